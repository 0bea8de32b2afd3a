#pragma warning disable 1591

namespace RalbeRio.Sales.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("OrderVoucherReportDataSet")]
    public partial class OrderVoucherReportDataSet : global::System.Data.DataSet {
        
        private AvatarCollectorDataTable tableAvatarCollector;
        
        private AvatarPropertyDataTable tableAvatarProperty;
        
        private DeliveryVoucherAddressDataTable tableDeliveryVoucherAddress;
        
        private DeliveryVoucherAddressChannelDataTable tableDeliveryVoucherAddressChannel;
        
        private DeliveryVoucherAddressClientNoDataTable tableDeliveryVoucherAddressClientNo;
        
        private DivisionChannelDataTable tableDivisionChannel;
        
        private FirmDataTable tableFirm;
        
        private OrderDataTable tableOrder;
        
        private OrderItemDataTable tableOrderItem;
        
        private OrderItemCollectorDataTable tableOrderItemCollector;
        
        private OrderItemPackingDataTable tableOrderItemPacking;
        
        private OrderItemPropertyDataTable tableOrderItemProperty;
        
        private OrderItemScheduleDataTable tableOrderItemSchedule;
        
        private OrderMassDataTable tableOrderMass;
        
        private VoucherAddressDataTable tableVoucherAddress;
        
        private VoucherAddressChannelDataTable tableVoucherAddressChannel;
        
        private VoucherAddressClientNoDataTable tableVoucherAddressClientNo;
                                                                                                                                                
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderVoucherReportDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AvatarCollectorDataTable AvatarCollector {
            get {
                return this.tableAvatarCollector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AvatarPropertyDataTable AvatarProperty {
            get {
                return this.tableAvatarProperty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliveryVoucherAddressDataTable DeliveryVoucherAddress {
            get {
                return this.tableDeliveryVoucherAddress;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliveryVoucherAddressChannelDataTable DeliveryVoucherAddressChannel {
            get {
                return this.tableDeliveryVoucherAddressChannel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliveryVoucherAddressClientNoDataTable DeliveryVoucherAddressClientNo {
            get {
                return this.tableDeliveryVoucherAddressClientNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DivisionChannelDataTable DivisionChannel {
            get {
                return this.tableDivisionChannel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FirmDataTable Firm {
            get {
                return this.tableFirm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderDataTable Order {
            get {
                return this.tableOrder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderItemDataTable OrderItem {
            get {
                return this.tableOrderItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderItemCollectorDataTable OrderItemCollector {
            get {
                return this.tableOrderItemCollector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderItemPackingDataTable OrderItemPacking {
            get {
                return this.tableOrderItemPacking;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderItemPropertyDataTable OrderItemProperty {
            get {
                return this.tableOrderItemProperty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderItemScheduleDataTable OrderItemSchedule {
            get {
                return this.tableOrderItemSchedule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderMassDataTable OrderMass {
            get {
                return this.tableOrderMass;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VoucherAddressDataTable VoucherAddress {
            get {
                return this.tableVoucherAddress;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VoucherAddressChannelDataTable VoucherAddressChannel {
            get {
                return this.tableVoucherAddressChannel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VoucherAddressClientNoDataTable VoucherAddressClientNo {
            get {
                return this.tableVoucherAddressClientNo;
            }
        }
                                                                                                                                                
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            OrderVoucherReportDataSet cln = ((OrderVoucherReportDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAvatarCollector = ((AvatarCollectorDataTable)(base.Tables["AvatarCollector"]));
            if ((initTable == true)) {
                if ((this.tableAvatarCollector != null)) {
                    this.tableAvatarCollector.InitVars();
                }
            }
            this.tableAvatarProperty = ((AvatarPropertyDataTable)(base.Tables["AvatarProperty"]));
            if ((initTable == true)) {
                if ((this.tableAvatarProperty != null)) {
                    this.tableAvatarProperty.InitVars();
                }
            }
            this.tableDeliveryVoucherAddress = ((DeliveryVoucherAddressDataTable)(base.Tables["DeliveryVoucherAddress"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryVoucherAddress != null)) {
                    this.tableDeliveryVoucherAddress.InitVars();
                }
            }
            this.tableDeliveryVoucherAddressChannel = ((DeliveryVoucherAddressChannelDataTable)(base.Tables["DeliveryVoucherAddressChannel"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryVoucherAddressChannel != null)) {
                    this.tableDeliveryVoucherAddressChannel.InitVars();
                }
            }
            this.tableDeliveryVoucherAddressClientNo = ((DeliveryVoucherAddressClientNoDataTable)(base.Tables["DeliveryVoucherAddressClientNo"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryVoucherAddressClientNo != null)) {
                    this.tableDeliveryVoucherAddressClientNo.InitVars();
                }
            }
            this.tableDivisionChannel = ((DivisionChannelDataTable)(base.Tables["DivisionChannel"]));
            if ((initTable == true)) {
                if ((this.tableDivisionChannel != null)) {
                    this.tableDivisionChannel.InitVars();
                }
            }
            this.tableFirm = ((FirmDataTable)(base.Tables["Firm"]));
            if ((initTable == true)) {
                if ((this.tableFirm != null)) {
                    this.tableFirm.InitVars();
                }
            }
            this.tableOrder = ((OrderDataTable)(base.Tables["Order"]));
            if ((initTable == true)) {
                if ((this.tableOrder != null)) {
                    this.tableOrder.InitVars();
                }
            }
            this.tableOrderItem = ((OrderItemDataTable)(base.Tables["OrderItem"]));
            if ((initTable == true)) {
                if ((this.tableOrderItem != null)) {
                    this.tableOrderItem.InitVars();
                }
            }
            this.tableOrderItemCollector = ((OrderItemCollectorDataTable)(base.Tables["OrderItemCollector"]));
            if ((initTable == true)) {
                if ((this.tableOrderItemCollector != null)) {
                    this.tableOrderItemCollector.InitVars();
                }
            }
            this.tableOrderItemPacking = ((OrderItemPackingDataTable)(base.Tables["OrderItemPacking"]));
            if ((initTable == true)) {
                if ((this.tableOrderItemPacking != null)) {
                    this.tableOrderItemPacking.InitVars();
                }
            }
            this.tableOrderItemProperty = ((OrderItemPropertyDataTable)(base.Tables["OrderItemProperty"]));
            if ((initTable == true)) {
                if ((this.tableOrderItemProperty != null)) {
                    this.tableOrderItemProperty.InitVars();
                }
            }
            this.tableOrderItemSchedule = ((OrderItemScheduleDataTable)(base.Tables["OrderItemSchedule"]));
            if ((initTable == true)) {
                if ((this.tableOrderItemSchedule != null)) {
                    this.tableOrderItemSchedule.InitVars();
                }
            }
            this.tableOrderMass = ((OrderMassDataTable)(base.Tables["OrderMass"]));
            if ((initTable == true)) {
                if ((this.tableOrderMass != null)) {
                    this.tableOrderMass.InitVars();
                }
            }
            this.tableVoucherAddress = ((VoucherAddressDataTable)(base.Tables["VoucherAddress"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddress != null)) {
                    this.tableVoucherAddress.InitVars();
                }
            }
            this.tableVoucherAddressChannel = ((VoucherAddressChannelDataTable)(base.Tables["VoucherAddressChannel"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddressChannel != null)) {
                    this.tableVoucherAddressChannel.InitVars();
                }
            }
            this.tableVoucherAddressClientNo = ((VoucherAddressClientNoDataTable)(base.Tables["VoucherAddressClientNo"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddressClientNo != null)) {
                    this.tableVoucherAddressClientNo.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "OrderVoucherReportDataSet";
            this.Namespace = "http://tempuri.org/OrderVoucherReportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAvatarCollector = new AvatarCollectorDataTable();
            base.Tables.Add(this.tableAvatarCollector);
            this.tableAvatarProperty = new AvatarPropertyDataTable();
            base.Tables.Add(this.tableAvatarProperty);
            this.tableDeliveryVoucherAddress = new DeliveryVoucherAddressDataTable();
            base.Tables.Add(this.tableDeliveryVoucherAddress);
            this.tableDeliveryVoucherAddressChannel = new DeliveryVoucherAddressChannelDataTable();
            base.Tables.Add(this.tableDeliveryVoucherAddressChannel);
            this.tableDeliveryVoucherAddressClientNo = new DeliveryVoucherAddressClientNoDataTable();
            base.Tables.Add(this.tableDeliveryVoucherAddressClientNo);
            this.tableDivisionChannel = new DivisionChannelDataTable();
            base.Tables.Add(this.tableDivisionChannel);
            this.tableFirm = new FirmDataTable();
            base.Tables.Add(this.tableFirm);
            this.tableOrder = new OrderDataTable();
            base.Tables.Add(this.tableOrder);
            this.tableOrderItem = new OrderItemDataTable();
            base.Tables.Add(this.tableOrderItem);
            this.tableOrderItemCollector = new OrderItemCollectorDataTable();
            base.Tables.Add(this.tableOrderItemCollector);
            this.tableOrderItemPacking = new OrderItemPackingDataTable();
            base.Tables.Add(this.tableOrderItemPacking);
            this.tableOrderItemProperty = new OrderItemPropertyDataTable();
            base.Tables.Add(this.tableOrderItemProperty);
            this.tableOrderItemSchedule = new OrderItemScheduleDataTable();
            base.Tables.Add(this.tableOrderItemSchedule);
            this.tableOrderMass = new OrderMassDataTable();
            base.Tables.Add(this.tableOrderMass);
            this.tableVoucherAddress = new VoucherAddressDataTable();
            base.Tables.Add(this.tableVoucherAddress);
            this.tableVoucherAddressChannel = new VoucherAddressChannelDataTable();
            base.Tables.Add(this.tableVoucherAddressChannel);
            this.tableVoucherAddressClientNo = new VoucherAddressClientNoDataTable();
            base.Tables.Add(this.tableVoucherAddressClientNo);
        }
        
        public delegate void AvatarCollectorRowChangeEventHandler(object sender, AvatarCollectorRowChangeEvent e);
        
        public delegate void AvatarPropertyRowChangeEventHandler(object sender, AvatarPropertyRowChangeEvent e);
        
        public delegate void DeliveryVoucherAddressRowChangeEventHandler(object sender, DeliveryVoucherAddressRowChangeEvent e);
        
        public delegate void DeliveryVoucherAddressChannelRowChangeEventHandler(object sender, DeliveryVoucherAddressChannelRowChangeEvent e);
        
        public delegate void DeliveryVoucherAddressClientNoRowChangeEventHandler(object sender, DeliveryVoucherAddressClientNoRowChangeEvent e);
        
        public delegate void DivisionChannelRowChangeEventHandler(object sender, DivisionChannelRowChangeEvent e);
        
        public delegate void FirmRowChangeEventHandler(object sender, FirmRowChangeEvent e);
        
        public delegate void OrderRowChangeEventHandler(object sender, OrderRowChangeEvent e);
        
        public delegate void OrderItemRowChangeEventHandler(object sender, OrderItemRowChangeEvent e);
        
        public delegate void OrderItemCollectorRowChangeEventHandler(object sender, OrderItemCollectorRowChangeEvent e);
        
        public delegate void OrderItemPackingRowChangeEventHandler(object sender, OrderItemPackingRowChangeEvent e);
        
        public delegate void OrderItemPropertyRowChangeEventHandler(object sender, OrderItemPropertyRowChangeEvent e);
        
        public delegate void OrderItemScheduleRowChangeEventHandler(object sender, OrderItemScheduleRowChangeEvent e);
        
        public delegate void OrderMassRowChangeEventHandler(object sender, OrderMassRowChangeEvent e);
        
        public delegate void VoucherAddressRowChangeEventHandler(object sender, VoucherAddressRowChangeEvent e);
        
        public delegate void VoucherAddressChannelRowChangeEventHandler(object sender, VoucherAddressChannelRowChangeEvent e);
        
        public delegate void VoucherAddressClientNoRowChangeEventHandler(object sender, VoucherAddressClientNoRowChangeEvent e);
                                                                                                                                                
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AvatarCollectorDataTable : global::System.Data.TypedTableBase<AvatarCollectorRow> {
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnCategoryName;
            
            private global::System.Data.DataColumn columnCollectorId;
            
            private global::System.Data.DataColumn columnCollectorName;
            
            private global::System.Data.DataColumn columnIsPercent;
            
            private global::System.Data.DataColumn columnLedgerRelated;
            
            private global::System.Data.DataColumn columnPercent;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCollectorDataTable() {
                this.TableName = "AvatarCollector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarCollectorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn {
                get {
                    return this.columnCategoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn {
                get {
                    return this.columnCollectorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorNameColumn {
                get {
                    return this.columnCollectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPercentColumn {
                get {
                    return this.columnIsPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRelatedColumn {
                get {
                    return this.columnLedgerRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentColumn {
                get {
                    return this.columnPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCollectorRow this[int index] {
                get {
                    return ((AvatarCollectorRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.AvatarCollectorRowChangeEventHandler AvatarCollectorRowChanging;
            
            public event OrderVoucherReportDataSet.AvatarCollectorRowChangeEventHandler AvatarCollectorRowChanged;
            
            public event OrderVoucherReportDataSet.AvatarCollectorRowChangeEventHandler AvatarCollectorRowDeleting;
            
            public event OrderVoucherReportDataSet.AvatarCollectorRowChangeEventHandler AvatarCollectorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAvatarCollectorRow(AvatarCollectorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCollectorRow AddAvatarCollectorRow(decimal Amount, int AvatarId, int CategoryId, string CategoryName, int CollectorId, string CollectorName, bool IsPercent, bool LedgerRelated, decimal Percent, int SrcAvatarId) {
                AvatarCollectorRow rowAvatarCollectorRow = ((AvatarCollectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Amount,
                        AvatarId,
                        CategoryId,
                        CategoryName,
                        CollectorId,
                        CollectorName,
                        IsPercent,
                        LedgerRelated,
                        Percent,
                        SrcAvatarId};
                rowAvatarCollectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAvatarCollectorRow);
                return rowAvatarCollectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCollectorRow FindBySrcAvatarIdCollectorId(int SrcAvatarId, int CollectorId) {
                return ((AvatarCollectorRow)(this.Rows.Find(new object[] {
                            SrcAvatarId,
                            CollectorId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AvatarCollectorDataTable cln = ((AvatarCollectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AvatarCollectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnCollectorName = base.Columns["CollectorName"];
                this.columnIsPercent = base.Columns["IsPercent"];
                this.columnLedgerRelated = base.Columns["LedgerRelated"];
                this.columnPercent = base.Columns["Percent"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.columnCollectorName = new global::System.Data.DataColumn("CollectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorName);
                this.columnIsPercent = new global::System.Data.DataColumn("IsPercent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPercent);
                this.columnLedgerRelated = new global::System.Data.DataColumn("LedgerRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelated);
                this.columnPercent = new global::System.Data.DataColumn("Percent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercent);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSrcAvatarId,
                                this.columnCollectorId}, true));
                this.columnCollectorId.AllowDBNull = false;
                this.columnSrcAvatarId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCollectorRow NewAvatarCollectorRow() {
                return ((AvatarCollectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AvatarCollectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AvatarCollectorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AvatarCollectorRowChanged != null)) {
                    this.AvatarCollectorRowChanged(this, new AvatarCollectorRowChangeEvent(((AvatarCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AvatarCollectorRowChanging != null)) {
                    this.AvatarCollectorRowChanging(this, new AvatarCollectorRowChangeEvent(((AvatarCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AvatarCollectorRowDeleted != null)) {
                    this.AvatarCollectorRowDeleted(this, new AvatarCollectorRowChangeEvent(((AvatarCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AvatarCollectorRowDeleting != null)) {
                    this.AvatarCollectorRowDeleting(this, new AvatarCollectorRowChangeEvent(((AvatarCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAvatarCollectorRow(AvatarCollectorRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AvatarCollectorRow : global::System.Data.DataRow {
            
            private AvatarCollectorDataTable tableAvatarCollector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarCollectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAvatarCollector = ((AvatarCollectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableAvatarCollector.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'AvatarCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarCollector.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableAvatarCollector.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'AvatarCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarCollector.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    try {
                        return ((int)(this[this.tableAvatarCollector.CategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryId\' in table \'AvatarCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarCollector.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableAvatarCollector.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'AvatarCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarCollector.CategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    return ((int)(this[this.tableAvatarCollector.CollectorIdColumn]));
                }
                set {
                    this[this.tableAvatarCollector.CollectorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorName {
                get {
                    try {
                        return ((string)(this[this.tableAvatarCollector.CollectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorName\' in table \'AvatarCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarCollector.CollectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercent {
                get {
                    try {
                        return ((bool)(this[this.tableAvatarCollector.IsPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPercent\' in table \'AvatarCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarCollector.IsPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelated {
                get {
                    try {
                        return ((bool)(this[this.tableAvatarCollector.LedgerRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerRelated\' in table \'AvatarCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarCollector.LedgerRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percent {
                get {
                    try {
                        return ((decimal)(this[this.tableAvatarCollector.PercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Percent\' in table \'AvatarCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarCollector.PercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    return ((int)(this[this.tableAvatarCollector.SrcAvatarIdColumn]));
                }
                set {
                    this[this.tableAvatarCollector.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableAvatarCollector.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableAvatarCollector.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableAvatarCollector.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableAvatarCollector.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() {
                return this.IsNull(this.tableAvatarCollector.CategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() {
                this[this.tableAvatarCollector.CategoryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableAvatarCollector.CategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableAvatarCollector.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorNameNull() {
                return this.IsNull(this.tableAvatarCollector.CollectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorNameNull() {
                this[this.tableAvatarCollector.CollectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPercentNull() {
                return this.IsNull(this.tableAvatarCollector.IsPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPercentNull() {
                this[this.tableAvatarCollector.IsPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerRelatedNull() {
                return this.IsNull(this.tableAvatarCollector.LedgerRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerRelatedNull() {
                this[this.tableAvatarCollector.LedgerRelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentNull() {
                return this.IsNull(this.tableAvatarCollector.PercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentNull() {
                this[this.tableAvatarCollector.PercentColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AvatarCollectorRowChangeEvent : global::System.EventArgs {
            
            private AvatarCollectorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCollectorRowChangeEvent(AvatarCollectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCollectorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AvatarPropertyDataTable : global::System.Data.TypedTableBase<AvatarPropertyRow> {
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnDataType;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnPropertyId;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarPropertyDataTable() {
                this.TableName = "AvatarProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarPropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataTypeColumn {
                get {
                    return this.columnDataType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropertyIdColumn {
                get {
                    return this.columnPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarPropertyRow this[int index] {
                get {
                    return ((AvatarPropertyRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.AvatarPropertyRowChangeEventHandler AvatarPropertyRowChanging;
            
            public event OrderVoucherReportDataSet.AvatarPropertyRowChangeEventHandler AvatarPropertyRowChanged;
            
            public event OrderVoucherReportDataSet.AvatarPropertyRowChangeEventHandler AvatarPropertyRowDeleting;
            
            public event OrderVoucherReportDataSet.AvatarPropertyRowChangeEventHandler AvatarPropertyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAvatarPropertyRow(AvatarPropertyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarPropertyRow AddAvatarPropertyRow(int AvatarId, int DataType, string Name, int OrdinalNumber, int PropertyId, int SrcAvatarId, string Value) {
                AvatarPropertyRow rowAvatarPropertyRow = ((AvatarPropertyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AvatarId,
                        DataType,
                        null,
                        Name,
                        OrdinalNumber,
                        PropertyId,
                        SrcAvatarId,
                        Value};
                rowAvatarPropertyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAvatarPropertyRow);
                return rowAvatarPropertyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarPropertyRow FindById(int Id) {
                return ((AvatarPropertyRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AvatarPropertyDataTable cln = ((AvatarPropertyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AvatarPropertyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnDataType = base.Columns["DataType"];
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnPropertyId = base.Columns["PropertyId"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnDataType = new global::System.Data.DataColumn("DataType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataType);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnPropertyId = new global::System.Data.DataColumn("PropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropertyId);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarPropertyRow NewAvatarPropertyRow() {
                return ((AvatarPropertyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AvatarPropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AvatarPropertyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AvatarPropertyRowChanged != null)) {
                    this.AvatarPropertyRowChanged(this, new AvatarPropertyRowChangeEvent(((AvatarPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AvatarPropertyRowChanging != null)) {
                    this.AvatarPropertyRowChanging(this, new AvatarPropertyRowChangeEvent(((AvatarPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AvatarPropertyRowDeleted != null)) {
                    this.AvatarPropertyRowDeleted(this, new AvatarPropertyRowChangeEvent(((AvatarPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AvatarPropertyRowDeleting != null)) {
                    this.AvatarPropertyRowDeleting(this, new AvatarPropertyRowChangeEvent(((AvatarPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAvatarPropertyRow(AvatarPropertyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AvatarPropertyRow : global::System.Data.DataRow {
            
            private AvatarPropertyDataTable tableAvatarProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarPropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAvatarProperty = ((AvatarPropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableAvatarProperty.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'AvatarProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarProperty.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataType {
                get {
                    try {
                        return ((int)(this[this.tableAvatarProperty.DataTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataType\' in table \'AvatarProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarProperty.DataTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAvatarProperty.IdColumn]));
                }
                set {
                    this[this.tableAvatarProperty.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAvatarProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AvatarProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableAvatarProperty.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'AvatarProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarProperty.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropertyId {
                get {
                    try {
                        return ((int)(this[this.tableAvatarProperty.PropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropertyId\' in table \'AvatarProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarProperty.PropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableAvatarProperty.SrcAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'AvatarProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarProperty.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableAvatarProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'AvatarProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableAvatarProperty.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableAvatarProperty.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataTypeNull() {
                return this.IsNull(this.tableAvatarProperty.DataTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataTypeNull() {
                this[this.tableAvatarProperty.DataTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAvatarProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAvatarProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableAvatarProperty.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableAvatarProperty.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyIdNull() {
                return this.IsNull(this.tableAvatarProperty.PropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyIdNull() {
                this[this.tableAvatarProperty.PropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() {
                return this.IsNull(this.tableAvatarProperty.SrcAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcAvatarIdNull() {
                this[this.tableAvatarProperty.SrcAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableAvatarProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableAvatarProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AvatarPropertyRowChangeEvent : global::System.EventArgs {
            
            private AvatarPropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarPropertyRowChangeEvent(AvatarPropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarPropertyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliveryVoucherAddressDataTable : global::System.Data.TypedTableBase<DeliveryVoucherAddressRow> {
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnContact;
            
            private global::System.Data.DataColumn columnContactId;
            
            private global::System.Data.DataColumn columnCountryId;
            
            private global::System.Data.DataColumn columnCountryName;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnZip;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressDataTable() {
                this.TableName = "DeliveryVoucherAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryVoucherAddressDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryIdColumn {
                get {
                    return this.columnCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressRow this[int index] {
                get {
                    return ((DeliveryVoucherAddressRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressRowChangeEventHandler DeliveryVoucherAddressRowChanging;
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressRowChangeEventHandler DeliveryVoucherAddressRowChanged;
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressRowChangeEventHandler DeliveryVoucherAddressRowDeleting;
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressRowChangeEventHandler DeliveryVoucherAddressRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDeliveryVoucherAddressRow(DeliveryVoucherAddressRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressRow AddDeliveryVoucherAddressRow(string Address, string City, string Contact, int ContactId, string CountryId, string CountryName, int DepartmentId, string Name, int PartnerId, string Region, int SrcAvatarId, string Street, int TypeId, string Zip) {
                DeliveryVoucherAddressRow rowDeliveryVoucherAddressRow = ((DeliveryVoucherAddressRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Address,
                        City,
                        Contact,
                        ContactId,
                        CountryId,
                        CountryName,
                        DepartmentId,
                        null,
                        Name,
                        PartnerId,
                        Region,
                        SrcAvatarId,
                        Street,
                        TypeId,
                        Zip};
                rowDeliveryVoucherAddressRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDeliveryVoucherAddressRow);
                return rowDeliveryVoucherAddressRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressRow FindById(int Id) {
                return ((DeliveryVoucherAddressRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DeliveryVoucherAddressDataTable cln = ((DeliveryVoucherAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeliveryVoucherAddressDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAddress = base.Columns["Address"];
                this.columnCity = base.Columns["City"];
                this.columnContact = base.Columns["Contact"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnRegion = base.Columns["Region"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnStreet = base.Columns["Street"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnZip = base.Columns["Zip"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressRow NewDeliveryVoucherAddressRow() {
                return ((DeliveryVoucherAddressRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeliveryVoucherAddressRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryVoucherAddressRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DeliveryVoucherAddressRowChanged != null)) {
                    this.DeliveryVoucherAddressRowChanged(this, new DeliveryVoucherAddressRowChangeEvent(((DeliveryVoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DeliveryVoucherAddressRowChanging != null)) {
                    this.DeliveryVoucherAddressRowChanging(this, new DeliveryVoucherAddressRowChangeEvent(((DeliveryVoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DeliveryVoucherAddressRowDeleted != null)) {
                    this.DeliveryVoucherAddressRowDeleted(this, new DeliveryVoucherAddressRowChangeEvent(((DeliveryVoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DeliveryVoucherAddressRowDeleting != null)) {
                    this.DeliveryVoucherAddressRowDeleting(this, new DeliveryVoucherAddressRowChangeEvent(((DeliveryVoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDeliveryVoucherAddressRow(DeliveryVoucherAddressRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeliveryVoucherAddressRow : global::System.Data.DataRow {
            
            private DeliveryVoucherAddressDataTable tableDeliveryVoucherAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryVoucherAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryVoucherAddress = ((DeliveryVoucherAddressDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryVoucherAddress.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryVoucherAddress.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryVoucherAddress.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryVoucherAddress.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryId {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryVoucherAddress.CountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.CountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryVoucherAddress.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.CountryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryVoucherAddress.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDeliveryVoucherAddress.IdColumn]));
                }
                set {
                    this[this.tableDeliveryVoucherAddress.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryVoucherAddress.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryVoucherAddress.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryVoucherAddress.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryVoucherAddress.SrcAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryVoucherAddress.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryVoucherAddress.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryVoucherAddress.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'DeliveryVoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryVoucherAddress.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableDeliveryVoucherAddress.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableDeliveryVoucherAddress.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tableDeliveryVoucherAddress.ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.ContactIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() {
                this[this.tableDeliveryVoucherAddress.ContactIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryIdNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.CountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryIdNull() {
                this[this.tableDeliveryVoucherAddress.CountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.CountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableDeliveryVoucherAddress.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableDeliveryVoucherAddress.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableDeliveryVoucherAddress.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableDeliveryVoucherAddress.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableDeliveryVoucherAddress.RegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.SrcAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcAvatarIdNull() {
                this[this.tableDeliveryVoucherAddress.SrcAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableDeliveryVoucherAddress.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableDeliveryVoucherAddress.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableDeliveryVoucherAddress.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableDeliveryVoucherAddress.ZipColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DeliveryVoucherAddressRowChangeEvent : global::System.EventArgs {
            
            private DeliveryVoucherAddressRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressRowChangeEvent(DeliveryVoucherAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliveryVoucherAddressChannelDataTable : global::System.Data.TypedTableBase<DeliveryVoucherAddressChannelRow> {
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressChannelDataTable() {
                this.TableName = "DeliveryVoucherAddressChannel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryVoucherAddressChannelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressChannelRow this[int index] {
                get {
                    return ((DeliveryVoucherAddressChannelRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressChannelRowChangeEventHandler DeliveryVoucherAddressChannelRowChanging;
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressChannelRowChangeEventHandler DeliveryVoucherAddressChannelRowChanged;
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressChannelRowChangeEventHandler DeliveryVoucherAddressChannelRowDeleting;
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressChannelRowChangeEventHandler DeliveryVoucherAddressChannelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDeliveryVoucherAddressChannelRow(DeliveryVoucherAddressChannelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressChannelRow FindById(int Id) {
                return ((DeliveryVoucherAddressChannelRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DeliveryVoucherAddressChannelDataTable cln = ((DeliveryVoucherAddressChannelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeliveryVoucherAddressChannelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressChannelRow NewDeliveryVoucherAddressChannelRow() {
                return ((DeliveryVoucherAddressChannelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeliveryVoucherAddressChannelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryVoucherAddressChannelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DeliveryVoucherAddressChannelRowChanged != null)) {
                    this.DeliveryVoucherAddressChannelRowChanged(this, new DeliveryVoucherAddressChannelRowChangeEvent(((DeliveryVoucherAddressChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DeliveryVoucherAddressChannelRowChanging != null)) {
                    this.DeliveryVoucherAddressChannelRowChanging(this, new DeliveryVoucherAddressChannelRowChangeEvent(((DeliveryVoucherAddressChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DeliveryVoucherAddressChannelRowDeleted != null)) {
                    this.DeliveryVoucherAddressChannelRowDeleted(this, new DeliveryVoucherAddressChannelRowChangeEvent(((DeliveryVoucherAddressChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DeliveryVoucherAddressChannelRowDeleting != null)) {
                    this.DeliveryVoucherAddressChannelRowDeleting(this, new DeliveryVoucherAddressChannelRowChangeEvent(((DeliveryVoucherAddressChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDeliveryVoucherAddressChannelRow(DeliveryVoucherAddressChannelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeliveryVoucherAddressChannelRow : global::System.Data.DataRow {
            
            private DeliveryVoucherAddressChannelDataTable tableDeliveryVoucherAddressChannel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryVoucherAddressChannelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryVoucherAddressChannel = ((DeliveryVoucherAddressChannelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDeliveryVoucherAddressChannel.IdColumn]));
                }
                set {
                    this[this.tableDeliveryVoucherAddressChannel.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DeliveryVoucherAddressChannelRowChangeEvent : global::System.EventArgs {
            
            private DeliveryVoucherAddressChannelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressChannelRowChangeEvent(DeliveryVoucherAddressChannelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressChannelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliveryVoucherAddressClientNoDataTable : global::System.Data.TypedTableBase<DeliveryVoucherAddressClientNoRow> {
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressClientNoDataTable() {
                this.TableName = "DeliveryVoucherAddressClientNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryVoucherAddressClientNoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressClientNoRow this[int index] {
                get {
                    return ((DeliveryVoucherAddressClientNoRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressClientNoRowChangeEventHandler DeliveryVoucherAddressClientNoRowChanging;
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressClientNoRowChangeEventHandler DeliveryVoucherAddressClientNoRowChanged;
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressClientNoRowChangeEventHandler DeliveryVoucherAddressClientNoRowDeleting;
            
            public event OrderVoucherReportDataSet.DeliveryVoucherAddressClientNoRowChangeEventHandler DeliveryVoucherAddressClientNoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDeliveryVoucherAddressClientNoRow(DeliveryVoucherAddressClientNoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressClientNoRow FindById(int Id) {
                return ((DeliveryVoucherAddressClientNoRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DeliveryVoucherAddressClientNoDataTable cln = ((DeliveryVoucherAddressClientNoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeliveryVoucherAddressClientNoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressClientNoRow NewDeliveryVoucherAddressClientNoRow() {
                return ((DeliveryVoucherAddressClientNoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeliveryVoucherAddressClientNoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryVoucherAddressClientNoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DeliveryVoucherAddressClientNoRowChanged != null)) {
                    this.DeliveryVoucherAddressClientNoRowChanged(this, new DeliveryVoucherAddressClientNoRowChangeEvent(((DeliveryVoucherAddressClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DeliveryVoucherAddressClientNoRowChanging != null)) {
                    this.DeliveryVoucherAddressClientNoRowChanging(this, new DeliveryVoucherAddressClientNoRowChangeEvent(((DeliveryVoucherAddressClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DeliveryVoucherAddressClientNoRowDeleted != null)) {
                    this.DeliveryVoucherAddressClientNoRowDeleted(this, new DeliveryVoucherAddressClientNoRowChangeEvent(((DeliveryVoucherAddressClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DeliveryVoucherAddressClientNoRowDeleting != null)) {
                    this.DeliveryVoucherAddressClientNoRowDeleting(this, new DeliveryVoucherAddressClientNoRowChangeEvent(((DeliveryVoucherAddressClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDeliveryVoucherAddressClientNoRow(DeliveryVoucherAddressClientNoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeliveryVoucherAddressClientNoRow : global::System.Data.DataRow {
            
            private DeliveryVoucherAddressClientNoDataTable tableDeliveryVoucherAddressClientNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryVoucherAddressClientNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryVoucherAddressClientNo = ((DeliveryVoucherAddressClientNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDeliveryVoucherAddressClientNo.IdColumn]));
                }
                set {
                    this[this.tableDeliveryVoucherAddressClientNo.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DeliveryVoucherAddressClientNoRowChangeEvent : global::System.EventArgs {
            
            private DeliveryVoucherAddressClientNoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressClientNoRowChangeEvent(DeliveryVoucherAddressClientNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryVoucherAddressClientNoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DivisionChannelDataTable : global::System.Data.TypedTableBase<DivisionChannelRow> {
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelDataTable() {
                this.TableName = "DivisionChannel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DivisionChannelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelRow this[int index] {
                get {
                    return ((DivisionChannelRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.DivisionChannelRowChangeEventHandler DivisionChannelRowChanging;
            
            public event OrderVoucherReportDataSet.DivisionChannelRowChangeEventHandler DivisionChannelRowChanged;
            
            public event OrderVoucherReportDataSet.DivisionChannelRowChangeEventHandler DivisionChannelRowDeleting;
            
            public event OrderVoucherReportDataSet.DivisionChannelRowChangeEventHandler DivisionChannelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDivisionChannelRow(DivisionChannelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelRow FindById(int Id) {
                return ((DivisionChannelRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DivisionChannelDataTable cln = ((DivisionChannelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DivisionChannelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelRow NewDivisionChannelRow() {
                return ((DivisionChannelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DivisionChannelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DivisionChannelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DivisionChannelRowChanged != null)) {
                    this.DivisionChannelRowChanged(this, new DivisionChannelRowChangeEvent(((DivisionChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DivisionChannelRowChanging != null)) {
                    this.DivisionChannelRowChanging(this, new DivisionChannelRowChangeEvent(((DivisionChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DivisionChannelRowDeleted != null)) {
                    this.DivisionChannelRowDeleted(this, new DivisionChannelRowChangeEvent(((DivisionChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DivisionChannelRowDeleting != null)) {
                    this.DivisionChannelRowDeleting(this, new DivisionChannelRowChangeEvent(((DivisionChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDivisionChannelRow(DivisionChannelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DivisionChannelRow : global::System.Data.DataRow {
            
            private DivisionChannelDataTable tableDivisionChannel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DivisionChannelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDivisionChannel = ((DivisionChannelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDivisionChannel.IdColumn]));
                }
                set {
                    this[this.tableDivisionChannel.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DivisionChannelRowChangeEvent : global::System.EventArgs {
            
            private DivisionChannelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelRowChangeEvent(DivisionChannelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FirmDataTable : global::System.Data.TypedTableBase<FirmRow> {
            
            private global::System.Data.DataColumn columnCollector;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRealAddress;
            
            private global::System.Data.DataColumn columnShortName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirmDataTable() {
                this.TableName = "Firm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FirmDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorColumn {
                get {
                    return this.columnCollector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealAddressColumn {
                get {
                    return this.columnRealAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNameColumn {
                get {
                    return this.columnShortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirmRow this[int index] {
                get {
                    return ((FirmRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.FirmRowChangeEventHandler FirmRowChanging;
            
            public event OrderVoucherReportDataSet.FirmRowChangeEventHandler FirmRowChanged;
            
            public event OrderVoucherReportDataSet.FirmRowChangeEventHandler FirmRowDeleting;
            
            public event OrderVoucherReportDataSet.FirmRowChangeEventHandler FirmRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFirmRow(FirmRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirmRow AddFirmRow(string Collector, string RealAddress, string ShortName) {
                FirmRow rowFirmRow = ((FirmRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Collector,
                        null,
                        RealAddress,
                        ShortName};
                rowFirmRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFirmRow);
                return rowFirmRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirmRow FindById(int Id) {
                return ((FirmRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FirmDataTable cln = ((FirmDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FirmDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollector = base.Columns["Collector"];
                this.columnId = base.Columns["Id"];
                this.columnRealAddress = base.Columns["RealAddress"];
                this.columnShortName = base.Columns["ShortName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollector = new global::System.Data.DataColumn("Collector", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollector);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRealAddress = new global::System.Data.DataColumn("RealAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealAddress);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirmRow NewFirmRow() {
                return ((FirmRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FirmRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FirmRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FirmRowChanged != null)) {
                    this.FirmRowChanged(this, new FirmRowChangeEvent(((FirmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FirmRowChanging != null)) {
                    this.FirmRowChanging(this, new FirmRowChangeEvent(((FirmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FirmRowDeleted != null)) {
                    this.FirmRowDeleted(this, new FirmRowChangeEvent(((FirmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FirmRowDeleting != null)) {
                    this.FirmRowDeleting(this, new FirmRowChangeEvent(((FirmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFirmRow(FirmRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FirmRow : global::System.Data.DataRow {
            
            private FirmDataTable tableFirm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FirmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFirm = ((FirmDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collector {
                get {
                    try {
                        return ((string)(this[this.tableFirm.CollectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Collector\' in table \'Firm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirm.CollectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFirm.IdColumn]));
                }
                set {
                    this[this.tableFirm.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealAddress {
                get {
                    try {
                        return ((string)(this[this.tableFirm.RealAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealAddress\' in table \'Firm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirm.RealAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortName {
                get {
                    try {
                        return ((string)(this[this.tableFirm.ShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortName\' in table \'Firm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFirm.ShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorNull() {
                return this.IsNull(this.tableFirm.CollectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorNull() {
                this[this.tableFirm.CollectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealAddressNull() {
                return this.IsNull(this.tableFirm.RealAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealAddressNull() {
                this[this.tableFirm.RealAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNameNull() {
                return this.IsNull(this.tableFirm.ShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNameNull() {
                this[this.tableFirm.ShortNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FirmRowChangeEvent : global::System.EventArgs {
            
            private FirmRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirmRowChangeEvent(FirmRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FirmRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderDataTable : global::System.Data.TypedTableBase<OrderRow> {
            
            private global::System.Data.DataColumn columnAgentPartnerId;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnBruttoCalcMode;
            
            private global::System.Data.DataColumn columnCancellationState;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnFootNote;
            
            private global::System.Data.DataColumn columnHeadNote;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnImageFileStoreId;
            
            private global::System.Data.DataColumn columnInCoTermDocNr;
            
            private global::System.Data.DataColumn columnInCoTermDst;
            
            private global::System.Data.DataColumn columnInCoTermId;
            
            private global::System.Data.DataColumn columnInCoTermSrc;
            
            private global::System.Data.DataColumn columnInputFormat;
            
            private global::System.Data.DataColumn columnInterestPercent;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnOrderFileId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnOutputFormat;
            
            private global::System.Data.DataColumn columnPOVoucherNum;
            
            private global::System.Data.DataColumn columnPaymentId;
            
            private global::System.Data.DataColumn columnPaymentName;
            
            private global::System.Data.DataColumn columnPrepaymentAmount;
            
            private global::System.Data.DataColumn columnPrepaymentId;
            
            private global::System.Data.DataColumn columnPrepaymentIsPercent;
            
            private global::System.Data.DataColumn columnPrepaymentNeeded;
            
            private global::System.Data.DataColumn columnPrepaymentPercent;
            
            private global::System.Data.DataColumn columnPriceTypeId;
            
            private global::System.Data.DataColumn columnSrcOfferId;
            
            private global::System.Data.DataColumn columnSrcProjectId;
            
            private global::System.Data.DataColumn columnStatusId;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnTransactionTypeId;
            
            private global::System.Data.DataColumn columnTransportModeId;
            
            private global::System.Data.DataColumn columnTransportModeName;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDataTable() {
                this.TableName = "Order";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgentPartnerIdColumn {
                get {
                    return this.columnAgentPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BruttoCalcModeColumn {
                get {
                    return this.columnBruttoCalcMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancellationStateColumn {
                get {
                    return this.columnCancellationState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FootNoteColumn {
                get {
                    return this.columnFootNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadNoteColumn {
                get {
                    return this.columnHeadNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageFileStoreIdColumn {
                get {
                    return this.columnImageFileStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCoTermDocNrColumn {
                get {
                    return this.columnInCoTermDocNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCoTermDstColumn {
                get {
                    return this.columnInCoTermDst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCoTermIdColumn {
                get {
                    return this.columnInCoTermId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InCoTermSrcColumn {
                get {
                    return this.columnInCoTermSrc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputFormatColumn {
                get {
                    return this.columnInputFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestPercentColumn {
                get {
                    return this.columnInterestPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderFileIdColumn {
                get {
                    return this.columnOrderFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputFormatColumn {
                get {
                    return this.columnOutputFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POVoucherNumColumn {
                get {
                    return this.columnPOVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentIdColumn {
                get {
                    return this.columnPaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentNameColumn {
                get {
                    return this.columnPaymentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentAmountColumn {
                get {
                    return this.columnPrepaymentAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentIdColumn {
                get {
                    return this.columnPrepaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentIsPercentColumn {
                get {
                    return this.columnPrepaymentIsPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentNeededColumn {
                get {
                    return this.columnPrepaymentNeeded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepaymentPercentColumn {
                get {
                    return this.columnPrepaymentPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTypeIdColumn {
                get {
                    return this.columnPriceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcOfferIdColumn {
                get {
                    return this.columnSrcOfferId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcProjectIdColumn {
                get {
                    return this.columnSrcProjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusIdColumn {
                get {
                    return this.columnStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionTypeIdColumn {
                get {
                    return this.columnTransactionTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportModeIdColumn {
                get {
                    return this.columnTransportModeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportModeNameColumn {
                get {
                    return this.columnTransportModeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow this[int index] {
                get {
                    return ((OrderRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.OrderRowChangeEventHandler OrderRowChanging;
            
            public event OrderVoucherReportDataSet.OrderRowChangeEventHandler OrderRowChanged;
            
            public event OrderVoucherReportDataSet.OrderRowChangeEventHandler OrderRowDeleting;
            
            public event OrderVoucherReportDataSet.OrderRowChangeEventHandler OrderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderRow(OrderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow AddOrderRow(int AgentPartnerId, decimal Amount, int AvatarId, bool BruttoCalcMode, int CancellationState, string CurrencyId, global::System.DateTime DueDate, string FootNote, string HeadNote, int ImageFileStoreId, string InCoTermDocNr, string InCoTermDst, string InCoTermId, string InCoTermSrc, int InputFormat, decimal InterestPercent, string LanguageId, string Name, global::System.DateTime OrderDate, int OrderFileId, int OrdinalNumber, string OutputFormat, string POVoucherNum, int PaymentId, string PaymentName, decimal PrepaymentAmount, int PrepaymentId, bool PrepaymentIsPercent, bool PrepaymentNeeded, decimal PrepaymentPercent, int PriceTypeId, int SrcOfferId, int SrcProjectId, int StatusId, decimal Tax, decimal Total, int TransactionTypeId, int TransportModeId, string TransportModeName, int TypeId, string VoucherNum, byte[] timestamp) {
                OrderRow rowOrderRow = ((OrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AgentPartnerId,
                        Amount,
                        AvatarId,
                        BruttoCalcMode,
                        CancellationState,
                        CurrencyId,
                        DueDate,
                        FootNote,
                        HeadNote,
                        null,
                        ImageFileStoreId,
                        InCoTermDocNr,
                        InCoTermDst,
                        InCoTermId,
                        InCoTermSrc,
                        InputFormat,
                        InterestPercent,
                        LanguageId,
                        Name,
                        OrderDate,
                        OrderFileId,
                        OrdinalNumber,
                        OutputFormat,
                        POVoucherNum,
                        PaymentId,
                        PaymentName,
                        PrepaymentAmount,
                        PrepaymentId,
                        PrepaymentIsPercent,
                        PrepaymentNeeded,
                        PrepaymentPercent,
                        PriceTypeId,
                        SrcOfferId,
                        SrcProjectId,
                        StatusId,
                        Tax,
                        Total,
                        TransactionTypeId,
                        TransportModeId,
                        TransportModeName,
                        TypeId,
                        VoucherNum,
                        timestamp};
                rowOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderRow);
                return rowOrderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow FindById(int Id) {
                return ((OrderRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderDataTable cln = ((OrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAgentPartnerId = base.Columns["AgentPartnerId"];
                this.columnAmount = base.Columns["Amount"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnBruttoCalcMode = base.Columns["BruttoCalcMode"];
                this.columnCancellationState = base.Columns["CancellationState"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnFootNote = base.Columns["FootNote"];
                this.columnHeadNote = base.Columns["HeadNote"];
                this.columnId = base.Columns["Id"];
                this.columnImageFileStoreId = base.Columns["ImageFileStoreId"];
                this.columnInCoTermDocNr = base.Columns["InCoTermDocNr"];
                this.columnInCoTermDst = base.Columns["InCoTermDst"];
                this.columnInCoTermId = base.Columns["InCoTermId"];
                this.columnInCoTermSrc = base.Columns["InCoTermSrc"];
                this.columnInputFormat = base.Columns["InputFormat"];
                this.columnInterestPercent = base.Columns["InterestPercent"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnName = base.Columns["Name"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderFileId = base.Columns["OrderFileId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnOutputFormat = base.Columns["OutputFormat"];
                this.columnPOVoucherNum = base.Columns["POVoucherNum"];
                this.columnPaymentId = base.Columns["PaymentId"];
                this.columnPaymentName = base.Columns["PaymentName"];
                this.columnPrepaymentAmount = base.Columns["PrepaymentAmount"];
                this.columnPrepaymentId = base.Columns["PrepaymentId"];
                this.columnPrepaymentIsPercent = base.Columns["PrepaymentIsPercent"];
                this.columnPrepaymentNeeded = base.Columns["PrepaymentNeeded"];
                this.columnPrepaymentPercent = base.Columns["PrepaymentPercent"];
                this.columnPriceTypeId = base.Columns["PriceTypeId"];
                this.columnSrcOfferId = base.Columns["SrcOfferId"];
                this.columnSrcProjectId = base.Columns["SrcProjectId"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnTax = base.Columns["Tax"];
                this.columnTotal = base.Columns["Total"];
                this.columnTransactionTypeId = base.Columns["TransactionTypeId"];
                this.columnTransportModeId = base.Columns["TransportModeId"];
                this.columnTransportModeName = base.Columns["TransportModeName"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAgentPartnerId = new global::System.Data.DataColumn("AgentPartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentPartnerId);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnBruttoCalcMode = new global::System.Data.DataColumn("BruttoCalcMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBruttoCalcMode);
                this.columnCancellationState = new global::System.Data.DataColumn("CancellationState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancellationState);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnFootNote = new global::System.Data.DataColumn("FootNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootNote);
                this.columnHeadNote = new global::System.Data.DataColumn("HeadNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNote);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnImageFileStoreId = new global::System.Data.DataColumn("ImageFileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageFileStoreId);
                this.columnInCoTermDocNr = new global::System.Data.DataColumn("InCoTermDocNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermDocNr);
                this.columnInCoTermDst = new global::System.Data.DataColumn("InCoTermDst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermDst);
                this.columnInCoTermId = new global::System.Data.DataColumn("InCoTermId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermId);
                this.columnInCoTermSrc = new global::System.Data.DataColumn("InCoTermSrc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermSrc);
                this.columnInputFormat = new global::System.Data.DataColumn("InputFormat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputFormat);
                this.columnInterestPercent = new global::System.Data.DataColumn("InterestPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestPercent);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderFileId = new global::System.Data.DataColumn("OrderFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderFileId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnOutputFormat = new global::System.Data.DataColumn("OutputFormat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputFormat);
                this.columnPOVoucherNum = new global::System.Data.DataColumn("POVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOVoucherNum);
                this.columnPaymentId = new global::System.Data.DataColumn("PaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentId);
                this.columnPaymentName = new global::System.Data.DataColumn("PaymentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentName);
                this.columnPrepaymentAmount = new global::System.Data.DataColumn("PrepaymentAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentAmount);
                this.columnPrepaymentId = new global::System.Data.DataColumn("PrepaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentId);
                this.columnPrepaymentIsPercent = new global::System.Data.DataColumn("PrepaymentIsPercent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentIsPercent);
                this.columnPrepaymentNeeded = new global::System.Data.DataColumn("PrepaymentNeeded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentNeeded);
                this.columnPrepaymentPercent = new global::System.Data.DataColumn("PrepaymentPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentPercent);
                this.columnPriceTypeId = new global::System.Data.DataColumn("PriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTypeId);
                this.columnSrcOfferId = new global::System.Data.DataColumn("SrcOfferId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcOfferId);
                this.columnSrcProjectId = new global::System.Data.DataColumn("SrcProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcProjectId);
                this.columnStatusId = new global::System.Data.DataColumn("StatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnTransactionTypeId = new global::System.Data.DataColumn("TransactionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionTypeId);
                this.columnTransportModeId = new global::System.Data.DataColumn("TransportModeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportModeId);
                this.columnTransportModeName = new global::System.Data.DataColumn("TransportModeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportModeName);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columntimestamp.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow NewOrderRow() {
                return ((OrderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderRowChanged != null)) {
                    this.OrderRowChanged(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderRowChanging != null)) {
                    this.OrderRowChanging(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderRowDeleted != null)) {
                    this.OrderRowDeleted(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderRowDeleting != null)) {
                    this.OrderRowDeleting(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderRow(OrderRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRow : global::System.Data.DataRow {
            
            private OrderDataTable tableOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrder = ((OrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentPartnerId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.AgentPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgentPartnerId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.AgentPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BruttoCalcMode {
                get {
                    try {
                        return ((bool)(this[this.tableOrder.BruttoCalcModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BruttoCalcMode\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.BruttoCalcModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CancellationState {
                get {
                    try {
                        return ((int)(this[this.tableOrder.CancellationStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CancellationState\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CancellationStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableOrder.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrder.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FootNote {
                get {
                    try {
                        return ((string)(this[this.tableOrder.FootNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FootNote\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.FootNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeadNote {
                get {
                    try {
                        return ((string)(this[this.tableOrder.HeadNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadNote\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.HeadNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableOrder.IdColumn]));
                }
                set {
                    this[this.tableOrder.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageFileStoreId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.ImageFileStoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageFileStoreId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ImageFileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCoTermDocNr {
                get {
                    try {
                        return ((string)(this[this.tableOrder.InCoTermDocNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCoTermDocNr\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.InCoTermDocNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCoTermDst {
                get {
                    try {
                        return ((string)(this[this.tableOrder.InCoTermDstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCoTermDst\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.InCoTermDstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCoTermId {
                get {
                    try {
                        return ((string)(this[this.tableOrder.InCoTermIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCoTermId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.InCoTermIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCoTermSrc {
                get {
                    try {
                        return ((string)(this[this.tableOrder.InCoTermSrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCoTermSrc\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.InCoTermSrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputFormat {
                get {
                    try {
                        return ((int)(this[this.tableOrder.InputFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputFormat\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.InputFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.InterestPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestPercent\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.InterestPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    try {
                        return ((string)(this[this.tableOrder.LanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableOrder.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrder.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDate\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderFileId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.OrderFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderFileId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.OrderFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableOrder.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputFormat {
                get {
                    try {
                        return ((string)(this[this.tableOrder.OutputFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputFormat\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.OutputFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableOrder.POVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POVoucherNum\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.POVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.PaymentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentName {
                get {
                    try {
                        return ((string)(this[this.tableOrder.PaymentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentName\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PaymentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrepaymentAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.PrepaymentAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrepaymentAmount\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PrepaymentAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrepaymentId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.PrepaymentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrepaymentId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PrepaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PrepaymentIsPercent {
                get {
                    try {
                        return ((bool)(this[this.tableOrder.PrepaymentIsPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrepaymentIsPercent\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PrepaymentIsPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PrepaymentNeeded {
                get {
                    try {
                        return ((bool)(this[this.tableOrder.PrepaymentNeededColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrepaymentNeeded\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PrepaymentNeededColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrepaymentPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.PrepaymentPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrepaymentPercent\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PrepaymentPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceTypeId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.PriceTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceTypeId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PriceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcOfferId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.SrcOfferIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcOfferId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.SrcOfferIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcProjectId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.SrcProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcProjectId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.SrcProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.StatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.StatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tax\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionTypeId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.TransactionTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionTypeId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.TransactionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransportModeId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.TransportModeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransportModeId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.TransportModeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportModeName {
                get {
                    try {
                        return ((string)(this[this.tableOrder.TransportModeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransportModeName\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.TransportModeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableOrder.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableOrder.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgentPartnerIdNull() {
                return this.IsNull(this.tableOrder.AgentPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgentPartnerIdNull() {
                this[this.tableOrder.AgentPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableOrder.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableOrder.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableOrder.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableOrder.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBruttoCalcModeNull() {
                return this.IsNull(this.tableOrder.BruttoCalcModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBruttoCalcModeNull() {
                this[this.tableOrder.BruttoCalcModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancellationStateNull() {
                return this.IsNull(this.tableOrder.CancellationStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancellationStateNull() {
                this[this.tableOrder.CancellationStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableOrder.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableOrder.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableOrder.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableOrder.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFootNoteNull() {
                return this.IsNull(this.tableOrder.FootNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFootNoteNull() {
                this[this.tableOrder.FootNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNoteNull() {
                return this.IsNull(this.tableOrder.HeadNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNoteNull() {
                this[this.tableOrder.HeadNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageFileStoreIdNull() {
                return this.IsNull(this.tableOrder.ImageFileStoreIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageFileStoreIdNull() {
                this[this.tableOrder.ImageFileStoreIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCoTermDocNrNull() {
                return this.IsNull(this.tableOrder.InCoTermDocNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCoTermDocNrNull() {
                this[this.tableOrder.InCoTermDocNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCoTermDstNull() {
                return this.IsNull(this.tableOrder.InCoTermDstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCoTermDstNull() {
                this[this.tableOrder.InCoTermDstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCoTermIdNull() {
                return this.IsNull(this.tableOrder.InCoTermIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCoTermIdNull() {
                this[this.tableOrder.InCoTermIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCoTermSrcNull() {
                return this.IsNull(this.tableOrder.InCoTermSrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCoTermSrcNull() {
                this[this.tableOrder.InCoTermSrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputFormatNull() {
                return this.IsNull(this.tableOrder.InputFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputFormatNull() {
                this[this.tableOrder.InputFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestPercentNull() {
                return this.IsNull(this.tableOrder.InterestPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestPercentNull() {
                this[this.tableOrder.InterestPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() {
                return this.IsNull(this.tableOrder.LanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() {
                this[this.tableOrder.LanguageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableOrder.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableOrder.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableOrder.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableOrder.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderFileIdNull() {
                return this.IsNull(this.tableOrder.OrderFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderFileIdNull() {
                this[this.tableOrder.OrderFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableOrder.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableOrder.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFormatNull() {
                return this.IsNull(this.tableOrder.OutputFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFormatNull() {
                this[this.tableOrder.OutputFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOVoucherNumNull() {
                return this.IsNull(this.tableOrder.POVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOVoucherNumNull() {
                this[this.tableOrder.POVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentIdNull() {
                return this.IsNull(this.tableOrder.PaymentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentIdNull() {
                this[this.tableOrder.PaymentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentNameNull() {
                return this.IsNull(this.tableOrder.PaymentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentNameNull() {
                this[this.tableOrder.PaymentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentAmountNull() {
                return this.IsNull(this.tableOrder.PrepaymentAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentAmountNull() {
                this[this.tableOrder.PrepaymentAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentIdNull() {
                return this.IsNull(this.tableOrder.PrepaymentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentIdNull() {
                this[this.tableOrder.PrepaymentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentIsPercentNull() {
                return this.IsNull(this.tableOrder.PrepaymentIsPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentIsPercentNull() {
                this[this.tableOrder.PrepaymentIsPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentNeededNull() {
                return this.IsNull(this.tableOrder.PrepaymentNeededColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentNeededNull() {
                this[this.tableOrder.PrepaymentNeededColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentPercentNull() {
                return this.IsNull(this.tableOrder.PrepaymentPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentPercentNull() {
                this[this.tableOrder.PrepaymentPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceTypeIdNull() {
                return this.IsNull(this.tableOrder.PriceTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceTypeIdNull() {
                this[this.tableOrder.PriceTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcOfferIdNull() {
                return this.IsNull(this.tableOrder.SrcOfferIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcOfferIdNull() {
                this[this.tableOrder.SrcOfferIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcProjectIdNull() {
                return this.IsNull(this.tableOrder.SrcProjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcProjectIdNull() {
                this[this.tableOrder.SrcProjectIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusIdNull() {
                return this.IsNull(this.tableOrder.StatusIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusIdNull() {
                this[this.tableOrder.StatusIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() {
                return this.IsNull(this.tableOrder.TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNull() {
                this[this.tableOrder.TaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableOrder.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableOrder.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTypeIdNull() {
                return this.IsNull(this.tableOrder.TransactionTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTypeIdNull() {
                this[this.tableOrder.TransactionTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportModeIdNull() {
                return this.IsNull(this.tableOrder.TransportModeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportModeIdNull() {
                this[this.tableOrder.TransportModeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportModeNameNull() {
                return this.IsNull(this.tableOrder.TransportModeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportModeNameNull() {
                this[this.tableOrder.TransportModeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableOrder.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableOrder.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableOrder.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableOrder.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableOrder.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableOrder.timestampColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OrderRowChangeEvent : global::System.EventArgs {
            
            private OrderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRowChangeEvent(OrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderItemDataTable : global::System.Data.TypedTableBase<OrderItemRow> {
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnBaseAmount;
            
            private global::System.Data.DataColumn columnBaseTax;
            
            private global::System.Data.DataColumn columnBaseTotal;
            
            private global::System.Data.DataColumn columnBaseUnitPrice;
            
            private global::System.Data.DataColumn columnClientPartNo;
            
            private global::System.Data.DataColumn columnCompletable;
            
            private global::System.Data.DataColumn columnDiscountPercent;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnInterestAmount;
            
            private global::System.Data.DataColumn columnInterestTax;
            
            private global::System.Data.DataColumn columnInterestTotal;
            
            private global::System.Data.DataColumn columnInterestUnitPrice;
            
            private global::System.Data.DataColumn columnIsDiscountPercent;
            
            private global::System.Data.DataColumn columnItemNr;
            
            private global::System.Data.DataColumn columnLocationName;
            
            private global::System.Data.DataColumn columnMeasure;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnOffAmount;
            
            private global::System.Data.DataColumn columnOffTax;
            
            private global::System.Data.DataColumn columnOffTotal;
            
            private global::System.Data.DataColumn columnOffUnitPrice;
            
            private global::System.Data.DataColumn columnOfferItemId;
            
            private global::System.Data.DataColumn columnOrderId;
            
            private global::System.Data.DataColumn columnProductBundleDefaultName;
            
            private global::System.Data.DataColumn columnProductBundleId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnReferencePartNo;
            
            private global::System.Data.DataColumn columnStockId;
            
            private global::System.Data.DataColumn columnStockName;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnTaxShortName;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemDataTable() {
                this.TableName = "OrderItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseAmountColumn {
                get {
                    return this.columnBaseAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTaxColumn {
                get {
                    return this.columnBaseTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTotalColumn {
                get {
                    return this.columnBaseTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUnitPriceColumn {
                get {
                    return this.columnBaseUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientPartNoColumn {
                get {
                    return this.columnClientPartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletableColumn {
                get {
                    return this.columnCompletable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.columnDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestAmountColumn {
                get {
                    return this.columnInterestAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestTaxColumn {
                get {
                    return this.columnInterestTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestTotalColumn {
                get {
                    return this.columnInterestTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestUnitPriceColumn {
                get {
                    return this.columnInterestUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDiscountPercentColumn {
                get {
                    return this.columnIsDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNrColumn {
                get {
                    return this.columnItemNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationNameColumn {
                get {
                    return this.columnLocationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureColumn {
                get {
                    return this.columnMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffAmountColumn {
                get {
                    return this.columnOffAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffTaxColumn {
                get {
                    return this.columnOffTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffTotalColumn {
                get {
                    return this.columnOffTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffUnitPriceColumn {
                get {
                    return this.columnOffUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfferItemIdColumn {
                get {
                    return this.columnOfferItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductBundleDefaultNameColumn {
                get {
                    return this.columnProductBundleDefaultName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductBundleIdColumn {
                get {
                    return this.columnProductBundleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferencePartNoColumn {
                get {
                    return this.columnReferencePartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn {
                get {
                    return this.columnStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockNameColumn {
                get {
                    return this.columnStockName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxShortNameColumn {
                get {
                    return this.columnTaxShortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemRow this[int index] {
                get {
                    return ((OrderItemRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.OrderItemRowChangeEventHandler OrderItemRowChanging;
            
            public event OrderVoucherReportDataSet.OrderItemRowChangeEventHandler OrderItemRowChanged;
            
            public event OrderVoucherReportDataSet.OrderItemRowChangeEventHandler OrderItemRowDeleting;
            
            public event OrderVoucherReportDataSet.OrderItemRowChangeEventHandler OrderItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderItemRow(OrderItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemRow AddOrderItemRow(decimal Amount, decimal BaseAmount, decimal BaseTax, decimal BaseTotal, decimal BaseUnitPrice, string ClientPartNo, bool Completable, decimal DiscountPercent, decimal InterestAmount, decimal InterestTax, decimal InterestTotal, decimal InterestUnitPrice, bool IsDiscountPercent, int ItemNr, string LocationName, string Measure, string Name, string Note, decimal OffAmount, decimal OffTax, decimal OffTotal, decimal OffUnitPrice, int OfferItemId, int OrderId, string ProductBundleDefaultName, int ProductBundleId, int ProductId, decimal Quantity, string ReferencePartNo, int StockId, string StockName, decimal Tax, int TaxId, decimal TaxRate, string TaxShortName, decimal Total, decimal UnitPrice) {
                OrderItemRow rowOrderItemRow = ((OrderItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Amount,
                        BaseAmount,
                        BaseTax,
                        BaseTotal,
                        BaseUnitPrice,
                        ClientPartNo,
                        Completable,
                        DiscountPercent,
                        null,
                        InterestAmount,
                        InterestTax,
                        InterestTotal,
                        InterestUnitPrice,
                        IsDiscountPercent,
                        ItemNr,
                        LocationName,
                        Measure,
                        Name,
                        Note,
                        OffAmount,
                        OffTax,
                        OffTotal,
                        OffUnitPrice,
                        OfferItemId,
                        OrderId,
                        ProductBundleDefaultName,
                        ProductBundleId,
                        ProductId,
                        Quantity,
                        ReferencePartNo,
                        StockId,
                        StockName,
                        Tax,
                        TaxId,
                        TaxRate,
                        TaxShortName,
                        Total,
                        UnitPrice};
                rowOrderItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderItemRow);
                return rowOrderItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemRow FindById(int Id) {
                return ((OrderItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderItemDataTable cln = ((OrderItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnBaseAmount = base.Columns["BaseAmount"];
                this.columnBaseTax = base.Columns["BaseTax"];
                this.columnBaseTotal = base.Columns["BaseTotal"];
                this.columnBaseUnitPrice = base.Columns["BaseUnitPrice"];
                this.columnClientPartNo = base.Columns["ClientPartNo"];
                this.columnCompletable = base.Columns["Completable"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnId = base.Columns["Id"];
                this.columnInterestAmount = base.Columns["InterestAmount"];
                this.columnInterestTax = base.Columns["InterestTax"];
                this.columnInterestTotal = base.Columns["InterestTotal"];
                this.columnInterestUnitPrice = base.Columns["InterestUnitPrice"];
                this.columnIsDiscountPercent = base.Columns["IsDiscountPercent"];
                this.columnItemNr = base.Columns["ItemNr"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnMeasure = base.Columns["Measure"];
                this.columnName = base.Columns["Name"];
                this.columnNote = base.Columns["Note"];
                this.columnOffAmount = base.Columns["OffAmount"];
                this.columnOffTax = base.Columns["OffTax"];
                this.columnOffTotal = base.Columns["OffTotal"];
                this.columnOffUnitPrice = base.Columns["OffUnitPrice"];
                this.columnOfferItemId = base.Columns["OfferItemId"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnProductBundleDefaultName = base.Columns["ProductBundleDefaultName"];
                this.columnProductBundleId = base.Columns["ProductBundleId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReferencePartNo = base.Columns["ReferencePartNo"];
                this.columnStockId = base.Columns["StockId"];
                this.columnStockName = base.Columns["StockName"];
                this.columnTax = base.Columns["Tax"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnTaxShortName = base.Columns["TaxShortName"];
                this.columnTotal = base.Columns["Total"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBaseAmount = new global::System.Data.DataColumn("BaseAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseAmount);
                this.columnBaseTax = new global::System.Data.DataColumn("BaseTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseTax);
                this.columnBaseTotal = new global::System.Data.DataColumn("BaseTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseTotal);
                this.columnBaseUnitPrice = new global::System.Data.DataColumn("BaseUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUnitPrice);
                this.columnClientPartNo = new global::System.Data.DataColumn("ClientPartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientPartNo);
                this.columnCompletable = new global::System.Data.DataColumn("Completable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletable);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercent);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnInterestAmount = new global::System.Data.DataColumn("InterestAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestAmount);
                this.columnInterestTax = new global::System.Data.DataColumn("InterestTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestTax);
                this.columnInterestTotal = new global::System.Data.DataColumn("InterestTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestTotal);
                this.columnInterestUnitPrice = new global::System.Data.DataColumn("InterestUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestUnitPrice);
                this.columnIsDiscountPercent = new global::System.Data.DataColumn("IsDiscountPercent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDiscountPercent);
                this.columnItemNr = new global::System.Data.DataColumn("ItemNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNr);
                this.columnLocationName = new global::System.Data.DataColumn("LocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnMeasure = new global::System.Data.DataColumn("Measure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasure);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnOffAmount = new global::System.Data.DataColumn("OffAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffAmount);
                this.columnOffTax = new global::System.Data.DataColumn("OffTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffTax);
                this.columnOffTotal = new global::System.Data.DataColumn("OffTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffTotal);
                this.columnOffUnitPrice = new global::System.Data.DataColumn("OffUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffUnitPrice);
                this.columnOfferItemId = new global::System.Data.DataColumn("OfferItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfferItemId);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnProductBundleDefaultName = new global::System.Data.DataColumn("ProductBundleDefaultName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBundleDefaultName);
                this.columnProductBundleId = new global::System.Data.DataColumn("ProductBundleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBundleId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnReferencePartNo = new global::System.Data.DataColumn("ReferencePartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencePartNo);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnStockName = new global::System.Data.DataColumn("StockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockName);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTaxShortName = new global::System.Data.DataColumn("TaxShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShortName);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemRow NewOrderItemRow() {
                return ((OrderItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderItemRowChanged != null)) {
                    this.OrderItemRowChanged(this, new OrderItemRowChangeEvent(((OrderItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderItemRowChanging != null)) {
                    this.OrderItemRowChanging(this, new OrderItemRowChangeEvent(((OrderItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderItemRowDeleted != null)) {
                    this.OrderItemRowDeleted(this, new OrderItemRowChangeEvent(((OrderItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderItemRowDeleting != null)) {
                    this.OrderItemRowDeleting(this, new OrderItemRowChangeEvent(((OrderItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderItemRow(OrderItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderItemRow : global::System.Data.DataRow {
            
            private OrderItemDataTable tableOrderItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderItem = ((OrderItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.BaseAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseAmount\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.BaseAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseTax {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.BaseTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseTax\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.BaseTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.BaseTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseTotal\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.BaseTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.BaseUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUnitPrice\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.BaseUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientPartNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderItem.ClientPartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientPartNo\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.ClientPartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Completable {
                get {
                    try {
                        return ((bool)(this[this.tableOrderItem.CompletableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Completable\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.CompletableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableOrderItem.IdColumn]));
                }
                set {
                    this[this.tableOrderItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.InterestAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestAmount\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.InterestAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestTax {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.InterestTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestTax\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.InterestTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.InterestTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestTotal\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.InterestTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.InterestUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestUnitPrice\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.InterestUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercent {
                get {
                    try {
                        return ((bool)(this[this.tableOrderItem.IsDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDiscountPercent\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.IsDiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNr {
                get {
                    try {
                        return ((int)(this[this.tableOrderItem.ItemNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNr\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.ItemNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationName {
                get {
                    try {
                        return ((string)(this[this.tableOrderItem.LocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationName\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.LocationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Measure {
                get {
                    try {
                        return ((string)(this[this.tableOrderItem.MeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Measure\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.MeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableOrderItem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableOrderItem.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.OffAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffAmount\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.OffAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffTax {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.OffTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffTax\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.OffTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.OffTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffTotal\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.OffTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.OffUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffUnitPrice\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.OffUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OfferItemId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItem.OfferItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OfferItemId\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.OfferItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItem.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.OrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductBundleDefaultName {
                get {
                    try {
                        return ((string)(this[this.tableOrderItem.ProductBundleDefaultNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductBundleDefaultName\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.ProductBundleDefaultNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductBundleId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItem.ProductBundleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductBundleId\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.ProductBundleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItem.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferencePartNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderItem.ReferencePartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferencePartNo\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.ReferencePartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItem.StockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockId\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.StockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockName {
                get {
                    try {
                        return ((string)(this[this.tableOrderItem.StockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockName\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.StockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tax\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItem.TaxIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxId\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.TaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.TaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRate\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxShortName {
                get {
                    try {
                        return ((string)(this[this.tableOrderItem.TaxShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxShortName\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.TaxShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItem.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'OrderItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItem.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableOrderItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableOrderItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseAmountNull() {
                return this.IsNull(this.tableOrderItem.BaseAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseAmountNull() {
                this[this.tableOrderItem.BaseAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTaxNull() {
                return this.IsNull(this.tableOrderItem.BaseTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTaxNull() {
                this[this.tableOrderItem.BaseTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTotalNull() {
                return this.IsNull(this.tableOrderItem.BaseTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTotalNull() {
                this[this.tableOrderItem.BaseTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUnitPriceNull() {
                return this.IsNull(this.tableOrderItem.BaseUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUnitPriceNull() {
                this[this.tableOrderItem.BaseUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientPartNoNull() {
                return this.IsNull(this.tableOrderItem.ClientPartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientPartNoNull() {
                this[this.tableOrderItem.ClientPartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletableNull() {
                return this.IsNull(this.tableOrderItem.CompletableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletableNull() {
                this[this.tableOrderItem.CompletableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tableOrderItem.DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.tableOrderItem.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestAmountNull() {
                return this.IsNull(this.tableOrderItem.InterestAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestAmountNull() {
                this[this.tableOrderItem.InterestAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestTaxNull() {
                return this.IsNull(this.tableOrderItem.InterestTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestTaxNull() {
                this[this.tableOrderItem.InterestTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestTotalNull() {
                return this.IsNull(this.tableOrderItem.InterestTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestTotalNull() {
                this[this.tableOrderItem.InterestTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestUnitPriceNull() {
                return this.IsNull(this.tableOrderItem.InterestUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestUnitPriceNull() {
                this[this.tableOrderItem.InterestUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDiscountPercentNull() {
                return this.IsNull(this.tableOrderItem.IsDiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDiscountPercentNull() {
                this[this.tableOrderItem.IsDiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNrNull() {
                return this.IsNull(this.tableOrderItem.ItemNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNrNull() {
                this[this.tableOrderItem.ItemNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNameNull() {
                return this.IsNull(this.tableOrderItem.LocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNameNull() {
                this[this.tableOrderItem.LocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureNull() {
                return this.IsNull(this.tableOrderItem.MeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureNull() {
                this[this.tableOrderItem.MeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableOrderItem.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableOrderItem.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableOrderItem.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableOrderItem.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffAmountNull() {
                return this.IsNull(this.tableOrderItem.OffAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffAmountNull() {
                this[this.tableOrderItem.OffAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffTaxNull() {
                return this.IsNull(this.tableOrderItem.OffTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffTaxNull() {
                this[this.tableOrderItem.OffTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffTotalNull() {
                return this.IsNull(this.tableOrderItem.OffTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffTotalNull() {
                this[this.tableOrderItem.OffTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffUnitPriceNull() {
                return this.IsNull(this.tableOrderItem.OffUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffUnitPriceNull() {
                this[this.tableOrderItem.OffUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfferItemIdNull() {
                return this.IsNull(this.tableOrderItem.OfferItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfferItemIdNull() {
                this[this.tableOrderItem.OfferItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIdNull() {
                return this.IsNull(this.tableOrderItem.OrderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIdNull() {
                this[this.tableOrderItem.OrderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductBundleDefaultNameNull() {
                return this.IsNull(this.tableOrderItem.ProductBundleDefaultNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductBundleDefaultNameNull() {
                this[this.tableOrderItem.ProductBundleDefaultNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductBundleIdNull() {
                return this.IsNull(this.tableOrderItem.ProductBundleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductBundleIdNull() {
                this[this.tableOrderItem.ProductBundleIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableOrderItem.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableOrderItem.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableOrderItem.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableOrderItem.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferencePartNoNull() {
                return this.IsNull(this.tableOrderItem.ReferencePartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferencePartNoNull() {
                this[this.tableOrderItem.ReferencePartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() {
                return this.IsNull(this.tableOrderItem.StockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIdNull() {
                this[this.tableOrderItem.StockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNameNull() {
                return this.IsNull(this.tableOrderItem.StockNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNameNull() {
                this[this.tableOrderItem.StockNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() {
                return this.IsNull(this.tableOrderItem.TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNull() {
                this[this.tableOrderItem.TaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxIdNull() {
                return this.IsNull(this.tableOrderItem.TaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxIdNull() {
                this[this.tableOrderItem.TaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tableOrderItem.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                this[this.tableOrderItem.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxShortNameNull() {
                return this.IsNull(this.tableOrderItem.TaxShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxShortNameNull() {
                this[this.tableOrderItem.TaxShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableOrderItem.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableOrderItem.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableOrderItem.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableOrderItem.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OrderItemRowChangeEvent : global::System.EventArgs {
            
            private OrderItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemRowChangeEvent(OrderItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderItemCollectorDataTable : global::System.Data.TypedTableBase<OrderItemCollectorRow> {
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnCategoryName;
            
            private global::System.Data.DataColumn columnCollectorId;
            
            private global::System.Data.DataColumn columnCollectorName;
            
            private global::System.Data.DataColumn columnIsPercent;
            
            private global::System.Data.DataColumn columnLedgerRelated;
            
            private global::System.Data.DataColumn columnOrderItemId;
            
            private global::System.Data.DataColumn columnPercent;
            
            private global::System.Data.DataColumn columnStockRelated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemCollectorDataTable() {
                this.TableName = "OrderItemCollector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemCollectorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn {
                get {
                    return this.columnCategoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn {
                get {
                    return this.columnCollectorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorNameColumn {
                get {
                    return this.columnCollectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPercentColumn {
                get {
                    return this.columnIsPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRelatedColumn {
                get {
                    return this.columnLedgerRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderItemIdColumn {
                get {
                    return this.columnOrderItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentColumn {
                get {
                    return this.columnPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockRelatedColumn {
                get {
                    return this.columnStockRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemCollectorRow this[int index] {
                get {
                    return ((OrderItemCollectorRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.OrderItemCollectorRowChangeEventHandler OrderItemCollectorRowChanging;
            
            public event OrderVoucherReportDataSet.OrderItemCollectorRowChangeEventHandler OrderItemCollectorRowChanged;
            
            public event OrderVoucherReportDataSet.OrderItemCollectorRowChangeEventHandler OrderItemCollectorRowDeleting;
            
            public event OrderVoucherReportDataSet.OrderItemCollectorRowChangeEventHandler OrderItemCollectorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderItemCollectorRow(OrderItemCollectorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemCollectorRow AddOrderItemCollectorRow(decimal Amount, int CategoryId, string CategoryName, int CollectorId, string CollectorName, bool IsPercent, bool LedgerRelated, int OrderItemId, decimal Percent, bool StockRelated) {
                OrderItemCollectorRow rowOrderItemCollectorRow = ((OrderItemCollectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Amount,
                        CategoryId,
                        CategoryName,
                        CollectorId,
                        CollectorName,
                        IsPercent,
                        LedgerRelated,
                        OrderItemId,
                        Percent,
                        StockRelated};
                rowOrderItemCollectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderItemCollectorRow);
                return rowOrderItemCollectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemCollectorRow FindByOrderItemIdCollectorId(int OrderItemId, int CollectorId) {
                return ((OrderItemCollectorRow)(this.Rows.Find(new object[] {
                            OrderItemId,
                            CollectorId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderItemCollectorDataTable cln = ((OrderItemCollectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderItemCollectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnCollectorName = base.Columns["CollectorName"];
                this.columnIsPercent = base.Columns["IsPercent"];
                this.columnLedgerRelated = base.Columns["LedgerRelated"];
                this.columnOrderItemId = base.Columns["OrderItemId"];
                this.columnPercent = base.Columns["Percent"];
                this.columnStockRelated = base.Columns["StockRelated"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.columnCollectorName = new global::System.Data.DataColumn("CollectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorName);
                this.columnIsPercent = new global::System.Data.DataColumn("IsPercent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPercent);
                this.columnLedgerRelated = new global::System.Data.DataColumn("LedgerRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelated);
                this.columnOrderItemId = new global::System.Data.DataColumn("OrderItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderItemId);
                this.columnPercent = new global::System.Data.DataColumn("Percent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercent);
                this.columnStockRelated = new global::System.Data.DataColumn("StockRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockRelated);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderItemId,
                                this.columnCollectorId}, true));
                this.columnCollectorId.AllowDBNull = false;
                this.columnOrderItemId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemCollectorRow NewOrderItemCollectorRow() {
                return ((OrderItemCollectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderItemCollectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderItemCollectorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderItemCollectorRowChanged != null)) {
                    this.OrderItemCollectorRowChanged(this, new OrderItemCollectorRowChangeEvent(((OrderItemCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderItemCollectorRowChanging != null)) {
                    this.OrderItemCollectorRowChanging(this, new OrderItemCollectorRowChangeEvent(((OrderItemCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderItemCollectorRowDeleted != null)) {
                    this.OrderItemCollectorRowDeleted(this, new OrderItemCollectorRowChangeEvent(((OrderItemCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderItemCollectorRowDeleting != null)) {
                    this.OrderItemCollectorRowDeleting(this, new OrderItemCollectorRowChangeEvent(((OrderItemCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderItemCollectorRow(OrderItemCollectorRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderItemCollectorRow : global::System.Data.DataRow {
            
            private OrderItemCollectorDataTable tableOrderItemCollector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemCollectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderItemCollector = ((OrderItemCollectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemCollector.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'OrderItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemCollector.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemCollector.CategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryId\' in table \'OrderItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemCollector.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemCollector.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'OrderItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemCollector.CategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    return ((int)(this[this.tableOrderItemCollector.CollectorIdColumn]));
                }
                set {
                    this[this.tableOrderItemCollector.CollectorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorName {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemCollector.CollectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorName\' in table \'OrderItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemCollector.CollectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercent {
                get {
                    try {
                        return ((bool)(this[this.tableOrderItemCollector.IsPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPercent\' in table \'OrderItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemCollector.IsPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelated {
                get {
                    try {
                        return ((bool)(this[this.tableOrderItemCollector.LedgerRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerRelated\' in table \'OrderItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemCollector.LedgerRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderItemId {
                get {
                    return ((int)(this[this.tableOrderItemCollector.OrderItemIdColumn]));
                }
                set {
                    this[this.tableOrderItemCollector.OrderItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percent {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemCollector.PercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Percent\' in table \'OrderItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemCollector.PercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StockRelated {
                get {
                    try {
                        return ((bool)(this[this.tableOrderItemCollector.StockRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockRelated\' in table \'OrderItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemCollector.StockRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableOrderItemCollector.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableOrderItemCollector.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() {
                return this.IsNull(this.tableOrderItemCollector.CategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() {
                this[this.tableOrderItemCollector.CategoryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableOrderItemCollector.CategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableOrderItemCollector.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorNameNull() {
                return this.IsNull(this.tableOrderItemCollector.CollectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorNameNull() {
                this[this.tableOrderItemCollector.CollectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPercentNull() {
                return this.IsNull(this.tableOrderItemCollector.IsPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPercentNull() {
                this[this.tableOrderItemCollector.IsPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerRelatedNull() {
                return this.IsNull(this.tableOrderItemCollector.LedgerRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerRelatedNull() {
                this[this.tableOrderItemCollector.LedgerRelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentNull() {
                return this.IsNull(this.tableOrderItemCollector.PercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentNull() {
                this[this.tableOrderItemCollector.PercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockRelatedNull() {
                return this.IsNull(this.tableOrderItemCollector.StockRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockRelatedNull() {
                this[this.tableOrderItemCollector.StockRelatedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OrderItemCollectorRowChangeEvent : global::System.EventArgs {
            
            private OrderItemCollectorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemCollectorRowChangeEvent(OrderItemCollectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemCollectorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderItemPackingDataTable : global::System.Data.TypedTableBase<OrderItemPackingRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnMeasure;
            
            private global::System.Data.DataColumn columnPackMeasure;
            
            private global::System.Data.DataColumn columnPackQty;
            
            private global::System.Data.DataColumn columnPieceQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPackingDataTable() {
                this.TableName = "OrderItemPacking";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemPackingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureColumn {
                get {
                    return this.columnMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackMeasureColumn {
                get {
                    return this.columnPackMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackQtyColumn {
                get {
                    return this.columnPackQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceQtyColumn {
                get {
                    return this.columnPieceQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPackingRow this[int index] {
                get {
                    return ((OrderItemPackingRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.OrderItemPackingRowChangeEventHandler OrderItemPackingRowChanging;
            
            public event OrderVoucherReportDataSet.OrderItemPackingRowChangeEventHandler OrderItemPackingRowChanged;
            
            public event OrderVoucherReportDataSet.OrderItemPackingRowChangeEventHandler OrderItemPackingRowDeleting;
            
            public event OrderVoucherReportDataSet.OrderItemPackingRowChangeEventHandler OrderItemPackingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderItemPackingRow(OrderItemPackingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPackingRow AddOrderItemPackingRow(string Measure, string PackMeasure, decimal PackQty, decimal PieceQty) {
                OrderItemPackingRow rowOrderItemPackingRow = ((OrderItemPackingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Measure,
                        PackMeasure,
                        PackQty,
                        PieceQty};
                rowOrderItemPackingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderItemPackingRow);
                return rowOrderItemPackingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPackingRow FindById(int Id) {
                return ((OrderItemPackingRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderItemPackingDataTable cln = ((OrderItemPackingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderItemPackingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnMeasure = base.Columns["Measure"];
                this.columnPackMeasure = base.Columns["PackMeasure"];
                this.columnPackQty = base.Columns["PackQty"];
                this.columnPieceQty = base.Columns["PieceQty"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnMeasure = new global::System.Data.DataColumn("Measure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasure);
                this.columnPackMeasure = new global::System.Data.DataColumn("PackMeasure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackMeasure);
                this.columnPackQty = new global::System.Data.DataColumn("PackQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackQty);
                this.columnPieceQty = new global::System.Data.DataColumn("PieceQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceQty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPackingRow NewOrderItemPackingRow() {
                return ((OrderItemPackingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderItemPackingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderItemPackingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderItemPackingRowChanged != null)) {
                    this.OrderItemPackingRowChanged(this, new OrderItemPackingRowChangeEvent(((OrderItemPackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderItemPackingRowChanging != null)) {
                    this.OrderItemPackingRowChanging(this, new OrderItemPackingRowChangeEvent(((OrderItemPackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderItemPackingRowDeleted != null)) {
                    this.OrderItemPackingRowDeleted(this, new OrderItemPackingRowChangeEvent(((OrderItemPackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderItemPackingRowDeleting != null)) {
                    this.OrderItemPackingRowDeleting(this, new OrderItemPackingRowChangeEvent(((OrderItemPackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderItemPackingRow(OrderItemPackingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderItemPackingRow : global::System.Data.DataRow {
            
            private OrderItemPackingDataTable tableOrderItemPacking;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemPackingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderItemPacking = ((OrderItemPackingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableOrderItemPacking.IdColumn]));
                }
                set {
                    this[this.tableOrderItemPacking.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Measure {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemPacking.MeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Measure\' in table \'OrderItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemPacking.MeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackMeasure {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemPacking.PackMeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackMeasure\' in table \'OrderItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemPacking.PackMeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PackQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemPacking.PackQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackQty\' in table \'OrderItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemPacking.PackQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PieceQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemPacking.PieceQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PieceQty\' in table \'OrderItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemPacking.PieceQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureNull() {
                return this.IsNull(this.tableOrderItemPacking.MeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureNull() {
                this[this.tableOrderItemPacking.MeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackMeasureNull() {
                return this.IsNull(this.tableOrderItemPacking.PackMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackMeasureNull() {
                this[this.tableOrderItemPacking.PackMeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackQtyNull() {
                return this.IsNull(this.tableOrderItemPacking.PackQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackQtyNull() {
                this[this.tableOrderItemPacking.PackQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceQtyNull() {
                return this.IsNull(this.tableOrderItemPacking.PieceQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceQtyNull() {
                this[this.tableOrderItemPacking.PieceQtyColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OrderItemPackingRowChangeEvent : global::System.EventArgs {
            
            private OrderItemPackingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPackingRowChangeEvent(OrderItemPackingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPackingRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderItemPropertyDataTable : global::System.Data.TypedTableBase<OrderItemPropertyRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOrderItemId;
            
            private global::System.Data.DataColumn columnPropertyId;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPropertyDataTable() {
                this.TableName = "OrderItemProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemPropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderItemIdColumn {
                get {
                    return this.columnOrderItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropertyIdColumn {
                get {
                    return this.columnPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPropertyRow this[int index] {
                get {
                    return ((OrderItemPropertyRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.OrderItemPropertyRowChangeEventHandler OrderItemPropertyRowChanging;
            
            public event OrderVoucherReportDataSet.OrderItemPropertyRowChangeEventHandler OrderItemPropertyRowChanged;
            
            public event OrderVoucherReportDataSet.OrderItemPropertyRowChangeEventHandler OrderItemPropertyRowDeleting;
            
            public event OrderVoucherReportDataSet.OrderItemPropertyRowChangeEventHandler OrderItemPropertyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderItemPropertyRow(OrderItemPropertyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPropertyRow AddOrderItemPropertyRow(string Name, int OrderItemId, int PropertyId, string Value) {
                OrderItemPropertyRow rowOrderItemPropertyRow = ((OrderItemPropertyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        OrderItemId,
                        PropertyId,
                        Value};
                rowOrderItemPropertyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderItemPropertyRow);
                return rowOrderItemPropertyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPropertyRow FindById(int Id) {
                return ((OrderItemPropertyRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderItemPropertyDataTable cln = ((OrderItemPropertyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderItemPropertyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnOrderItemId = base.Columns["OrderItemId"];
                this.columnPropertyId = base.Columns["PropertyId"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOrderItemId = new global::System.Data.DataColumn("OrderItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderItemId);
                this.columnPropertyId = new global::System.Data.DataColumn("PropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropertyId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPropertyRow NewOrderItemPropertyRow() {
                return ((OrderItemPropertyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderItemPropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderItemPropertyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderItemPropertyRowChanged != null)) {
                    this.OrderItemPropertyRowChanged(this, new OrderItemPropertyRowChangeEvent(((OrderItemPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderItemPropertyRowChanging != null)) {
                    this.OrderItemPropertyRowChanging(this, new OrderItemPropertyRowChangeEvent(((OrderItemPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderItemPropertyRowDeleted != null)) {
                    this.OrderItemPropertyRowDeleted(this, new OrderItemPropertyRowChangeEvent(((OrderItemPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderItemPropertyRowDeleting != null)) {
                    this.OrderItemPropertyRowDeleting(this, new OrderItemPropertyRowChangeEvent(((OrderItemPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderItemPropertyRow(OrderItemPropertyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderItemPropertyRow : global::System.Data.DataRow {
            
            private OrderItemPropertyDataTable tableOrderItemProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemPropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderItemProperty = ((OrderItemPropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableOrderItemProperty.IdColumn]));
                }
                set {
                    this[this.tableOrderItemProperty.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'OrderItemProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderItemId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemProperty.OrderItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderItemId\' in table \'OrderItemProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemProperty.OrderItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropertyId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemProperty.PropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropertyId\' in table \'OrderItemProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemProperty.PropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'OrderItemProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableOrderItemProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableOrderItemProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderItemIdNull() {
                return this.IsNull(this.tableOrderItemProperty.OrderItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderItemIdNull() {
                this[this.tableOrderItemProperty.OrderItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyIdNull() {
                return this.IsNull(this.tableOrderItemProperty.PropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyIdNull() {
                this[this.tableOrderItemProperty.PropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableOrderItemProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableOrderItemProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OrderItemPropertyRowChangeEvent : global::System.EventArgs {
            
            private OrderItemPropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPropertyRowChangeEvent(OrderItemPropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemPropertyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderItemScheduleDataTable : global::System.Data.TypedTableBase<OrderItemScheduleRow> {
            
            private global::System.Data.DataColumn columnBaseUnitPrice;
            
            private global::System.Data.DataColumn columnClientPartNo;
            
            private global::System.Data.DataColumn columnDeliveryDate;
            
            private global::System.Data.DataColumn columnDiscountPercent;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIsDiscountPercent;
            
            private global::System.Data.DataColumn columnItemNr;
            
            private global::System.Data.DataColumn columnMeasure;
            
            private global::System.Data.DataColumn columnOffUnitPrice;
            
            private global::System.Data.DataColumn columnOrderId;
            
            private global::System.Data.DataColumn columnOrderItemId;
            
            private global::System.Data.DataColumn columnOrderItemName;
            
            private global::System.Data.DataColumn columnOrderItemScheduleId;
            
            private global::System.Data.DataColumn columnOrderItemTaxId;
            
            private global::System.Data.DataColumn columnPackQty;
            
            private global::System.Data.DataColumn columnPieceQty;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnReferencePartNo;
            
            private global::System.Data.DataColumn columnRemainingQuantity;
            
            private global::System.Data.DataColumn columnReservationMoveId;
            
            private global::System.Data.DataColumn columnStockId;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemScheduleDataTable() {
                this.TableName = "OrderItemSchedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemScheduleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUnitPriceColumn {
                get {
                    return this.columnBaseUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientPartNoColumn {
                get {
                    return this.columnClientPartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDateColumn {
                get {
                    return this.columnDeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.columnDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDiscountPercentColumn {
                get {
                    return this.columnIsDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNrColumn {
                get {
                    return this.columnItemNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureColumn {
                get {
                    return this.columnMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffUnitPriceColumn {
                get {
                    return this.columnOffUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderItemIdColumn {
                get {
                    return this.columnOrderItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderItemNameColumn {
                get {
                    return this.columnOrderItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderItemScheduleIdColumn {
                get {
                    return this.columnOrderItemScheduleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderItemTaxIdColumn {
                get {
                    return this.columnOrderItemTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackQtyColumn {
                get {
                    return this.columnPackQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceQtyColumn {
                get {
                    return this.columnPieceQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferencePartNoColumn {
                get {
                    return this.columnReferencePartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainingQuantityColumn {
                get {
                    return this.columnRemainingQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReservationMoveIdColumn {
                get {
                    return this.columnReservationMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn {
                get {
                    return this.columnStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemScheduleRow this[int index] {
                get {
                    return ((OrderItemScheduleRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.OrderItemScheduleRowChangeEventHandler OrderItemScheduleRowChanging;
            
            public event OrderVoucherReportDataSet.OrderItemScheduleRowChangeEventHandler OrderItemScheduleRowChanged;
            
            public event OrderVoucherReportDataSet.OrderItemScheduleRowChangeEventHandler OrderItemScheduleRowDeleting;
            
            public event OrderVoucherReportDataSet.OrderItemScheduleRowChangeEventHandler OrderItemScheduleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderItemScheduleRow(OrderItemScheduleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemScheduleRow AddOrderItemScheduleRow(decimal BaseUnitPrice, string ClientPartNo, global::System.DateTime DeliveryDate, decimal DiscountPercent, bool IsDiscountPercent, int ItemNr, string Measure, decimal OffUnitPrice, int OrderId, int OrderItemId, string OrderItemName, int OrderItemScheduleId, int OrderItemTaxId, decimal PackQty, decimal PieceQty, int ProductId, decimal Quantity, string ReferencePartNo, decimal RemainingQuantity, int ReservationMoveId, int StockId, decimal UnitPrice) {
                OrderItemScheduleRow rowOrderItemScheduleRow = ((OrderItemScheduleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BaseUnitPrice,
                        ClientPartNo,
                        DeliveryDate,
                        DiscountPercent,
                        null,
                        IsDiscountPercent,
                        ItemNr,
                        Measure,
                        OffUnitPrice,
                        OrderId,
                        OrderItemId,
                        OrderItemName,
                        OrderItemScheduleId,
                        OrderItemTaxId,
                        PackQty,
                        PieceQty,
                        ProductId,
                        Quantity,
                        ReferencePartNo,
                        RemainingQuantity,
                        ReservationMoveId,
                        StockId,
                        UnitPrice};
                rowOrderItemScheduleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderItemScheduleRow);
                return rowOrderItemScheduleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemScheduleRow FindById(int Id) {
                return ((OrderItemScheduleRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderItemScheduleDataTable cln = ((OrderItemScheduleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderItemScheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBaseUnitPrice = base.Columns["BaseUnitPrice"];
                this.columnClientPartNo = base.Columns["ClientPartNo"];
                this.columnDeliveryDate = base.Columns["DeliveryDate"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnId = base.Columns["Id"];
                this.columnIsDiscountPercent = base.Columns["IsDiscountPercent"];
                this.columnItemNr = base.Columns["ItemNr"];
                this.columnMeasure = base.Columns["Measure"];
                this.columnOffUnitPrice = base.Columns["OffUnitPrice"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnOrderItemId = base.Columns["OrderItemId"];
                this.columnOrderItemName = base.Columns["OrderItemName"];
                this.columnOrderItemScheduleId = base.Columns["OrderItemScheduleId"];
                this.columnOrderItemTaxId = base.Columns["OrderItemTaxId"];
                this.columnPackQty = base.Columns["PackQty"];
                this.columnPieceQty = base.Columns["PieceQty"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReferencePartNo = base.Columns["ReferencePartNo"];
                this.columnRemainingQuantity = base.Columns["RemainingQuantity"];
                this.columnReservationMoveId = base.Columns["ReservationMoveId"];
                this.columnStockId = base.Columns["StockId"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBaseUnitPrice = new global::System.Data.DataColumn("BaseUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUnitPrice);
                this.columnClientPartNo = new global::System.Data.DataColumn("ClientPartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientPartNo);
                this.columnDeliveryDate = new global::System.Data.DataColumn("DeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDate);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercent);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIsDiscountPercent = new global::System.Data.DataColumn("IsDiscountPercent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDiscountPercent);
                this.columnItemNr = new global::System.Data.DataColumn("ItemNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNr);
                this.columnMeasure = new global::System.Data.DataColumn("Measure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasure);
                this.columnOffUnitPrice = new global::System.Data.DataColumn("OffUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffUnitPrice);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnOrderItemId = new global::System.Data.DataColumn("OrderItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderItemId);
                this.columnOrderItemName = new global::System.Data.DataColumn("OrderItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderItemName);
                this.columnOrderItemScheduleId = new global::System.Data.DataColumn("OrderItemScheduleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderItemScheduleId);
                this.columnOrderItemTaxId = new global::System.Data.DataColumn("OrderItemTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderItemTaxId);
                this.columnPackQty = new global::System.Data.DataColumn("PackQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackQty);
                this.columnPieceQty = new global::System.Data.DataColumn("PieceQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceQty);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnReferencePartNo = new global::System.Data.DataColumn("ReferencePartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencePartNo);
                this.columnRemainingQuantity = new global::System.Data.DataColumn("RemainingQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingQuantity);
                this.columnReservationMoveId = new global::System.Data.DataColumn("ReservationMoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReservationMoveId);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemScheduleRow NewOrderItemScheduleRow() {
                return ((OrderItemScheduleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderItemScheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderItemScheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderItemScheduleRowChanged != null)) {
                    this.OrderItemScheduleRowChanged(this, new OrderItemScheduleRowChangeEvent(((OrderItemScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderItemScheduleRowChanging != null)) {
                    this.OrderItemScheduleRowChanging(this, new OrderItemScheduleRowChangeEvent(((OrderItemScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderItemScheduleRowDeleted != null)) {
                    this.OrderItemScheduleRowDeleted(this, new OrderItemScheduleRowChangeEvent(((OrderItemScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderItemScheduleRowDeleting != null)) {
                    this.OrderItemScheduleRowDeleting(this, new OrderItemScheduleRowChangeEvent(((OrderItemScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderItemScheduleRow(OrderItemScheduleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderItemScheduleRow : global::System.Data.DataRow {
            
            private OrderItemScheduleDataTable tableOrderItemSchedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderItemSchedule = ((OrderItemScheduleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemSchedule.BaseUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUnitPrice\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.BaseUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientPartNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemSchedule.ClientPartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientPartNo\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.ClientPartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderItemSchedule.DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDate\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.DeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemSchedule.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableOrderItemSchedule.IdColumn]));
                }
                set {
                    this[this.tableOrderItemSchedule.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercent {
                get {
                    try {
                        return ((bool)(this[this.tableOrderItemSchedule.IsDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDiscountPercent\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.IsDiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNr {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemSchedule.ItemNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNr\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.ItemNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Measure {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemSchedule.MeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Measure\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.MeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemSchedule.OffUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffUnitPrice\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.OffUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemSchedule.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.OrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderItemId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemSchedule.OrderItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderItemId\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.OrderItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderItemName {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemSchedule.OrderItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderItemName\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.OrderItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderItemScheduleId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemSchedule.OrderItemScheduleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderItemScheduleId\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.OrderItemScheduleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderItemTaxId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemSchedule.OrderItemTaxIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderItemTaxId\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.OrderItemTaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PackQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemSchedule.PackQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackQty\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.PackQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PieceQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemSchedule.PieceQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PieceQty\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.PieceQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemSchedule.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemSchedule.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferencePartNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemSchedule.ReferencePartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferencePartNo\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.ReferencePartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainingQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemSchedule.RemainingQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainingQuantity\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.RemainingQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReservationMoveId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemSchedule.ReservationMoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReservationMoveId\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.ReservationMoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try {
                        return ((int)(this[this.tableOrderItemSchedule.StockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockId\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.StockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderItemSchedule.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'OrderItemSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemSchedule.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUnitPriceNull() {
                return this.IsNull(this.tableOrderItemSchedule.BaseUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUnitPriceNull() {
                this[this.tableOrderItemSchedule.BaseUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientPartNoNull() {
                return this.IsNull(this.tableOrderItemSchedule.ClientPartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientPartNoNull() {
                this[this.tableOrderItemSchedule.ClientPartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDateNull() {
                return this.IsNull(this.tableOrderItemSchedule.DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDateNull() {
                this[this.tableOrderItemSchedule.DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tableOrderItemSchedule.DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.tableOrderItemSchedule.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDiscountPercentNull() {
                return this.IsNull(this.tableOrderItemSchedule.IsDiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDiscountPercentNull() {
                this[this.tableOrderItemSchedule.IsDiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNrNull() {
                return this.IsNull(this.tableOrderItemSchedule.ItemNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNrNull() {
                this[this.tableOrderItemSchedule.ItemNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureNull() {
                return this.IsNull(this.tableOrderItemSchedule.MeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureNull() {
                this[this.tableOrderItemSchedule.MeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffUnitPriceNull() {
                return this.IsNull(this.tableOrderItemSchedule.OffUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffUnitPriceNull() {
                this[this.tableOrderItemSchedule.OffUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIdNull() {
                return this.IsNull(this.tableOrderItemSchedule.OrderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIdNull() {
                this[this.tableOrderItemSchedule.OrderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderItemIdNull() {
                return this.IsNull(this.tableOrderItemSchedule.OrderItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderItemIdNull() {
                this[this.tableOrderItemSchedule.OrderItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderItemNameNull() {
                return this.IsNull(this.tableOrderItemSchedule.OrderItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderItemNameNull() {
                this[this.tableOrderItemSchedule.OrderItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderItemScheduleIdNull() {
                return this.IsNull(this.tableOrderItemSchedule.OrderItemScheduleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderItemScheduleIdNull() {
                this[this.tableOrderItemSchedule.OrderItemScheduleIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderItemTaxIdNull() {
                return this.IsNull(this.tableOrderItemSchedule.OrderItemTaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderItemTaxIdNull() {
                this[this.tableOrderItemSchedule.OrderItemTaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackQtyNull() {
                return this.IsNull(this.tableOrderItemSchedule.PackQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackQtyNull() {
                this[this.tableOrderItemSchedule.PackQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceQtyNull() {
                return this.IsNull(this.tableOrderItemSchedule.PieceQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceQtyNull() {
                this[this.tableOrderItemSchedule.PieceQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableOrderItemSchedule.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableOrderItemSchedule.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableOrderItemSchedule.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableOrderItemSchedule.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferencePartNoNull() {
                return this.IsNull(this.tableOrderItemSchedule.ReferencePartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferencePartNoNull() {
                this[this.tableOrderItemSchedule.ReferencePartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainingQuantityNull() {
                return this.IsNull(this.tableOrderItemSchedule.RemainingQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainingQuantityNull() {
                this[this.tableOrderItemSchedule.RemainingQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReservationMoveIdNull() {
                return this.IsNull(this.tableOrderItemSchedule.ReservationMoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReservationMoveIdNull() {
                this[this.tableOrderItemSchedule.ReservationMoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() {
                return this.IsNull(this.tableOrderItemSchedule.StockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIdNull() {
                this[this.tableOrderItemSchedule.StockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableOrderItemSchedule.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableOrderItemSchedule.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OrderItemScheduleRowChangeEvent : global::System.EventArgs {
            
            private OrderItemScheduleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemScheduleRowChangeEvent(OrderItemScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemScheduleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderMassDataTable : global::System.Data.TypedTableBase<OrderMassRow> {
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderMassDataTable() {
                this.TableName = "OrderMass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderMassDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderMassRow this[int index] {
                get {
                    return ((OrderMassRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.OrderMassRowChangeEventHandler OrderMassRowChanging;
            
            public event OrderVoucherReportDataSet.OrderMassRowChangeEventHandler OrderMassRowChanged;
            
            public event OrderVoucherReportDataSet.OrderMassRowChangeEventHandler OrderMassRowDeleting;
            
            public event OrderVoucherReportDataSet.OrderMassRowChangeEventHandler OrderMassRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderMassRow(OrderMassRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderMassRow FindById(int Id) {
                return ((OrderMassRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderMassDataTable cln = ((OrderMassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderMassDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderMassRow NewOrderMassRow() {
                return ((OrderMassRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderMassRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderMassRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderMassRowChanged != null)) {
                    this.OrderMassRowChanged(this, new OrderMassRowChangeEvent(((OrderMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderMassRowChanging != null)) {
                    this.OrderMassRowChanging(this, new OrderMassRowChangeEvent(((OrderMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderMassRowDeleted != null)) {
                    this.OrderMassRowDeleted(this, new OrderMassRowChangeEvent(((OrderMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderMassRowDeleting != null)) {
                    this.OrderMassRowDeleting(this, new OrderMassRowChangeEvent(((OrderMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderMassRow(OrderMassRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderMassRow : global::System.Data.DataRow {
            
            private OrderMassDataTable tableOrderMass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderMassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderMass = ((OrderMassDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableOrderMass.IdColumn]));
                }
                set {
                    this[this.tableOrderMass.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OrderMassRowChangeEvent : global::System.EventArgs {
            
            private OrderMassRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderMassRowChangeEvent(OrderMassRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderMassRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VoucherAddressDataTable : global::System.Data.TypedTableBase<VoucherAddressRow> {
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnContact;
            
            private global::System.Data.DataColumn columnContactId;
            
            private global::System.Data.DataColumn columnCountryId;
            
            private global::System.Data.DataColumn columnCountryName;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnZip;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressDataTable() {
                this.TableName = "VoucherAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VoucherAddressDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryIdColumn {
                get {
                    return this.columnCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryNameColumn {
                get {
                    return this.columnCountryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRow this[int index] {
                get {
                    return ((VoucherAddressRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowChanging;
            
            public event OrderVoucherReportDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowChanged;
            
            public event OrderVoucherReportDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowDeleting;
            
            public event OrderVoucherReportDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVoucherAddressRow(VoucherAddressRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRow AddVoucherAddressRow(string Address, string City, string Contact, int ContactId, string CountryId, string CountryName, int DepartmentId, string Name, int PartnerId, string Region, int SrcAvatarId, string Street, int TypeId, string Zip) {
                VoucherAddressRow rowVoucherAddressRow = ((VoucherAddressRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Address,
                        City,
                        Contact,
                        ContactId,
                        CountryId,
                        CountryName,
                        DepartmentId,
                        null,
                        Name,
                        PartnerId,
                        Region,
                        SrcAvatarId,
                        Street,
                        TypeId,
                        Zip};
                rowVoucherAddressRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVoucherAddressRow);
                return rowVoucherAddressRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRow FindById(int Id) {
                return ((VoucherAddressRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VoucherAddressDataTable cln = ((VoucherAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VoucherAddressDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAddress = base.Columns["Address"];
                this.columnCity = base.Columns["City"];
                this.columnContact = base.Columns["Contact"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnRegion = base.Columns["Region"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnStreet = base.Columns["Street"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnZip = base.Columns["Zip"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnCountryName = new global::System.Data.DataColumn("CountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRow NewVoucherAddressRow() {
                return ((VoucherAddressRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VoucherAddressRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VoucherAddressRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VoucherAddressRowChanged != null)) {
                    this.VoucherAddressRowChanged(this, new VoucherAddressRowChangeEvent(((VoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VoucherAddressRowChanging != null)) {
                    this.VoucherAddressRowChanging(this, new VoucherAddressRowChangeEvent(((VoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VoucherAddressRowDeleted != null)) {
                    this.VoucherAddressRowDeleted(this, new VoucherAddressRowChangeEvent(((VoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VoucherAddressRowDeleting != null)) {
                    this.VoucherAddressRowDeleting(this, new VoucherAddressRowChangeEvent(((VoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVoucherAddressRow(VoucherAddressRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VoucherAddressRow : global::System.Data.DataRow {
            
            private VoucherAddressDataTable tableVoucherAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VoucherAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVoucherAddress = ((VoucherAddressDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddress.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryId {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.CountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.CountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryName {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.CountryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryName\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.CountryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddress.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableVoucherAddress.IdColumn]));
                }
                set {
                    this[this.tableVoucherAddress.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddress.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddress.SrcAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddress.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableVoucherAddress.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableVoucherAddress.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableVoucherAddress.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableVoucherAddress.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tableVoucherAddress.ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tableVoucherAddress.ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() {
                return this.IsNull(this.tableVoucherAddress.ContactIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() {
                this[this.tableVoucherAddress.ContactIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryIdNull() {
                return this.IsNull(this.tableVoucherAddress.CountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryIdNull() {
                this[this.tableVoucherAddress.CountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull() {
                return this.IsNull(this.tableVoucherAddress.CountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull() {
                this[this.tableVoucherAddress.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableVoucherAddress.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableVoucherAddress.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableVoucherAddress.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableVoucherAddress.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableVoucherAddress.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableVoucherAddress.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableVoucherAddress.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableVoucherAddress.RegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() {
                return this.IsNull(this.tableVoucherAddress.SrcAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcAvatarIdNull() {
                this[this.tableVoucherAddress.SrcAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableVoucherAddress.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableVoucherAddress.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableVoucherAddress.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableVoucherAddress.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableVoucherAddress.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableVoucherAddress.ZipColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class VoucherAddressRowChangeEvent : global::System.EventArgs {
            
            private VoucherAddressRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRowChangeEvent(VoucherAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VoucherAddressChannelDataTable : global::System.Data.TypedTableBase<VoucherAddressChannelRow> {
            
            private global::System.Data.DataColumn columnChannelId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnVoucherAddressId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressChannelDataTable() {
                this.TableName = "VoucherAddressChannel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VoucherAddressChannelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelIdColumn {
                get {
                    return this.columnChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherAddressIdColumn {
                get {
                    return this.columnVoucherAddressId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressChannelRow this[int index] {
                get {
                    return ((VoucherAddressChannelRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.VoucherAddressChannelRowChangeEventHandler VoucherAddressChannelRowChanging;
            
            public event OrderVoucherReportDataSet.VoucherAddressChannelRowChangeEventHandler VoucherAddressChannelRowChanged;
            
            public event OrderVoucherReportDataSet.VoucherAddressChannelRowChangeEventHandler VoucherAddressChannelRowDeleting;
            
            public event OrderVoucherReportDataSet.VoucherAddressChannelRowChangeEventHandler VoucherAddressChannelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVoucherAddressChannelRow(VoucherAddressChannelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressChannelRow AddVoucherAddressChannelRow(int ChannelId, string Name, string Value, int VoucherAddressId) {
                VoucherAddressChannelRow rowVoucherAddressChannelRow = ((VoucherAddressChannelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChannelId,
                        null,
                        Name,
                        Value,
                        VoucherAddressId};
                rowVoucherAddressChannelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVoucherAddressChannelRow);
                return rowVoucherAddressChannelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressChannelRow FindById(int Id) {
                return ((VoucherAddressChannelRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VoucherAddressChannelDataTable cln = ((VoucherAddressChannelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VoucherAddressChannelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChannelId = base.Columns["ChannelId"];
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnVoucherAddressId = base.Columns["VoucherAddressId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChannelId = new global::System.Data.DataColumn("ChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnVoucherAddressId = new global::System.Data.DataColumn("VoucherAddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherAddressId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressChannelRow NewVoucherAddressChannelRow() {
                return ((VoucherAddressChannelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VoucherAddressChannelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VoucherAddressChannelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VoucherAddressChannelRowChanged != null)) {
                    this.VoucherAddressChannelRowChanged(this, new VoucherAddressChannelRowChangeEvent(((VoucherAddressChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VoucherAddressChannelRowChanging != null)) {
                    this.VoucherAddressChannelRowChanging(this, new VoucherAddressChannelRowChangeEvent(((VoucherAddressChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VoucherAddressChannelRowDeleted != null)) {
                    this.VoucherAddressChannelRowDeleted(this, new VoucherAddressChannelRowChangeEvent(((VoucherAddressChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VoucherAddressChannelRowDeleting != null)) {
                    this.VoucherAddressChannelRowDeleting(this, new VoucherAddressChannelRowChangeEvent(((VoucherAddressChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVoucherAddressChannelRow(VoucherAddressChannelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VoucherAddressChannelRow : global::System.Data.DataRow {
            
            private VoucherAddressChannelDataTable tableVoucherAddressChannel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VoucherAddressChannelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVoucherAddressChannel = ((VoucherAddressChannelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddressChannel.ChannelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelId\' in table \'VoucherAddressChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddressChannel.ChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableVoucherAddressChannel.IdColumn]));
                }
                set {
                    this[this.tableVoucherAddressChannel.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddressChannel.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'VoucherAddressChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddressChannel.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddressChannel.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'VoucherAddressChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddressChannel.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherAddressId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddressChannel.VoucherAddressIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherAddressId\' in table \'VoucherAddressChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddressChannel.VoucherAddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelIdNull() {
                return this.IsNull(this.tableVoucherAddressChannel.ChannelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelIdNull() {
                this[this.tableVoucherAddressChannel.ChannelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableVoucherAddressChannel.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableVoucherAddressChannel.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableVoucherAddressChannel.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableVoucherAddressChannel.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherAddressIdNull() {
                return this.IsNull(this.tableVoucherAddressChannel.VoucherAddressIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherAddressIdNull() {
                this[this.tableVoucherAddressChannel.VoucherAddressIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class VoucherAddressChannelRowChangeEvent : global::System.EventArgs {
            
            private VoucherAddressChannelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressChannelRowChangeEvent(VoucherAddressChannelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressChannelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VoucherAddressClientNoDataTable : global::System.Data.TypedTableBase<VoucherAddressClientNoRow> {
            
            private global::System.Data.DataColumn columnClientNoId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnVoucherAddressId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressClientNoDataTable() {
                this.TableName = "VoucherAddressClientNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VoucherAddressClientNoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoIdColumn {
                get {
                    return this.columnClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherAddressIdColumn {
                get {
                    return this.columnVoucherAddressId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressClientNoRow this[int index] {
                get {
                    return ((VoucherAddressClientNoRow)(this.Rows[index]));
                }
            }
            
            public event OrderVoucherReportDataSet.VoucherAddressClientNoRowChangeEventHandler VoucherAddressClientNoRowChanging;
            
            public event OrderVoucherReportDataSet.VoucherAddressClientNoRowChangeEventHandler VoucherAddressClientNoRowChanged;
            
            public event OrderVoucherReportDataSet.VoucherAddressClientNoRowChangeEventHandler VoucherAddressClientNoRowDeleting;
            
            public event OrderVoucherReportDataSet.VoucherAddressClientNoRowChangeEventHandler VoucherAddressClientNoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVoucherAddressClientNoRow(VoucherAddressClientNoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressClientNoRow AddVoucherAddressClientNoRow(int ClientNoId, string Name, string Value, int VoucherAddressId) {
                VoucherAddressClientNoRow rowVoucherAddressClientNoRow = ((VoucherAddressClientNoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ClientNoId,
                        null,
                        Name,
                        Value,
                        VoucherAddressId};
                rowVoucherAddressClientNoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVoucherAddressClientNoRow);
                return rowVoucherAddressClientNoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressClientNoRow FindById(int Id) {
                return ((VoucherAddressClientNoRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VoucherAddressClientNoDataTable cln = ((VoucherAddressClientNoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VoucherAddressClientNoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnClientNoId = base.Columns["ClientNoId"];
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnVoucherAddressId = base.Columns["VoucherAddressId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnClientNoId = new global::System.Data.DataColumn("ClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnVoucherAddressId = new global::System.Data.DataColumn("VoucherAddressId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherAddressId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressClientNoRow NewVoucherAddressClientNoRow() {
                return ((VoucherAddressClientNoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VoucherAddressClientNoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VoucherAddressClientNoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VoucherAddressClientNoRowChanged != null)) {
                    this.VoucherAddressClientNoRowChanged(this, new VoucherAddressClientNoRowChangeEvent(((VoucherAddressClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VoucherAddressClientNoRowChanging != null)) {
                    this.VoucherAddressClientNoRowChanging(this, new VoucherAddressClientNoRowChangeEvent(((VoucherAddressClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VoucherAddressClientNoRowDeleted != null)) {
                    this.VoucherAddressClientNoRowDeleted(this, new VoucherAddressClientNoRowChangeEvent(((VoucherAddressClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VoucherAddressClientNoRowDeleting != null)) {
                    this.VoucherAddressClientNoRowDeleting(this, new VoucherAddressClientNoRowChangeEvent(((VoucherAddressClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVoucherAddressClientNoRow(VoucherAddressClientNoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VoucherAddressClientNoRow : global::System.Data.DataRow {
            
            private VoucherAddressClientNoDataTable tableVoucherAddressClientNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VoucherAddressClientNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVoucherAddressClientNo = ((VoucherAddressClientNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddressClientNo.ClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNoId\' in table \'VoucherAddressClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddressClientNo.ClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableVoucherAddressClientNo.IdColumn]));
                }
                set {
                    this[this.tableVoucherAddressClientNo.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddressClientNo.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'VoucherAddressClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddressClientNo.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddressClientNo.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'VoucherAddressClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddressClientNo.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherAddressId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddressClientNo.VoucherAddressIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherAddressId\' in table \'VoucherAddressClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddressClientNo.VoucherAddressIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNoIdNull() {
                return this.IsNull(this.tableVoucherAddressClientNo.ClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNoIdNull() {
                this[this.tableVoucherAddressClientNo.ClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableVoucherAddressClientNo.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableVoucherAddressClientNo.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableVoucherAddressClientNo.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableVoucherAddressClientNo.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherAddressIdNull() {
                return this.IsNull(this.tableVoucherAddressClientNo.VoucherAddressIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherAddressIdNull() {
                this[this.tableVoucherAddressClientNo.VoucherAddressIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class VoucherAddressClientNoRowChangeEvent : global::System.EventArgs {
            
            private VoucherAddressClientNoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressClientNoRowChangeEvent(VoucherAddressClientNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressClientNoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        

        

        

        

        

        

        

        

        

        

        

        

        

        

        

        

        

        
    }
}
namespace RalbeRio.Sales.Reports.OrderVoucherReportDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AvatarCollectorTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AvatarCollectorTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AvatarCollector";
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("CategoryName", "CategoryName");
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("CollectorName", "CollectorName");
            tableMapping.ColumnMappings.Add("IsPercent", "IsPercent");
            tableMapping.ColumnMappings.Add("LedgerRelated", "LedgerRelated");
            tableMapping.ColumnMappings.Add("Percent", "Percent");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ac.[Amount], ac.[AvatarId], ac.[CategoryId], cpn.[Value] AS [CategoryName], ac.[CollectorId], cn.[Value] AS [CollectorName], ac.[IsPercent], ac.[LedgerRelated], ac.[Percent], ac.[SrcAvatarId] FROM dbo.[AvatarCollector] ac LEFT OUTER JOIN dbo.[CollectorName] cn ON cn.[CollectorId] = ac.[CollectorId] AND cn.[LanguageId] = @MLanguageId LEFT OUTER JOIN dbo.[CategoryPrintName] cpn ON cpn.[CategoryId] = ac.[CategoryId] AND cpn.[LanguageId] = @MLanguageId WHERE ac.[SrcAvatarId] = (SELECT [AvatarId] FROM dbo.[Order] WHERE [Id] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MLanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.AvatarCollectorDataTable dataTable, string MLanguageId, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((MLanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MLanguageId));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AvatarPropertyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AvatarPropertyTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AvatarProperty";
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("DataType", "DataType");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("PropertyId", "PropertyId");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("Value", "Value");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [AvatarId], [DataType], [Id], [Name], [OrdinalNumber], [PropertyId], [SrcAvatarId], [Value] FROM [AvatarProperty] WHERE [AvatarId] = (SELECT [AvatarId] FROM [Order] WHERE [Id] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.AvatarPropertyDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DeliveryVoucherAddressTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DeliveryVoucherAddressTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DeliveryVoucherAddress";
            tableMapping.ColumnMappings.Add("Address", "Address");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("Contact", "Contact");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CountryId", "CountryId");
            tableMapping.ColumnMappings.Add("CountryName", "CountryName");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("Region", "Region");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("Street", "Street");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Address], [City], [Contact], [ContactId], [CountryId], [CountryName], [DepartmentId], [Id], [Name], [PartnerId], [Region], [SrcAvatarId], [Street], [TypeId], [Zip] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Order] WHERE [Id] = @MVoucherId) AND [TypeId] = @Delivery";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Delivery", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.DeliveryVoucherAddressDataTable dataTable, int MVoucherId, int Delivery) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(Delivery));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DeliveryVoucherAddressChannelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DeliveryVoucherAddressChannelTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DeliveryVoucherAddressChannel";
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id] FROM [VoucherAddressChannel] WHERE [VoucherAddressId] IN (SELECT [Id] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Order] WHERE [Id] = @MVoucherId) AND [TypeId] = 2)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.DeliveryVoucherAddressChannelDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DeliveryVoucherAddressClientNoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DeliveryVoucherAddressClientNoTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DeliveryVoucherAddressClientNo";
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id] FROM [VoucherAddressClientNo] WHERE [VoucherAddressId] IN (SELECT [Id] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Order] WHERE [Id] = @MVoucherId) AND [TypeId] = 2)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.DeliveryVoucherAddressClientNoDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DivisionChannelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DivisionChannelTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DivisionChannel";
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id] FROM [DivisionChannel] WHERE [DivisionId] = (SELECT f.[DivisionId] FROM [Order] o INNER JOIN [OrderFile] f ON f.[Id] = o.[OrderFileId] WHERE o.[Id] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT DivisionChannel.[Id] FROM dbo.DivisionChannel INNER JOIN dbo.OrderFile ON OrderFile.DivisionId = DivisionChannel.DivisionId LEFT OUTER JOIN dbo.ChannelPrintName ON ChannelPrintName.ChannelId = DivisionChannel.ChannelId AND ChannelPrintName.LanguageId = @LanguageId WHERE (OrderFile.Id = @OrderFileId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.DivisionChannelDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillFromFile(OrderVoucherReportDataSet.DivisionChannelDataTable dataTable, string LanguageId, int OrderFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((LanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(LanguageId));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(OrderFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FirmTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FirmTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Firm";
            tableMapping.ColumnMappings.Add("Collector", "Collector");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("RealAddress", "RealAddress");
            tableMapping.ColumnMappings.Add("ShortName", "ShortName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Firm.Collector, Firm.Id, Division.RealAddress, Firm.ShortName FROM dbo.Firm CROSS JOIN dbo.Division WHERE (Firm.Id = 1) AND (Division.Id = @DivisionId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Firm.Collector, Firm.Id, Division.RealAddress, Firm.ShortName FROM dbo.[Order] INNER JOIN dbo.OrderFile ON OrderFile.Id = [Order].OrderFileId CROSS JOIN dbo.Firm INNER JOIN dbo.Division ON Division.Id = ISNULL(OrderFile.DivisionId, 1) WHERE (Firm.Id = 1) AND ([Order].Id = @OrderId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.FirmDataTable dataTable, int DivisionId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DivisionId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByOrderId(OrderVoucherReportDataSet.FirmDataTable dataTable, int OrderId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OrderId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Order";
            tableMapping.ColumnMappings.Add("AgentPartnerId", "AgentPartnerId");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("BruttoCalcMode", "BruttoCalcMode");
            tableMapping.ColumnMappings.Add("CancellationState", "CancellationState");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("FootNote", "FootNote");
            tableMapping.ColumnMappings.Add("HeadNote", "HeadNote");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ImageFileStoreId", "ImageFileStoreId");
            tableMapping.ColumnMappings.Add("InCoTermDocNr", "InCoTermDocNr");
            tableMapping.ColumnMappings.Add("InCoTermDst", "InCoTermDst");
            tableMapping.ColumnMappings.Add("InCoTermId", "InCoTermId");
            tableMapping.ColumnMappings.Add("InCoTermSrc", "InCoTermSrc");
            tableMapping.ColumnMappings.Add("InputFormat", "InputFormat");
            tableMapping.ColumnMappings.Add("InterestPercent", "InterestPercent");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("OrderDate", "OrderDate");
            tableMapping.ColumnMappings.Add("OrderFileId", "OrderFileId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("OutputFormat", "OutputFormat");
            tableMapping.ColumnMappings.Add("POVoucherNum", "POVoucherNum");
            tableMapping.ColumnMappings.Add("PaymentId", "PaymentId");
            tableMapping.ColumnMappings.Add("PaymentName", "PaymentName");
            tableMapping.ColumnMappings.Add("PrepaymentAmount", "PrepaymentAmount");
            tableMapping.ColumnMappings.Add("PrepaymentId", "PrepaymentId");
            tableMapping.ColumnMappings.Add("PrepaymentIsPercent", "PrepaymentIsPercent");
            tableMapping.ColumnMappings.Add("PrepaymentNeeded", "PrepaymentNeeded");
            tableMapping.ColumnMappings.Add("PrepaymentPercent", "PrepaymentPercent");
            tableMapping.ColumnMappings.Add("PriceTypeId", "PriceTypeId");
            tableMapping.ColumnMappings.Add("SrcOfferId", "SrcOfferId");
            tableMapping.ColumnMappings.Add("SrcProjectId", "SrcProjectId");
            tableMapping.ColumnMappings.Add("StatusId", "StatusId");
            tableMapping.ColumnMappings.Add("Tax", "Tax");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("TransactionTypeId", "TransactionTypeId");
            tableMapping.ColumnMappings.Add("TransportModeId", "TransportModeId");
            tableMapping.ColumnMappings.Add("TransportModeName", "TransportModeName");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [AgentPartnerId], [Amount], [AvatarId], [BruttoCalcMode], [CancellationState], [CurrencyId], [DueDate], [FootNote], [HeadNote], [Id], [ImageFileStoreId], [InCoTermDocNr], [InCoTermDst], [InCoTermId], [InCoTermSrc], [InputFormat], [InterestPercent], [LanguageId], [Name], [OrderDate], [OrderFileId], [OrdinalNumber], [OutputFormat], [POVoucherNum], [PaymentId], [PaymentName], [PrepaymentAmount], [PrepaymentId], [PrepaymentIsPercent], [PrepaymentNeeded], [PrepaymentPercent], [PriceTypeId], [SrcOfferId], [SrcProjectId], [StatusId], [Tax], [Total], [TransactionTypeId], [TransportModeId], [TransportModeName], [TypeId], [VoucherNum], [timestamp] FROM [Order] WHERE [Id] = @MVoucherId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.OrderDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderItemTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderItem";
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("BaseAmount", "BaseAmount");
            tableMapping.ColumnMappings.Add("BaseTax", "BaseTax");
            tableMapping.ColumnMappings.Add("BaseTotal", "BaseTotal");
            tableMapping.ColumnMappings.Add("BaseUnitPrice", "BaseUnitPrice");
            tableMapping.ColumnMappings.Add("ClientPartNo", "ClientPartNo");
            tableMapping.ColumnMappings.Add("Completable", "Completable");
            tableMapping.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("InterestAmount", "InterestAmount");
            tableMapping.ColumnMappings.Add("InterestTax", "InterestTax");
            tableMapping.ColumnMappings.Add("InterestTotal", "InterestTotal");
            tableMapping.ColumnMappings.Add("InterestUnitPrice", "InterestUnitPrice");
            tableMapping.ColumnMappings.Add("IsDiscountPercent", "IsDiscountPercent");
            tableMapping.ColumnMappings.Add("ItemNr", "ItemNr");
            tableMapping.ColumnMappings.Add("LocationName", "LocationName");
            tableMapping.ColumnMappings.Add("Measure", "Measure");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("OffAmount", "OffAmount");
            tableMapping.ColumnMappings.Add("OffTax", "OffTax");
            tableMapping.ColumnMappings.Add("OffTotal", "OffTotal");
            tableMapping.ColumnMappings.Add("OffUnitPrice", "OffUnitPrice");
            tableMapping.ColumnMappings.Add("OfferItemId", "OfferItemId");
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("ProductBundleDefaultName", "ProductBundleDefaultName");
            tableMapping.ColumnMappings.Add("ProductBundleId", "ProductBundleId");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("ReferencePartNo", "ReferencePartNo");
            tableMapping.ColumnMappings.Add("StockId", "StockId");
            tableMapping.ColumnMappings.Add("StockName", "StockName");
            tableMapping.ColumnMappings.Add("Tax", "Tax");
            tableMapping.ColumnMappings.Add("TaxId", "TaxId");
            tableMapping.ColumnMappings.Add("TaxRate", "TaxRate");
            tableMapping.ColumnMappings.Add("TaxShortName", "TaxShortName");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT i.[Amount], i.[BaseAmount], i.[BaseTax], i.[BaseTotal], i.[BaseUnitPrice], i.[ClientPartNo], i.[Completable], i.[DiscountPercent], i.[Id], i.[InterestAmount], i.[InterestTax], i.[InterestTotal], i.[InterestUnitPrice], i.[IsDiscountPercent], i.[ItemNr], loc.[Name] AS [LocationName], i.[Measure], i.[Name], i.[Note], i.[OffAmount], i.[OffTax], i.[OffTotal], i.[OffUnitPrice], i.[OfferItemId], i.[OrderId], ISNULL(pbn.[Value], pb.[Name]) AS [ProductBundleDefaultName], i.[ProductBundleId], i.[ProductId], i.[Quantity], i.[ReferencePartNo], i.[StockId], s.[Name] AS [StockName], i.[Tax], i.[TaxId], t.[Rate] AS [TaxRate], t.[ShortName] AS [TaxShortName], i.[Total], i.[UnitPrice] FROM dbo.[OrderItem] i LEFT OUTER JOIN dbo.[Tax] t ON t.[Id] = i.[TaxId] LEFT OUTER JOIN dbo.[Stock] s ON s.[Id] = i.[StockId] LEFT OUTER JOIN dbo.[ProductBundle] pb ON pb.[Id] = i.[ProductBundleId] LEFT OUTER JOIN dbo.[ProductBundleVoucherName] pbn ON pbn.[ProductBundleId] = pb.[Id] AND pbn.[LanguageId] = @MLanguageId OUTER APPLY (SELECT TOP (1) l.[Name] FROM dbo.[ProductStock] ps INNER JOIN dbo.[Location] l ON l.[Id] = ps.[LocationId] WHERE ps.[ProductId] = i.[ProductId] AND ps.[StockId] = i.[StockId]) loc WHERE i.[OrderId] = @MVoucherId ORDER BY i.[ItemNr]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MLanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.OrderItemDataTable dataTable, string MLanguageId, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((MLanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MLanguageId));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderItemCollectorTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderItemCollectorTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderItemCollector";
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("CategoryName", "CategoryName");
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("CollectorName", "CollectorName");
            tableMapping.ColumnMappings.Add("IsPercent", "IsPercent");
            tableMapping.ColumnMappings.Add("LedgerRelated", "LedgerRelated");
            tableMapping.ColumnMappings.Add("OrderItemId", "OrderItemId");
            tableMapping.ColumnMappings.Add("Percent", "Percent");
            tableMapping.ColumnMappings.Add("StockRelated", "StockRelated");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ic.[Amount], ic.[CategoryId], cpn.[Value] AS [CategoryName], ic.[CollectorId], cn.[Value] AS [CollectorName], ic.[IsPercent], ic.[LedgerRelated], ic.[OrderItemId], ic.[Percent], ic.[StockRelated] FROM dbo.[OrderItemCollector] ic LEFT OUTER JOIN dbo.[CollectorName] cn ON cn.[CollectorId] = ic.[CollectorId] AND cn.[LanguageId] = @MLanguageId LEFT OUTER JOIN dbo.[CategoryPrintName] cpn ON cpn.[CategoryId] = ic.[CategoryId] AND cpn.[LanguageId] = @MLanguageId WHERE ic.[OrderItemId] IN (SELECT [Id] FROM dbo.[OrderItem] WHERE [OrderId] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MLanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.OrderItemCollectorDataTable dataTable, string MLanguageId, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((MLanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(MLanguageId));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderItemPackingTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderItemPackingTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderItemPacking";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Measure", "Measure");
            tableMapping.ColumnMappings.Add("PackMeasure", "PackMeasure");
            tableMapping.ColumnMappings.Add("PackQty", "PackQty");
            tableMapping.ColumnMappings.Add("PieceQty", "PieceQty");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT i.[Id], i.[Measure], CASE WHEN o.[LanguageId] IS NULL THEN msd.[Sign] ELSE msf.[Sign] END AS [PackMeasure], FLOOR(i.[Quantity] / p.[PackagingQuantity]) AS [PackQty], i.[Quantity] % p.[PackagingQuantity] AS [PieceQty] FROM [OrderItem] i INNER JOIN [Order] o ON o.[Id] = i.[OrderId] INNER JOIN [Product] p ON p.[Id] = i.[ProductId] INNER JOIN [MeasureSign] msd ON msd.[MeasureId] = p.[PackagingMeasureId] AND msd.[LanguageId] = (SELECT [CurValue] FROM [SystemProfile] WHERE [Id] LIKE 'Data.Language.Default') LEFT OUTER JOIN [MeasureSign] msf ON msf.[MeasureId] = p.[PackagingMeasureId] AND msf.[LanguageId] = o.[LanguageId] WHERE i.[OrderId] = @MVoucherId AND i.[Quantity] <> 0 AND p.[PackagingMeasureId] <> p.[MeasureId] AND p.[PackagingQuantity] > 0 ORDER BY i.[ItemNr]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.OrderItemPackingDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderItemPropertyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderItemPropertyTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderItemProperty";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("OrderItemId", "OrderItemId");
            tableMapping.ColumnMappings.Add("PropertyId", "PropertyId");
            tableMapping.ColumnMappings.Add("Value", "Value");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id], [Name], [OrderItemId], [PropertyId], [Value] FROM [OrderItemProperty] WHERE [OrderItemId] IN (SELECT [Id] FROM [OrderItem] WHERE [OrderId] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.OrderItemPropertyDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderItemScheduleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderItemScheduleTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderItemSchedule";
            tableMapping.ColumnMappings.Add("BaseUnitPrice", "BaseUnitPrice");
            tableMapping.ColumnMappings.Add("ClientPartNo", "ClientPartNo");
            tableMapping.ColumnMappings.Add("DeliveryDate", "DeliveryDate");
            tableMapping.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IsDiscountPercent", "IsDiscountPercent");
            tableMapping.ColumnMappings.Add("ItemNr", "ItemNr");
            tableMapping.ColumnMappings.Add("Measure", "Measure");
            tableMapping.ColumnMappings.Add("OffUnitPrice", "OffUnitPrice");
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("OrderItemId", "OrderItemId");
            tableMapping.ColumnMappings.Add("OrderItemName", "OrderItemName");
            tableMapping.ColumnMappings.Add("OrderItemScheduleId", "OrderItemScheduleId");
            tableMapping.ColumnMappings.Add("OrderItemTaxId", "OrderItemTaxId");
            tableMapping.ColumnMappings.Add("PackQty", "PackQty");
            tableMapping.ColumnMappings.Add("PieceQty", "PieceQty");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("ReferencePartNo", "ReferencePartNo");
            tableMapping.ColumnMappings.Add("RemainingQuantity", "RemainingQuantity");
            tableMapping.ColumnMappings.Add("ReservationMoveId", "ReservationMoveId");
            tableMapping.ColumnMappings.Add("StockId", "StockId");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT s.[BaseUnitPrice], s.[ClientPartNo], s.[DeliveryDate], s.[DiscountPercent], s.[Id], s.[IsDiscountPercent], s.[ItemNr], i.[Measure], s.[OffUnitPrice], i.[OrderId], s.[OrderItemId], i.[Name] AS [OrderItemName], s.[OrderItemScheduleId], i.[TaxId] AS [OrderItemTaxId], CAST(0 AS decimal(19, 4)) AS [PackQty], s.[Quantity] AS [PieceQty], s.[ProductId], s.[Quantity], s.[ReferencePartNo], s.[Quantity] - ISNULL((SELECT SUM(sc.[Quantity]) FROM [OrderItemScheduleCompletionItem] sc WHERE sc.[OrderItemScheduleId] = s.[Id]), 0) AS [RemainingQuantity], s.[ReservationMoveId], s.[StockId], s.[UnitPrice] FROM [OrderItemSchedule] s INNER JOIN [OrderItem] i ON i.[Id] = s.[OrderItemId] WHERE i.[OrderId] = @MVoucherId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.OrderItemScheduleDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderMassTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderMassTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderMass";
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id] FROM [OrderMass] WHERE [OrderId] = @MVoucherId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.OrderMassDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class VoucherAddressTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VoucherAddressTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "VoucherAddress";
            tableMapping.ColumnMappings.Add("Address", "Address");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("Contact", "Contact");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CountryId", "CountryId");
            tableMapping.ColumnMappings.Add("CountryName", "CountryName");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("Region", "Region");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("Street", "Street");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Address], [City], [Contact], [ContactId], [CountryId], [CountryName], [DepartmentId], [Id], [Name], [PartnerId], [Region], [SrcAvatarId], [Street], [TypeId], [Zip] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Order] WHERE [Id] = @MVoucherId) AND [TypeId] = 1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.VoucherAddressDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class VoucherAddressChannelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VoucherAddressChannelTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "VoucherAddressChannel";
            tableMapping.ColumnMappings.Add("ChannelId", "ChannelId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("VoucherAddressId", "VoucherAddressId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ChannelId], [Id], [Name], [Value], [VoucherAddressId] FROM [VoucherAddressChannel] WHERE [VoucherAddressId] IN (SELECT [Id] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Order] WHERE [Id] = @MVoucherId) AND [TypeId] = 1)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.VoucherAddressChannelDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class VoucherAddressClientNoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VoucherAddressClientNoTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "VoucherAddressClientNo";
            tableMapping.ColumnMappings.Add("ClientNoId", "ClientNoId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("VoucherAddressId", "VoucherAddressId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ClientNoId], [Id], [Name], [Value], [VoucherAddressId] FROM [VoucherAddressClientNo] WHERE [VoucherAddressId] IN (SELECT [Id] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Order] WHERE [Id] = @MVoucherId) AND [TypeId] = 1)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OrderVoucherReportDataSet.VoucherAddressClientNoDataTable dataTable, int MVoucherId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    

    

    

    

    

    

    

    

    

    

    

    

    

    

    

    

    

    
}
