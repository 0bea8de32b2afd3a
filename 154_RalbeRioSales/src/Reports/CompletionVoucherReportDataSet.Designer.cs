#pragma warning disable 1591

namespace RalbeRio.Sales.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CompletionVoucherReportDataSet")]
    public partial class CompletionVoucherReportDataSet : global::System.Data.DataSet {
        
        private AvatarCollectorDataTable tableAvatarCollector;
        
        private AvatarPropertyDataTable tableAvatarProperty;
        
        private AvatarVehicleDataTable tableAvatarVehicle;
        
        private CompletionDataTable tableCompletion;
        
        private CompletionADRDataTable tableCompletionADR;
        
        private CompletionItemDataTable tableCompletionItem;
        
        private CompletionItemCollectorDataTable tableCompletionItemCollector;
        
        private CompletionItemIdentifierDataTable tableCompletionItemIdentifier;
        
        private CompletionItemPackingDataTable tableCompletionItemPacking;
        
        private CompletionItemPropertyDataTable tableCompletionItemProperty;
        
        private CompletionMassDataTable tableCompletionMass;
        
        private DeliveryVoucherAddressDataTable tableDeliveryVoucherAddress;
        
        private DeliveryVoucherAddressChannelDataTable tableDeliveryVoucherAddressChannel;
        
        private DeliveryVoucherAddressClientNoDataTable tableDeliveryVoucherAddressClientNo;
        
        private FirmDataTable tableFirm;
        
        private POItemVoucherNumDataTable tablePOItemVoucherNum;
        
        private POVoucherNumDataTable tablePOVoucherNum;
        
        private VoucherAddressDataTable tableVoucherAddress;
        
        private VoucherAddressChannelDataTable tableVoucherAddressChannel;
        
        private VoucherAddressClientNoDataTable tableVoucherAddressClientNo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionVoucherReportDataSet() {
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
        public AvatarVehicleDataTable AvatarVehicle {
            get {
                return this.tableAvatarVehicle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionDataTable Completion {
            get {
                return this.tableCompletion;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionADRDataTable CompletionADR {
            get {
                return this.tableCompletionADR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionItemDataTable CompletionItem {
            get {
                return this.tableCompletionItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionItemCollectorDataTable CompletionItemCollector {
            get {
                return this.tableCompletionItemCollector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionItemIdentifierDataTable CompletionItemIdentifier {
            get {
                return this.tableCompletionItemIdentifier;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionItemPackingDataTable CompletionItemPacking {
            get {
                return this.tableCompletionItemPacking;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionItemPropertyDataTable CompletionItemProperty {
            get {
                return this.tableCompletionItemProperty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionMassDataTable CompletionMass {
            get {
                return this.tableCompletionMass;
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
        public FirmDataTable Firm {
            get {
                return this.tableFirm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public POItemVoucherNumDataTable POItemVoucherNum {
            get {
                return this.tablePOItemVoucherNum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public POVoucherNumDataTable POVoucherNum {
            get {
                return this.tablePOVoucherNum;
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
            CompletionVoucherReportDataSet cln = ((CompletionVoucherReportDataSet)(base.Clone()));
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
            this.tableAvatarVehicle = ((AvatarVehicleDataTable)(base.Tables["AvatarVehicle"]));
            if ((initTable == true)) {
                if ((this.tableAvatarVehicle != null)) {
                    this.tableAvatarVehicle.InitVars();
                }
            }
            this.tableCompletion = ((CompletionDataTable)(base.Tables["Completion"]));
            if ((initTable == true)) {
                if ((this.tableCompletion != null)) {
                    this.tableCompletion.InitVars();
                }
            }
            this.tableCompletionADR = ((CompletionADRDataTable)(base.Tables["CompletionADR"]));
            if ((initTable == true)) {
                if ((this.tableCompletionADR != null)) {
                    this.tableCompletionADR.InitVars();
                }
            }
            this.tableCompletionItem = ((CompletionItemDataTable)(base.Tables["CompletionItem"]));
            if ((initTable == true)) {
                if ((this.tableCompletionItem != null)) {
                    this.tableCompletionItem.InitVars();
                }
            }
            this.tableCompletionItemCollector = ((CompletionItemCollectorDataTable)(base.Tables["CompletionItemCollector"]));
            if ((initTable == true)) {
                if ((this.tableCompletionItemCollector != null)) {
                    this.tableCompletionItemCollector.InitVars();
                }
            }
            this.tableCompletionItemIdentifier = ((CompletionItemIdentifierDataTable)(base.Tables["CompletionItemIdentifier"]));
            if ((initTable == true)) {
                if ((this.tableCompletionItemIdentifier != null)) {
                    this.tableCompletionItemIdentifier.InitVars();
                }
            }
            this.tableCompletionItemPacking = ((CompletionItemPackingDataTable)(base.Tables["CompletionItemPacking"]));
            if ((initTable == true)) {
                if ((this.tableCompletionItemPacking != null)) {
                    this.tableCompletionItemPacking.InitVars();
                }
            }
            this.tableCompletionItemProperty = ((CompletionItemPropertyDataTable)(base.Tables["CompletionItemProperty"]));
            if ((initTable == true)) {
                if ((this.tableCompletionItemProperty != null)) {
                    this.tableCompletionItemProperty.InitVars();
                }
            }
            this.tableCompletionMass = ((CompletionMassDataTable)(base.Tables["CompletionMass"]));
            if ((initTable == true)) {
                if ((this.tableCompletionMass != null)) {
                    this.tableCompletionMass.InitVars();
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
            this.tableFirm = ((FirmDataTable)(base.Tables["Firm"]));
            if ((initTable == true)) {
                if ((this.tableFirm != null)) {
                    this.tableFirm.InitVars();
                }
            }
            this.tablePOItemVoucherNum = ((POItemVoucherNumDataTable)(base.Tables["POItemVoucherNum"]));
            if ((initTable == true)) {
                if ((this.tablePOItemVoucherNum != null)) {
                    this.tablePOItemVoucherNum.InitVars();
                }
            }
            this.tablePOVoucherNum = ((POVoucherNumDataTable)(base.Tables["POVoucherNum"]));
            if ((initTable == true)) {
                if ((this.tablePOVoucherNum != null)) {
                    this.tablePOVoucherNum.InitVars();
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
            this.DataSetName = "CompletionVoucherReportDataSet";
            this.Namespace = "http://tempuri.org/CompletionVoucherReportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAvatarCollector = new AvatarCollectorDataTable();
            base.Tables.Add(this.tableAvatarCollector);
            this.tableAvatarProperty = new AvatarPropertyDataTable();
            base.Tables.Add(this.tableAvatarProperty);
            this.tableAvatarVehicle = new AvatarVehicleDataTable();
            base.Tables.Add(this.tableAvatarVehicle);
            this.tableCompletion = new CompletionDataTable();
            base.Tables.Add(this.tableCompletion);
            this.tableCompletionADR = new CompletionADRDataTable();
            base.Tables.Add(this.tableCompletionADR);
            this.tableCompletionItem = new CompletionItemDataTable();
            base.Tables.Add(this.tableCompletionItem);
            this.tableCompletionItemCollector = new CompletionItemCollectorDataTable();
            base.Tables.Add(this.tableCompletionItemCollector);
            this.tableCompletionItemIdentifier = new CompletionItemIdentifierDataTable();
            base.Tables.Add(this.tableCompletionItemIdentifier);
            this.tableCompletionItemPacking = new CompletionItemPackingDataTable();
            base.Tables.Add(this.tableCompletionItemPacking);
            this.tableCompletionItemProperty = new CompletionItemPropertyDataTable();
            base.Tables.Add(this.tableCompletionItemProperty);
            this.tableCompletionMass = new CompletionMassDataTable();
            base.Tables.Add(this.tableCompletionMass);
            this.tableDeliveryVoucherAddress = new DeliveryVoucherAddressDataTable();
            base.Tables.Add(this.tableDeliveryVoucherAddress);
            this.tableDeliveryVoucherAddressChannel = new DeliveryVoucherAddressChannelDataTable();
            base.Tables.Add(this.tableDeliveryVoucherAddressChannel);
            this.tableDeliveryVoucherAddressClientNo = new DeliveryVoucherAddressClientNoDataTable();
            base.Tables.Add(this.tableDeliveryVoucherAddressClientNo);
            this.tableFirm = new FirmDataTable();
            base.Tables.Add(this.tableFirm);
            this.tablePOItemVoucherNum = new POItemVoucherNumDataTable();
            base.Tables.Add(this.tablePOItemVoucherNum);
            this.tablePOVoucherNum = new POVoucherNumDataTable();
            base.Tables.Add(this.tablePOVoucherNum);
            this.tableVoucherAddress = new VoucherAddressDataTable();
            base.Tables.Add(this.tableVoucherAddress);
            this.tableVoucherAddressChannel = new VoucherAddressChannelDataTable();
            base.Tables.Add(this.tableVoucherAddressChannel);
            this.tableVoucherAddressClientNo = new VoucherAddressClientNoDataTable();
            base.Tables.Add(this.tableVoucherAddressClientNo);
        }
        
        public delegate void AvatarCollectorRowChangeEventHandler(object sender, AvatarCollectorRowChangeEvent e);
        
        public delegate void AvatarPropertyRowChangeEventHandler(object sender, AvatarPropertyRowChangeEvent e);
        
        public delegate void AvatarVehicleRowChangeEventHandler(object sender, AvatarVehicleRowChangeEvent e);
        
        public delegate void CompletionRowChangeEventHandler(object sender, CompletionRowChangeEvent e);
        
        public delegate void CompletionADRRowChangeEventHandler(object sender, CompletionADRRowChangeEvent e);
        
        public delegate void CompletionItemRowChangeEventHandler(object sender, CompletionItemRowChangeEvent e);
        
        public delegate void CompletionItemCollectorRowChangeEventHandler(object sender, CompletionItemCollectorRowChangeEvent e);
        
        public delegate void CompletionItemIdentifierRowChangeEventHandler(object sender, CompletionItemIdentifierRowChangeEvent e);
        
        public delegate void CompletionItemPackingRowChangeEventHandler(object sender, CompletionItemPackingRowChangeEvent e);
        
        public delegate void CompletionItemPropertyRowChangeEventHandler(object sender, CompletionItemPropertyRowChangeEvent e);
        
        public delegate void CompletionMassRowChangeEventHandler(object sender, CompletionMassRowChangeEvent e);
        
        public delegate void DeliveryVoucherAddressRowChangeEventHandler(object sender, DeliveryVoucherAddressRowChangeEvent e);
        
        public delegate void DeliveryVoucherAddressChannelRowChangeEventHandler(object sender, DeliveryVoucherAddressChannelRowChangeEvent e);
        
        public delegate void DeliveryVoucherAddressClientNoRowChangeEventHandler(object sender, DeliveryVoucherAddressClientNoRowChangeEvent e);
        
        public delegate void FirmRowChangeEventHandler(object sender, FirmRowChangeEvent e);
        
        public delegate void POItemVoucherNumRowChangeEventHandler(object sender, POItemVoucherNumRowChangeEvent e);
        
        public delegate void POVoucherNumRowChangeEventHandler(object sender, POVoucherNumRowChangeEvent e);
        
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
            
            public event CompletionVoucherReportDataSet.AvatarCollectorRowChangeEventHandler AvatarCollectorRowChanging;
            
            public event CompletionVoucherReportDataSet.AvatarCollectorRowChangeEventHandler AvatarCollectorRowChanged;
            
            public event CompletionVoucherReportDataSet.AvatarCollectorRowChangeEventHandler AvatarCollectorRowDeleting;
            
            public event CompletionVoucherReportDataSet.AvatarCollectorRowChangeEventHandler AvatarCollectorRowDeleted;
            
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
            
            public event CompletionVoucherReportDataSet.AvatarPropertyRowChangeEventHandler AvatarPropertyRowChanging;
            
            public event CompletionVoucherReportDataSet.AvatarPropertyRowChangeEventHandler AvatarPropertyRowChanged;
            
            public event CompletionVoucherReportDataSet.AvatarPropertyRowChangeEventHandler AvatarPropertyRowDeleting;
            
            public event CompletionVoucherReportDataSet.AvatarPropertyRowChangeEventHandler AvatarPropertyRowDeleted;
            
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
        public partial class AvatarVehicleDataTable : global::System.Data.TypedTableBase<AvatarVehicleRow> {
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnEKAERNum;
            
            private global::System.Data.DataColumn columnForwarderPartnerName;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTrailerCountry;
            
            private global::System.Data.DataColumn columnTrailerLadenMass;
            
            private global::System.Data.DataColumn columnTrailerPayLoad;
            
            private global::System.Data.DataColumn columnTrailerPlateNumber;
            
            private global::System.Data.DataColumn columnTrailerUnladenMass;
            
            private global::System.Data.DataColumn columnTransferMeasureDate;
            
            private global::System.Data.DataColumn columnTransferMeasuredBy;
            
            private global::System.Data.DataColumn columnTruckCountry;
            
            private global::System.Data.DataColumn columnTruckLadenMass;
            
            private global::System.Data.DataColumn columnTruckMeasureDate;
            
            private global::System.Data.DataColumn columnTruckPayLoad;
            
            private global::System.Data.DataColumn columnTruckPlateNumber;
            
            private global::System.Data.DataColumn columnTruckUnladenMass;
            
            private global::System.Data.DataColumn columnVehicleMeasuredBy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarVehicleDataTable() {
                this.TableName = "AvatarVehicle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarVehicleDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn EKAERNumColumn {
                get {
                    return this.columnEKAERNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForwarderPartnerNameColumn {
                get {
                    return this.columnForwarderPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrailerCountryColumn {
                get {
                    return this.columnTrailerCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrailerLadenMassColumn {
                get {
                    return this.columnTrailerLadenMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrailerPayLoadColumn {
                get {
                    return this.columnTrailerPayLoad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrailerPlateNumberColumn {
                get {
                    return this.columnTrailerPlateNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrailerUnladenMassColumn {
                get {
                    return this.columnTrailerUnladenMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferMeasureDateColumn {
                get {
                    return this.columnTransferMeasureDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferMeasuredByColumn {
                get {
                    return this.columnTransferMeasuredBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckCountryColumn {
                get {
                    return this.columnTruckCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckLadenMassColumn {
                get {
                    return this.columnTruckLadenMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckMeasureDateColumn {
                get {
                    return this.columnTruckMeasureDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckPayLoadColumn {
                get {
                    return this.columnTruckPayLoad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckPlateNumberColumn {
                get {
                    return this.columnTruckPlateNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TruckUnladenMassColumn {
                get {
                    return this.columnTruckUnladenMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleMeasuredByColumn {
                get {
                    return this.columnVehicleMeasuredBy;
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
            public AvatarVehicleRow this[int index] {
                get {
                    return ((AvatarVehicleRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.AvatarVehicleRowChangeEventHandler AvatarVehicleRowChanging;
            
            public event CompletionVoucherReportDataSet.AvatarVehicleRowChangeEventHandler AvatarVehicleRowChanged;
            
            public event CompletionVoucherReportDataSet.AvatarVehicleRowChangeEventHandler AvatarVehicleRowDeleting;
            
            public event CompletionVoucherReportDataSet.AvatarVehicleRowChangeEventHandler AvatarVehicleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAvatarVehicleRow(AvatarVehicleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarVehicleRow AddAvatarVehicleRow(int AvatarId, string EKAERNum, string ForwarderPartnerName, string TrailerCountry, decimal TrailerLadenMass, decimal TrailerPayLoad, string TrailerPlateNumber, decimal TrailerUnladenMass, global::System.DateTime TransferMeasureDate, string TransferMeasuredBy, string TruckCountry, decimal TruckLadenMass, global::System.DateTime TruckMeasureDate, decimal TruckPayLoad, string TruckPlateNumber, decimal TruckUnladenMass, string VehicleMeasuredBy) {
                AvatarVehicleRow rowAvatarVehicleRow = ((AvatarVehicleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AvatarId,
                        EKAERNum,
                        ForwarderPartnerName,
                        null,
                        TrailerCountry,
                        TrailerLadenMass,
                        TrailerPayLoad,
                        TrailerPlateNumber,
                        TrailerUnladenMass,
                        TransferMeasureDate,
                        TransferMeasuredBy,
                        TruckCountry,
                        TruckLadenMass,
                        TruckMeasureDate,
                        TruckPayLoad,
                        TruckPlateNumber,
                        TruckUnladenMass,
                        VehicleMeasuredBy};
                rowAvatarVehicleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAvatarVehicleRow);
                return rowAvatarVehicleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarVehicleRow FindById(int Id) {
                return ((AvatarVehicleRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AvatarVehicleDataTable cln = ((AvatarVehicleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AvatarVehicleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnEKAERNum = base.Columns["EKAERNum"];
                this.columnForwarderPartnerName = base.Columns["ForwarderPartnerName"];
                this.columnId = base.Columns["Id"];
                this.columnTrailerCountry = base.Columns["TrailerCountry"];
                this.columnTrailerLadenMass = base.Columns["TrailerLadenMass"];
                this.columnTrailerPayLoad = base.Columns["TrailerPayLoad"];
                this.columnTrailerPlateNumber = base.Columns["TrailerPlateNumber"];
                this.columnTrailerUnladenMass = base.Columns["TrailerUnladenMass"];
                this.columnTransferMeasureDate = base.Columns["TransferMeasureDate"];
                this.columnTransferMeasuredBy = base.Columns["TransferMeasuredBy"];
                this.columnTruckCountry = base.Columns["TruckCountry"];
                this.columnTruckLadenMass = base.Columns["TruckLadenMass"];
                this.columnTruckMeasureDate = base.Columns["TruckMeasureDate"];
                this.columnTruckPayLoad = base.Columns["TruckPayLoad"];
                this.columnTruckPlateNumber = base.Columns["TruckPlateNumber"];
                this.columnTruckUnladenMass = base.Columns["TruckUnladenMass"];
                this.columnVehicleMeasuredBy = base.Columns["VehicleMeasuredBy"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnEKAERNum = new global::System.Data.DataColumn("EKAERNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEKAERNum);
                this.columnForwarderPartnerName = new global::System.Data.DataColumn("ForwarderPartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForwarderPartnerName);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTrailerCountry = new global::System.Data.DataColumn("TrailerCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrailerCountry);
                this.columnTrailerLadenMass = new global::System.Data.DataColumn("TrailerLadenMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrailerLadenMass);
                this.columnTrailerPayLoad = new global::System.Data.DataColumn("TrailerPayLoad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrailerPayLoad);
                this.columnTrailerPlateNumber = new global::System.Data.DataColumn("TrailerPlateNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrailerPlateNumber);
                this.columnTrailerUnladenMass = new global::System.Data.DataColumn("TrailerUnladenMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrailerUnladenMass);
                this.columnTransferMeasureDate = new global::System.Data.DataColumn("TransferMeasureDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferMeasureDate);
                this.columnTransferMeasuredBy = new global::System.Data.DataColumn("TransferMeasuredBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferMeasuredBy);
                this.columnTruckCountry = new global::System.Data.DataColumn("TruckCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckCountry);
                this.columnTruckLadenMass = new global::System.Data.DataColumn("TruckLadenMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckLadenMass);
                this.columnTruckMeasureDate = new global::System.Data.DataColumn("TruckMeasureDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckMeasureDate);
                this.columnTruckPayLoad = new global::System.Data.DataColumn("TruckPayLoad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckPayLoad);
                this.columnTruckPlateNumber = new global::System.Data.DataColumn("TruckPlateNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckPlateNumber);
                this.columnTruckUnladenMass = new global::System.Data.DataColumn("TruckUnladenMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTruckUnladenMass);
                this.columnVehicleMeasuredBy = new global::System.Data.DataColumn("VehicleMeasuredBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleMeasuredBy);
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
            public AvatarVehicleRow NewAvatarVehicleRow() {
                return ((AvatarVehicleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AvatarVehicleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AvatarVehicleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AvatarVehicleRowChanged != null)) {
                    this.AvatarVehicleRowChanged(this, new AvatarVehicleRowChangeEvent(((AvatarVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AvatarVehicleRowChanging != null)) {
                    this.AvatarVehicleRowChanging(this, new AvatarVehicleRowChangeEvent(((AvatarVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AvatarVehicleRowDeleted != null)) {
                    this.AvatarVehicleRowDeleted(this, new AvatarVehicleRowChangeEvent(((AvatarVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AvatarVehicleRowDeleting != null)) {
                    this.AvatarVehicleRowDeleting(this, new AvatarVehicleRowChangeEvent(((AvatarVehicleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAvatarVehicleRow(AvatarVehicleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AvatarVehicleRow : global::System.Data.DataRow {
            
            private AvatarVehicleDataTable tableAvatarVehicle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarVehicleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAvatarVehicle = ((AvatarVehicleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableAvatarVehicle.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EKAERNum {
                get {
                    try {
                        return ((string)(this[this.tableAvatarVehicle.EKAERNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EKAERNum\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.EKAERNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForwarderPartnerName {
                get {
                    try {
                        return ((string)(this[this.tableAvatarVehicle.ForwarderPartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForwarderPartnerName\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.ForwarderPartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAvatarVehicle.IdColumn]));
                }
                set {
                    this[this.tableAvatarVehicle.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrailerCountry {
                get {
                    try {
                        return ((string)(this[this.tableAvatarVehicle.TrailerCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrailerCountry\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TrailerCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TrailerLadenMass {
                get {
                    try {
                        return ((decimal)(this[this.tableAvatarVehicle.TrailerLadenMassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrailerLadenMass\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TrailerLadenMassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TrailerPayLoad {
                get {
                    try {
                        return ((decimal)(this[this.tableAvatarVehicle.TrailerPayLoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrailerPayLoad\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TrailerPayLoadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrailerPlateNumber {
                get {
                    try {
                        return ((string)(this[this.tableAvatarVehicle.TrailerPlateNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrailerPlateNumber\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TrailerPlateNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TrailerUnladenMass {
                get {
                    try {
                        return ((decimal)(this[this.tableAvatarVehicle.TrailerUnladenMassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrailerUnladenMass\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TrailerUnladenMassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime TransferMeasureDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAvatarVehicle.TransferMeasureDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferMeasureDate\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TransferMeasureDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferMeasuredBy {
                get {
                    try {
                        return ((string)(this[this.tableAvatarVehicle.TransferMeasuredByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferMeasuredBy\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TransferMeasuredByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckCountry {
                get {
                    try {
                        return ((string)(this[this.tableAvatarVehicle.TruckCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckCountry\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TruckCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TruckLadenMass {
                get {
                    try {
                        return ((decimal)(this[this.tableAvatarVehicle.TruckLadenMassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckLadenMass\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TruckLadenMassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime TruckMeasureDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAvatarVehicle.TruckMeasureDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckMeasureDate\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TruckMeasureDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TruckPayLoad {
                get {
                    try {
                        return ((decimal)(this[this.tableAvatarVehicle.TruckPayLoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckPayLoad\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TruckPayLoadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TruckPlateNumber {
                get {
                    try {
                        return ((string)(this[this.tableAvatarVehicle.TruckPlateNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckPlateNumber\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TruckPlateNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TruckUnladenMass {
                get {
                    try {
                        return ((decimal)(this[this.tableAvatarVehicle.TruckUnladenMassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TruckUnladenMass\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.TruckUnladenMassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleMeasuredBy {
                get {
                    try {
                        return ((string)(this[this.tableAvatarVehicle.VehicleMeasuredByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VehicleMeasuredBy\' in table \'AvatarVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAvatarVehicle.VehicleMeasuredByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableAvatarVehicle.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableAvatarVehicle.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEKAERNumNull() {
                return this.IsNull(this.tableAvatarVehicle.EKAERNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEKAERNumNull() {
                this[this.tableAvatarVehicle.EKAERNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForwarderPartnerNameNull() {
                return this.IsNull(this.tableAvatarVehicle.ForwarderPartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForwarderPartnerNameNull() {
                this[this.tableAvatarVehicle.ForwarderPartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrailerCountryNull() {
                return this.IsNull(this.tableAvatarVehicle.TrailerCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrailerCountryNull() {
                this[this.tableAvatarVehicle.TrailerCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrailerLadenMassNull() {
                return this.IsNull(this.tableAvatarVehicle.TrailerLadenMassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrailerLadenMassNull() {
                this[this.tableAvatarVehicle.TrailerLadenMassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrailerPayLoadNull() {
                return this.IsNull(this.tableAvatarVehicle.TrailerPayLoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrailerPayLoadNull() {
                this[this.tableAvatarVehicle.TrailerPayLoadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrailerPlateNumberNull() {
                return this.IsNull(this.tableAvatarVehicle.TrailerPlateNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrailerPlateNumberNull() {
                this[this.tableAvatarVehicle.TrailerPlateNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrailerUnladenMassNull() {
                return this.IsNull(this.tableAvatarVehicle.TrailerUnladenMassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrailerUnladenMassNull() {
                this[this.tableAvatarVehicle.TrailerUnladenMassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferMeasureDateNull() {
                return this.IsNull(this.tableAvatarVehicle.TransferMeasureDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferMeasureDateNull() {
                this[this.tableAvatarVehicle.TransferMeasureDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferMeasuredByNull() {
                return this.IsNull(this.tableAvatarVehicle.TransferMeasuredByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferMeasuredByNull() {
                this[this.tableAvatarVehicle.TransferMeasuredByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckCountryNull() {
                return this.IsNull(this.tableAvatarVehicle.TruckCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckCountryNull() {
                this[this.tableAvatarVehicle.TruckCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckLadenMassNull() {
                return this.IsNull(this.tableAvatarVehicle.TruckLadenMassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckLadenMassNull() {
                this[this.tableAvatarVehicle.TruckLadenMassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckMeasureDateNull() {
                return this.IsNull(this.tableAvatarVehicle.TruckMeasureDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckMeasureDateNull() {
                this[this.tableAvatarVehicle.TruckMeasureDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckPayLoadNull() {
                return this.IsNull(this.tableAvatarVehicle.TruckPayLoadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckPayLoadNull() {
                this[this.tableAvatarVehicle.TruckPayLoadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckPlateNumberNull() {
                return this.IsNull(this.tableAvatarVehicle.TruckPlateNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckPlateNumberNull() {
                this[this.tableAvatarVehicle.TruckPlateNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTruckUnladenMassNull() {
                return this.IsNull(this.tableAvatarVehicle.TruckUnladenMassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTruckUnladenMassNull() {
                this[this.tableAvatarVehicle.TruckUnladenMassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleMeasuredByNull() {
                return this.IsNull(this.tableAvatarVehicle.VehicleMeasuredByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleMeasuredByNull() {
                this[this.tableAvatarVehicle.VehicleMeasuredByColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AvatarVehicleRowChangeEvent : global::System.EventArgs {
            
            private AvatarVehicleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarVehicleRowChangeEvent(AvatarVehicleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarVehicleRow Row {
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
        public partial class CompletionDataTable : global::System.Data.TypedTableBase<CompletionRow> {
            
            private global::System.Data.DataColumn columnAgentPartnerId;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnBruttoCalcMode;
            
            private global::System.Data.DataColumn columnCancellationState;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnCompletionFileId;
            
            private global::System.Data.DataColumn columnConfirmationDate;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnEmployeeId;
            
            private global::System.Data.DataColumn columnEmployeeName;
            
            private global::System.Data.DataColumn columnFinalizedAt;
            
            private global::System.Data.DataColumn columnFootNote;
            
            private global::System.Data.DataColumn columnHasProjectPrice;
            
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
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnOutputFormat;
            
            private global::System.Data.DataColumn columnPaymentId;
            
            private global::System.Data.DataColumn columnPaymentName;
            
            private global::System.Data.DataColumn columnPriceTypeId;
            
            private global::System.Data.DataColumn columnProjectName;
            
            private global::System.Data.DataColumn columnProjectPriceId;
            
            private global::System.Data.DataColumn columnProjectPriceTresholdValueTypeId;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnSrcProjectId;
            
            private global::System.Data.DataColumn columnStateId;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnTransactionTypeId;
            
            private global::System.Data.DataColumn columnTransportModeId;
            
            private global::System.Data.DataColumn columnTransportModeName;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionDataTable() {
                this.TableName = "Completion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionFileIdColumn {
                get {
                    return this.columnCompletionFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfirmationDateColumn {
                get {
                    return this.columnConfirmationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNameColumn {
                get {
                    return this.columnEmployeeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalizedAtColumn {
                get {
                    return this.columnFinalizedAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FootNoteColumn {
                get {
                    return this.columnFootNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasProjectPriceColumn {
                get {
                    return this.columnHasProjectPrice;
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
            public global::System.Data.DataColumn PriceTypeIdColumn {
                get {
                    return this.columnPriceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectPriceIdColumn {
                get {
                    return this.columnProjectPriceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectPriceTresholdValueTypeIdColumn {
                get {
                    return this.columnProjectPriceTresholdValueTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcProjectIdColumn {
                get {
                    return this.columnSrcProjectId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIdColumn {
                get {
                    return this.columnStateId;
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
            public CompletionRow this[int index] {
                get {
                    return ((CompletionRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.CompletionRowChangeEventHandler CompletionRowChanging;
            
            public event CompletionVoucherReportDataSet.CompletionRowChangeEventHandler CompletionRowChanged;
            
            public event CompletionVoucherReportDataSet.CompletionRowChangeEventHandler CompletionRowDeleting;
            
            public event CompletionVoucherReportDataSet.CompletionRowChangeEventHandler CompletionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionRow(CompletionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionRow AddCompletionRow(int AgentPartnerId, decimal Amount, int AvatarId, bool BruttoCalcMode, int CancellationState, global::System.DateTime CompletionDate, int CompletionFileId, global::System.DateTime ConfirmationDate, string CurrencyId, int EmployeeId, string EmployeeName, string FinalizedAt, string FootNote, bool HasProjectPrice, string HeadNote, int ImageFileStoreId, string InCoTermDocNr, string InCoTermDst, string InCoTermId, string InCoTermSrc, int InputFormat, decimal InterestPercent, string LanguageId, string Name, int OrdinalNumber, string OutputFormat, int PaymentId, string PaymentName, int PriceTypeId, string ProjectName, int ProjectPriceId, int ProjectPriceTresholdValueTypeId, decimal Rate, int SrcProjectId, int StateId, decimal Tax, decimal Total, int TransactionTypeId, int TransportModeId, string TransportModeName, int TypeId, string VoucherNum, byte[] timestamp) {
                CompletionRow rowCompletionRow = ((CompletionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AgentPartnerId,
                        Amount,
                        AvatarId,
                        BruttoCalcMode,
                        CancellationState,
                        CompletionDate,
                        CompletionFileId,
                        ConfirmationDate,
                        CurrencyId,
                        EmployeeId,
                        EmployeeName,
                        FinalizedAt,
                        FootNote,
                        HasProjectPrice,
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
                        OrdinalNumber,
                        OutputFormat,
                        PaymentId,
                        PaymentName,
                        PriceTypeId,
                        ProjectName,
                        ProjectPriceId,
                        ProjectPriceTresholdValueTypeId,
                        Rate,
                        SrcProjectId,
                        StateId,
                        Tax,
                        Total,
                        TransactionTypeId,
                        TransportModeId,
                        TransportModeName,
                        TypeId,
                        VoucherNum,
                        timestamp};
                rowCompletionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompletionRow);
                return rowCompletionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionRow FindById(int Id) {
                return ((CompletionRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionDataTable cln = ((CompletionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAgentPartnerId = base.Columns["AgentPartnerId"];
                this.columnAmount = base.Columns["Amount"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnBruttoCalcMode = base.Columns["BruttoCalcMode"];
                this.columnCancellationState = base.Columns["CancellationState"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnCompletionFileId = base.Columns["CompletionFileId"];
                this.columnConfirmationDate = base.Columns["ConfirmationDate"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnFinalizedAt = base.Columns["FinalizedAt"];
                this.columnFootNote = base.Columns["FootNote"];
                this.columnHasProjectPrice = base.Columns["HasProjectPrice"];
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
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnOutputFormat = base.Columns["OutputFormat"];
                this.columnPaymentId = base.Columns["PaymentId"];
                this.columnPaymentName = base.Columns["PaymentName"];
                this.columnPriceTypeId = base.Columns["PriceTypeId"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnProjectPriceId = base.Columns["ProjectPriceId"];
                this.columnProjectPriceTresholdValueTypeId = base.Columns["ProjectPriceTresholdValueTypeId"];
                this.columnRate = base.Columns["Rate"];
                this.columnSrcProjectId = base.Columns["SrcProjectId"];
                this.columnStateId = base.Columns["StateId"];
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
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnCompletionFileId = new global::System.Data.DataColumn("CompletionFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionFileId);
                this.columnConfirmationDate = new global::System.Data.DataColumn("ConfirmationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmationDate);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnFinalizedAt = new global::System.Data.DataColumn("FinalizedAt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalizedAt);
                this.columnFootNote = new global::System.Data.DataColumn("FootNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootNote);
                this.columnHasProjectPrice = new global::System.Data.DataColumn("HasProjectPrice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasProjectPrice);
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
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnOutputFormat = new global::System.Data.DataColumn("OutputFormat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputFormat);
                this.columnPaymentId = new global::System.Data.DataColumn("PaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentId);
                this.columnPaymentName = new global::System.Data.DataColumn("PaymentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentName);
                this.columnPriceTypeId = new global::System.Data.DataColumn("PriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTypeId);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnProjectPriceId = new global::System.Data.DataColumn("ProjectPriceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectPriceId);
                this.columnProjectPriceTresholdValueTypeId = new global::System.Data.DataColumn("ProjectPriceTresholdValueTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectPriceTresholdValueTypeId);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnSrcProjectId = new global::System.Data.DataColumn("SrcProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcProjectId);
                this.columnStateId = new global::System.Data.DataColumn("StateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateId);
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
            public CompletionRow NewCompletionRow() {
                return ((CompletionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionRowChanged != null)) {
                    this.CompletionRowChanged(this, new CompletionRowChangeEvent(((CompletionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionRowChanging != null)) {
                    this.CompletionRowChanging(this, new CompletionRowChangeEvent(((CompletionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionRowDeleted != null)) {
                    this.CompletionRowDeleted(this, new CompletionRowChangeEvent(((CompletionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionRowDeleting != null)) {
                    this.CompletionRowDeleting(this, new CompletionRowChangeEvent(((CompletionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionRow(CompletionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionRow : global::System.Data.DataRow {
            
            private CompletionDataTable tableCompletion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletion = ((CompletionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentPartnerId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.AgentPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgentPartnerId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.AgentPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletion.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BruttoCalcMode {
                get {
                    try {
                        return ((bool)(this[this.tableCompletion.BruttoCalcModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BruttoCalcMode\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.BruttoCalcModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CancellationState {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.CancellationStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CancellationState\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.CancellationStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompletion.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionFileId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.CompletionFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionFileId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.CompletionFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ConfirmationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompletion.ConfirmationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConfirmationDate\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.ConfirmationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.EmployeeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.EmployeeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinalizedAt {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.FinalizedAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalizedAt\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.FinalizedAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FootNote {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.FootNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FootNote\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.FootNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasProjectPrice {
                get {
                    try {
                        return ((bool)(this[this.tableCompletion.HasProjectPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasProjectPrice\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.HasProjectPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeadNote {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.HeadNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadNote\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.HeadNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompletion.IdColumn]));
                }
                set {
                    this[this.tableCompletion.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageFileStoreId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.ImageFileStoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageFileStoreId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.ImageFileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCoTermDocNr {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.InCoTermDocNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCoTermDocNr\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.InCoTermDocNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCoTermDst {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.InCoTermDstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCoTermDst\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.InCoTermDstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCoTermId {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.InCoTermIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCoTermId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.InCoTermIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCoTermSrc {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.InCoTermSrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCoTermSrc\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.InCoTermSrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputFormat {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.InputFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InputFormat\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.InputFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletion.InterestPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestPercent\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.InterestPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.LanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputFormat {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.OutputFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputFormat\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.OutputFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.PaymentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.PaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentName {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.PaymentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentName\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.PaymentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceTypeId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.PriceTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceTypeId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.PriceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.ProjectNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectPriceId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.ProjectPriceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectPriceId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.ProjectPriceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectPriceTresholdValueTypeId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.ProjectPriceTresholdValueTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectPriceTresholdValueTypeId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.ProjectPriceTresholdValueTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletion.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcProjectId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.SrcProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcProjectId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.SrcProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StateId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.StateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.StateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletion.TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tax\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletion.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionTypeId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.TransactionTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionTypeId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.TransactionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransportModeId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.TransportModeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransportModeId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.TransportModeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportModeName {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.TransportModeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransportModeName\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.TransportModeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableCompletion.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableCompletion.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableCompletion.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'Completion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletion.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgentPartnerIdNull() {
                return this.IsNull(this.tableCompletion.AgentPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgentPartnerIdNull() {
                this[this.tableCompletion.AgentPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCompletion.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCompletion.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableCompletion.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableCompletion.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBruttoCalcModeNull() {
                return this.IsNull(this.tableCompletion.BruttoCalcModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBruttoCalcModeNull() {
                this[this.tableCompletion.BruttoCalcModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancellationStateNull() {
                return this.IsNull(this.tableCompletion.CancellationStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancellationStateNull() {
                this[this.tableCompletion.CancellationStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableCompletion.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableCompletion.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionFileIdNull() {
                return this.IsNull(this.tableCompletion.CompletionFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionFileIdNull() {
                this[this.tableCompletion.CompletionFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmationDateNull() {
                return this.IsNull(this.tableCompletion.ConfirmationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmationDateNull() {
                this[this.tableCompletion.ConfirmationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableCompletion.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableCompletion.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIdNull() {
                return this.IsNull(this.tableCompletion.EmployeeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIdNull() {
                this[this.tableCompletion.EmployeeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableCompletion.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tableCompletion.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalizedAtNull() {
                return this.IsNull(this.tableCompletion.FinalizedAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalizedAtNull() {
                this[this.tableCompletion.FinalizedAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFootNoteNull() {
                return this.IsNull(this.tableCompletion.FootNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFootNoteNull() {
                this[this.tableCompletion.FootNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasProjectPriceNull() {
                return this.IsNull(this.tableCompletion.HasProjectPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasProjectPriceNull() {
                this[this.tableCompletion.HasProjectPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNoteNull() {
                return this.IsNull(this.tableCompletion.HeadNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNoteNull() {
                this[this.tableCompletion.HeadNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageFileStoreIdNull() {
                return this.IsNull(this.tableCompletion.ImageFileStoreIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageFileStoreIdNull() {
                this[this.tableCompletion.ImageFileStoreIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCoTermDocNrNull() {
                return this.IsNull(this.tableCompletion.InCoTermDocNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCoTermDocNrNull() {
                this[this.tableCompletion.InCoTermDocNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCoTermDstNull() {
                return this.IsNull(this.tableCompletion.InCoTermDstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCoTermDstNull() {
                this[this.tableCompletion.InCoTermDstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCoTermIdNull() {
                return this.IsNull(this.tableCompletion.InCoTermIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCoTermIdNull() {
                this[this.tableCompletion.InCoTermIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCoTermSrcNull() {
                return this.IsNull(this.tableCompletion.InCoTermSrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCoTermSrcNull() {
                this[this.tableCompletion.InCoTermSrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputFormatNull() {
                return this.IsNull(this.tableCompletion.InputFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInputFormatNull() {
                this[this.tableCompletion.InputFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestPercentNull() {
                return this.IsNull(this.tableCompletion.InterestPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestPercentNull() {
                this[this.tableCompletion.InterestPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() {
                return this.IsNull(this.tableCompletion.LanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() {
                this[this.tableCompletion.LanguageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCompletion.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCompletion.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableCompletion.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableCompletion.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFormatNull() {
                return this.IsNull(this.tableCompletion.OutputFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFormatNull() {
                this[this.tableCompletion.OutputFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentIdNull() {
                return this.IsNull(this.tableCompletion.PaymentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentIdNull() {
                this[this.tableCompletion.PaymentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentNameNull() {
                return this.IsNull(this.tableCompletion.PaymentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentNameNull() {
                this[this.tableCompletion.PaymentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceTypeIdNull() {
                return this.IsNull(this.tableCompletion.PriceTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceTypeIdNull() {
                this[this.tableCompletion.PriceTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNameNull() {
                return this.IsNull(this.tableCompletion.ProjectNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNameNull() {
                this[this.tableCompletion.ProjectNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectPriceIdNull() {
                return this.IsNull(this.tableCompletion.ProjectPriceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectPriceIdNull() {
                this[this.tableCompletion.ProjectPriceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectPriceTresholdValueTypeIdNull() {
                return this.IsNull(this.tableCompletion.ProjectPriceTresholdValueTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectPriceTresholdValueTypeIdNull() {
                this[this.tableCompletion.ProjectPriceTresholdValueTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableCompletion.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableCompletion.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcProjectIdNull() {
                return this.IsNull(this.tableCompletion.SrcProjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcProjectIdNull() {
                this[this.tableCompletion.SrcProjectIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateIdNull() {
                return this.IsNull(this.tableCompletion.StateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateIdNull() {
                this[this.tableCompletion.StateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() {
                return this.IsNull(this.tableCompletion.TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNull() {
                this[this.tableCompletion.TaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableCompletion.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableCompletion.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTypeIdNull() {
                return this.IsNull(this.tableCompletion.TransactionTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTypeIdNull() {
                this[this.tableCompletion.TransactionTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportModeIdNull() {
                return this.IsNull(this.tableCompletion.TransportModeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportModeIdNull() {
                this[this.tableCompletion.TransportModeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportModeNameNull() {
                return this.IsNull(this.tableCompletion.TransportModeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportModeNameNull() {
                this[this.tableCompletion.TransportModeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableCompletion.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableCompletion.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableCompletion.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableCompletion.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableCompletion.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableCompletion.timestampColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompletionRowChangeEvent : global::System.EventArgs {
            
            private CompletionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionRowChangeEvent(CompletionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionRow Row {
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
        public partial class CompletionADRDataTable : global::System.Data.TypedTableBase<CompletionADRRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnMeasureUnit;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPoint;
            
            private global::System.Data.DataColumn columnPointMeasureUnit;
            
            private global::System.Data.DataColumn columnQuantity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionADRDataTable() {
                this.TableName = "CompletionADR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionADRDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MeasureUnitColumn {
                get {
                    return this.columnMeasureUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointColumn {
                get {
                    return this.columnPoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointMeasureUnitColumn {
                get {
                    return this.columnPointMeasureUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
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
            public CompletionADRRow this[int index] {
                get {
                    return ((CompletionADRRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.CompletionADRRowChangeEventHandler CompletionADRRowChanging;
            
            public event CompletionVoucherReportDataSet.CompletionADRRowChangeEventHandler CompletionADRRowChanged;
            
            public event CompletionVoucherReportDataSet.CompletionADRRowChangeEventHandler CompletionADRRowDeleting;
            
            public event CompletionVoucherReportDataSet.CompletionADRRowChangeEventHandler CompletionADRRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionADRRow(CompletionADRRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionADRRow AddCompletionADRRow(string MeasureUnit, string Name, decimal Point, string PointMeasureUnit, decimal Quantity) {
                CompletionADRRow rowCompletionADRRow = ((CompletionADRRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        MeasureUnit,
                        Name,
                        Point,
                        PointMeasureUnit,
                        Quantity};
                rowCompletionADRRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompletionADRRow);
                return rowCompletionADRRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionADRRow FindById(int Id) {
                return ((CompletionADRRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionADRDataTable cln = ((CompletionADRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionADRDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnMeasureUnit = base.Columns["MeasureUnit"];
                this.columnName = base.Columns["Name"];
                this.columnPoint = base.Columns["Point"];
                this.columnPointMeasureUnit = base.Columns["PointMeasureUnit"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnMeasureUnit = new global::System.Data.DataColumn("MeasureUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureUnit);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPoint = new global::System.Data.DataColumn("Point", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoint);
                this.columnPointMeasureUnit = new global::System.Data.DataColumn("PointMeasureUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointMeasureUnit);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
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
            public CompletionADRRow NewCompletionADRRow() {
                return ((CompletionADRRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionADRRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionADRRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionADRRowChanged != null)) {
                    this.CompletionADRRowChanged(this, new CompletionADRRowChangeEvent(((CompletionADRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionADRRowChanging != null)) {
                    this.CompletionADRRowChanging(this, new CompletionADRRowChangeEvent(((CompletionADRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionADRRowDeleted != null)) {
                    this.CompletionADRRowDeleted(this, new CompletionADRRowChangeEvent(((CompletionADRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionADRRowDeleting != null)) {
                    this.CompletionADRRowDeleting(this, new CompletionADRRowChangeEvent(((CompletionADRRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionADRRow(CompletionADRRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionADRRow : global::System.Data.DataRow {
            
            private CompletionADRDataTable tableCompletionADR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionADRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletionADR = ((CompletionADRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompletionADR.IdColumn]));
                }
                set {
                    this[this.tableCompletionADR.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasureUnit {
                get {
                    try {
                        return ((string)(this[this.tableCompletionADR.MeasureUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasureUnit\' in table \'CompletionADR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionADR.MeasureUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCompletionADR.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CompletionADR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionADR.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Point {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionADR.PointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Point\' in table \'CompletionADR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionADR.PointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PointMeasureUnit {
                get {
                    try {
                        return ((string)(this[this.tableCompletionADR.PointMeasureUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointMeasureUnit\' in table \'CompletionADR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionADR.PointMeasureUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionADR.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'CompletionADR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionADR.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureUnitNull() {
                return this.IsNull(this.tableCompletionADR.MeasureUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureUnitNull() {
                this[this.tableCompletionADR.MeasureUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCompletionADR.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCompletionADR.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointNull() {
                return this.IsNull(this.tableCompletionADR.PointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointNull() {
                this[this.tableCompletionADR.PointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointMeasureUnitNull() {
                return this.IsNull(this.tableCompletionADR.PointMeasureUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointMeasureUnitNull() {
                this[this.tableCompletionADR.PointMeasureUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableCompletionADR.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableCompletionADR.QuantityColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompletionADRRowChangeEvent : global::System.EventArgs {
            
            private CompletionADRRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionADRRowChangeEvent(CompletionADRRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionADRRow Row {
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
        public partial class CompletionItemDataTable : global::System.Data.TypedTableBase<CompletionItemRow> {
            
            private global::System.Data.DataColumn columnADRTransportCaregory;
            
            private global::System.Data.DataColumn columnADRTransportName;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnBaseAmount;
            
            private global::System.Data.DataColumn columnBaseTax;
            
            private global::System.Data.DataColumn columnBaseTotal;
            
            private global::System.Data.DataColumn columnBaseUnitPrice;
            
            private global::System.Data.DataColumn columnBrtMass;
            
            private global::System.Data.DataColumn columnClientPartNo;
            
            private global::System.Data.DataColumn columnCompletionId;
            
            private global::System.Data.DataColumn columnDRSType;
            
            private global::System.Data.DataColumn columnDiscountPercent;
            
            private global::System.Data.DataColumn columnHasProjectPrice;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnInterestAmount;
            
            private global::System.Data.DataColumn columnInterestTax;
            
            private global::System.Data.DataColumn columnInterestTotal;
            
            private global::System.Data.DataColumn columnInterestUnitPrice;
            
            private global::System.Data.DataColumn columnIsDiscountPercent;
            
            private global::System.Data.DataColumn columnItemNr;
            
            private global::System.Data.DataColumn columnLocationName;
            
            private global::System.Data.DataColumn columnMarginMoveId;
            
            private global::System.Data.DataColumn columnMeasure;
            
            private global::System.Data.DataColumn columnMeasured;
            
            private global::System.Data.DataColumn columnMoveId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnNetMass;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnOffAmount;
            
            private global::System.Data.DataColumn columnOffTax;
            
            private global::System.Data.DataColumn columnOffTotal;
            
            private global::System.Data.DataColumn columnOffUnitPrice;
            
            private global::System.Data.DataColumn columnPlannedMoveId;
            
            private global::System.Data.DataColumn columnPlannedQuantity;
            
            private global::System.Data.DataColumn columnProductBundleDefaultName;
            
            private global::System.Data.DataColumn columnProductBundleId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnRealQuantity;
            
            private global::System.Data.DataColumn columnReferenceId;
            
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
            public CompletionItemDataTable() {
                this.TableName = "CompletionItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ADRTransportCaregoryColumn {
                get {
                    return this.columnADRTransportCaregory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADRTransportNameColumn {
                get {
                    return this.columnADRTransportName;
                }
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
            public global::System.Data.DataColumn BrtMassColumn {
                get {
                    return this.columnBrtMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientPartNoColumn {
                get {
                    return this.columnClientPartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionIdColumn {
                get {
                    return this.columnCompletionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRSTypeColumn {
                get {
                    return this.columnDRSType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.columnDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasProjectPriceColumn {
                get {
                    return this.columnHasProjectPrice;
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
            public global::System.Data.DataColumn MarginMoveIdColumn {
                get {
                    return this.columnMarginMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureColumn {
                get {
                    return this.columnMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasuredColumn {
                get {
                    return this.columnMeasured;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn {
                get {
                    return this.columnMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetMassColumn {
                get {
                    return this.columnNetMass;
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
            public global::System.Data.DataColumn PlannedMoveIdColumn {
                get {
                    return this.columnPlannedMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.columnPlannedQuantity;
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
            public global::System.Data.DataColumn RealQuantityColumn {
                get {
                    return this.columnRealQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceIdColumn {
                get {
                    return this.columnReferenceId;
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
            public CompletionItemRow this[int index] {
                get {
                    return ((CompletionItemRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.CompletionItemRowChangeEventHandler CompletionItemRowChanging;
            
            public event CompletionVoucherReportDataSet.CompletionItemRowChangeEventHandler CompletionItemRowChanged;
            
            public event CompletionVoucherReportDataSet.CompletionItemRowChangeEventHandler CompletionItemRowDeleting;
            
            public event CompletionVoucherReportDataSet.CompletionItemRowChangeEventHandler CompletionItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionItemRow(CompletionItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemRow AddCompletionItemRow(int ADRTransportCaregory, string ADRTransportName, decimal Amount, decimal BaseAmount, decimal BaseTax, decimal BaseTotal, decimal BaseUnitPrice, decimal BrtMass, string ClientPartNo, int CompletionId, int DRSType, decimal DiscountPercent, bool HasProjectPrice, decimal InterestAmount, decimal InterestTax, decimal InterestTotal, decimal InterestUnitPrice, bool IsDiscountPercent, int ItemNr, string LocationName, int MarginMoveId, string Measure, bool Measured, int MoveId, string Name, decimal NetMass, string Note, decimal OffAmount, decimal OffTax, decimal OffTotal, decimal OffUnitPrice, int PlannedMoveId, decimal PlannedQuantity, string ProductBundleDefaultName, int ProductBundleId, int ProductId, decimal RealQuantity, int ReferenceId, string ReferencePartNo, int StockId, string StockName, decimal Tax, int TaxId, decimal TaxRate, string TaxShortName, decimal Total, decimal UnitPrice) {
                CompletionItemRow rowCompletionItemRow = ((CompletionItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ADRTransportCaregory,
                        ADRTransportName,
                        Amount,
                        BaseAmount,
                        BaseTax,
                        BaseTotal,
                        BaseUnitPrice,
                        BrtMass,
                        ClientPartNo,
                        CompletionId,
                        DRSType,
                        DiscountPercent,
                        HasProjectPrice,
                        null,
                        InterestAmount,
                        InterestTax,
                        InterestTotal,
                        InterestUnitPrice,
                        IsDiscountPercent,
                        ItemNr,
                        LocationName,
                        MarginMoveId,
                        Measure,
                        Measured,
                        MoveId,
                        Name,
                        NetMass,
                        Note,
                        OffAmount,
                        OffTax,
                        OffTotal,
                        OffUnitPrice,
                        PlannedMoveId,
                        PlannedQuantity,
                        ProductBundleDefaultName,
                        ProductBundleId,
                        ProductId,
                        RealQuantity,
                        ReferenceId,
                        ReferencePartNo,
                        StockId,
                        StockName,
                        Tax,
                        TaxId,
                        TaxRate,
                        TaxShortName,
                        Total,
                        UnitPrice};
                rowCompletionItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompletionItemRow);
                return rowCompletionItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemRow FindById(int Id) {
                return ((CompletionItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionItemDataTable cln = ((CompletionItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnADRTransportCaregory = base.Columns["ADRTransportCaregory"];
                this.columnADRTransportName = base.Columns["ADRTransportName"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBaseAmount = base.Columns["BaseAmount"];
                this.columnBaseTax = base.Columns["BaseTax"];
                this.columnBaseTotal = base.Columns["BaseTotal"];
                this.columnBaseUnitPrice = base.Columns["BaseUnitPrice"];
                this.columnBrtMass = base.Columns["BrtMass"];
                this.columnClientPartNo = base.Columns["ClientPartNo"];
                this.columnCompletionId = base.Columns["CompletionId"];
                this.columnDRSType = base.Columns["DRSType"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnHasProjectPrice = base.Columns["HasProjectPrice"];
                this.columnId = base.Columns["Id"];
                this.columnInterestAmount = base.Columns["InterestAmount"];
                this.columnInterestTax = base.Columns["InterestTax"];
                this.columnInterestTotal = base.Columns["InterestTotal"];
                this.columnInterestUnitPrice = base.Columns["InterestUnitPrice"];
                this.columnIsDiscountPercent = base.Columns["IsDiscountPercent"];
                this.columnItemNr = base.Columns["ItemNr"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnMarginMoveId = base.Columns["MarginMoveId"];
                this.columnMeasure = base.Columns["Measure"];
                this.columnMeasured = base.Columns["Measured"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnName = base.Columns["Name"];
                this.columnNetMass = base.Columns["NetMass"];
                this.columnNote = base.Columns["Note"];
                this.columnOffAmount = base.Columns["OffAmount"];
                this.columnOffTax = base.Columns["OffTax"];
                this.columnOffTotal = base.Columns["OffTotal"];
                this.columnOffUnitPrice = base.Columns["OffUnitPrice"];
                this.columnPlannedMoveId = base.Columns["PlannedMoveId"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnProductBundleDefaultName = base.Columns["ProductBundleDefaultName"];
                this.columnProductBundleId = base.Columns["ProductBundleId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnRealQuantity = base.Columns["RealQuantity"];
                this.columnReferenceId = base.Columns["ReferenceId"];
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
                this.columnADRTransportCaregory = new global::System.Data.DataColumn("ADRTransportCaregory", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADRTransportCaregory);
                this.columnADRTransportName = new global::System.Data.DataColumn("ADRTransportName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADRTransportName);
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
                this.columnBrtMass = new global::System.Data.DataColumn("BrtMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrtMass);
                this.columnClientPartNo = new global::System.Data.DataColumn("ClientPartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientPartNo);
                this.columnCompletionId = new global::System.Data.DataColumn("CompletionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionId);
                this.columnDRSType = new global::System.Data.DataColumn("DRSType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRSType);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercent);
                this.columnHasProjectPrice = new global::System.Data.DataColumn("HasProjectPrice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasProjectPrice);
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
                this.columnMarginMoveId = new global::System.Data.DataColumn("MarginMoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarginMoveId);
                this.columnMeasure = new global::System.Data.DataColumn("Measure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasure);
                this.columnMeasured = new global::System.Data.DataColumn("Measured", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasured);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNetMass = new global::System.Data.DataColumn("NetMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetMass);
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
                this.columnPlannedMoveId = new global::System.Data.DataColumn("PlannedMoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedMoveId);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQuantity);
                this.columnProductBundleDefaultName = new global::System.Data.DataColumn("ProductBundleDefaultName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBundleDefaultName);
                this.columnProductBundleId = new global::System.Data.DataColumn("ProductBundleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBundleId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnRealQuantity = new global::System.Data.DataColumn("RealQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealQuantity);
                this.columnReferenceId = new global::System.Data.DataColumn("ReferenceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceId);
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
            public CompletionItemRow NewCompletionItemRow() {
                return ((CompletionItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionItemRowChanged != null)) {
                    this.CompletionItemRowChanged(this, new CompletionItemRowChangeEvent(((CompletionItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionItemRowChanging != null)) {
                    this.CompletionItemRowChanging(this, new CompletionItemRowChangeEvent(((CompletionItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionItemRowDeleted != null)) {
                    this.CompletionItemRowDeleted(this, new CompletionItemRowChangeEvent(((CompletionItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionItemRowDeleting != null)) {
                    this.CompletionItemRowDeleting(this, new CompletionItemRowChangeEvent(((CompletionItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionItemRow(CompletionItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionItemRow : global::System.Data.DataRow {
            
            private CompletionItemDataTable tableCompletionItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletionItem = ((CompletionItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADRTransportCaregory {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.ADRTransportCaregoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADRTransportCaregory\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.ADRTransportCaregoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ADRTransportName {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.ADRTransportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADRTransportName\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.ADRTransportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.BaseAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseAmount\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.BaseAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseTax {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.BaseTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseTax\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.BaseTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.BaseTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseTotal\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.BaseTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.BaseUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUnitPrice\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.BaseUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrtMass {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.BrtMassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrtMass\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.BrtMassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientPartNo {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.ClientPartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientPartNo\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.ClientPartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.CompletionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.CompletionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRSType {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.DRSTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRSType\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.DRSTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasProjectPrice {
                get {
                    try {
                        return ((bool)(this[this.tableCompletionItem.HasProjectPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasProjectPrice\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.HasProjectPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompletionItem.IdColumn]));
                }
                set {
                    this[this.tableCompletionItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.InterestAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestAmount\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.InterestAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestTax {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.InterestTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestTax\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.InterestTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.InterestTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestTotal\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.InterestTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.InterestUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestUnitPrice\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.InterestUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercent {
                get {
                    try {
                        return ((bool)(this[this.tableCompletionItem.IsDiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDiscountPercent\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.IsDiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNr {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.ItemNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNr\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.ItemNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationName {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.LocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationName\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.LocationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MarginMoveId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.MarginMoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarginMoveId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.MarginMoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Measure {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.MeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Measure\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.MeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Measured {
                get {
                    try {
                        return ((bool)(this[this.tableCompletionItem.MeasuredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Measured\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.MeasuredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.MoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.MoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetMass {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.NetMassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetMass\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.NetMassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.OffAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffAmount\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.OffAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffTax {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.OffTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffTax\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.OffTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.OffTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffTotal\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.OffTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.OffUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffUnitPrice\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.OffUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlannedMoveId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.PlannedMoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedMoveId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.PlannedMoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.PlannedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductBundleDefaultName {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.ProductBundleDefaultNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductBundleDefaultName\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.ProductBundleDefaultNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductBundleId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.ProductBundleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductBundleId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.ProductBundleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RealQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.RealQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealQuantity\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.RealQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReferenceId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.ReferenceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.ReferenceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferencePartNo {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.ReferencePartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferencePartNo\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.ReferencePartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.StockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.StockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockName {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.StockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockName\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.StockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tax\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.TaxIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.TaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.TaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRate\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxShortName {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.TaxShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxShortName\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.TaxShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItem.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADRTransportCaregoryNull() {
                return this.IsNull(this.tableCompletionItem.ADRTransportCaregoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADRTransportCaregoryNull() {
                this[this.tableCompletionItem.ADRTransportCaregoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADRTransportNameNull() {
                return this.IsNull(this.tableCompletionItem.ADRTransportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADRTransportNameNull() {
                this[this.tableCompletionItem.ADRTransportNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCompletionItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCompletionItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseAmountNull() {
                return this.IsNull(this.tableCompletionItem.BaseAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseAmountNull() {
                this[this.tableCompletionItem.BaseAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTaxNull() {
                return this.IsNull(this.tableCompletionItem.BaseTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTaxNull() {
                this[this.tableCompletionItem.BaseTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTotalNull() {
                return this.IsNull(this.tableCompletionItem.BaseTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTotalNull() {
                this[this.tableCompletionItem.BaseTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUnitPriceNull() {
                return this.IsNull(this.tableCompletionItem.BaseUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUnitPriceNull() {
                this[this.tableCompletionItem.BaseUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrtMassNull() {
                return this.IsNull(this.tableCompletionItem.BrtMassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrtMassNull() {
                this[this.tableCompletionItem.BrtMassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientPartNoNull() {
                return this.IsNull(this.tableCompletionItem.ClientPartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientPartNoNull() {
                this[this.tableCompletionItem.ClientPartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionIdNull() {
                return this.IsNull(this.tableCompletionItem.CompletionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionIdNull() {
                this[this.tableCompletionItem.CompletionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRSTypeNull() {
                return this.IsNull(this.tableCompletionItem.DRSTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRSTypeNull() {
                this[this.tableCompletionItem.DRSTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tableCompletionItem.DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.tableCompletionItem.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasProjectPriceNull() {
                return this.IsNull(this.tableCompletionItem.HasProjectPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasProjectPriceNull() {
                this[this.tableCompletionItem.HasProjectPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestAmountNull() {
                return this.IsNull(this.tableCompletionItem.InterestAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestAmountNull() {
                this[this.tableCompletionItem.InterestAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestTaxNull() {
                return this.IsNull(this.tableCompletionItem.InterestTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestTaxNull() {
                this[this.tableCompletionItem.InterestTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestTotalNull() {
                return this.IsNull(this.tableCompletionItem.InterestTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestTotalNull() {
                this[this.tableCompletionItem.InterestTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestUnitPriceNull() {
                return this.IsNull(this.tableCompletionItem.InterestUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestUnitPriceNull() {
                this[this.tableCompletionItem.InterestUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDiscountPercentNull() {
                return this.IsNull(this.tableCompletionItem.IsDiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDiscountPercentNull() {
                this[this.tableCompletionItem.IsDiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNrNull() {
                return this.IsNull(this.tableCompletionItem.ItemNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNrNull() {
                this[this.tableCompletionItem.ItemNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNameNull() {
                return this.IsNull(this.tableCompletionItem.LocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNameNull() {
                this[this.tableCompletionItem.LocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarginMoveIdNull() {
                return this.IsNull(this.tableCompletionItem.MarginMoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarginMoveIdNull() {
                this[this.tableCompletionItem.MarginMoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureNull() {
                return this.IsNull(this.tableCompletionItem.MeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureNull() {
                this[this.tableCompletionItem.MeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasuredNull() {
                return this.IsNull(this.tableCompletionItem.MeasuredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasuredNull() {
                this[this.tableCompletionItem.MeasuredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() {
                return this.IsNull(this.tableCompletionItem.MoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() {
                this[this.tableCompletionItem.MoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCompletionItem.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCompletionItem.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetMassNull() {
                return this.IsNull(this.tableCompletionItem.NetMassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetMassNull() {
                this[this.tableCompletionItem.NetMassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableCompletionItem.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableCompletionItem.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffAmountNull() {
                return this.IsNull(this.tableCompletionItem.OffAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffAmountNull() {
                this[this.tableCompletionItem.OffAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffTaxNull() {
                return this.IsNull(this.tableCompletionItem.OffTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffTaxNull() {
                this[this.tableCompletionItem.OffTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffTotalNull() {
                return this.IsNull(this.tableCompletionItem.OffTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffTotalNull() {
                this[this.tableCompletionItem.OffTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffUnitPriceNull() {
                return this.IsNull(this.tableCompletionItem.OffUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffUnitPriceNull() {
                this[this.tableCompletionItem.OffUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedMoveIdNull() {
                return this.IsNull(this.tableCompletionItem.PlannedMoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedMoveIdNull() {
                this[this.tableCompletionItem.PlannedMoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableCompletionItem.PlannedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableCompletionItem.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductBundleDefaultNameNull() {
                return this.IsNull(this.tableCompletionItem.ProductBundleDefaultNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductBundleDefaultNameNull() {
                this[this.tableCompletionItem.ProductBundleDefaultNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductBundleIdNull() {
                return this.IsNull(this.tableCompletionItem.ProductBundleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductBundleIdNull() {
                this[this.tableCompletionItem.ProductBundleIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableCompletionItem.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableCompletionItem.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealQuantityNull() {
                return this.IsNull(this.tableCompletionItem.RealQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealQuantityNull() {
                this[this.tableCompletionItem.RealQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceIdNull() {
                return this.IsNull(this.tableCompletionItem.ReferenceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceIdNull() {
                this[this.tableCompletionItem.ReferenceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferencePartNoNull() {
                return this.IsNull(this.tableCompletionItem.ReferencePartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferencePartNoNull() {
                this[this.tableCompletionItem.ReferencePartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() {
                return this.IsNull(this.tableCompletionItem.StockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIdNull() {
                this[this.tableCompletionItem.StockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNameNull() {
                return this.IsNull(this.tableCompletionItem.StockNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNameNull() {
                this[this.tableCompletionItem.StockNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() {
                return this.IsNull(this.tableCompletionItem.TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNull() {
                this[this.tableCompletionItem.TaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxIdNull() {
                return this.IsNull(this.tableCompletionItem.TaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxIdNull() {
                this[this.tableCompletionItem.TaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tableCompletionItem.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                this[this.tableCompletionItem.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxShortNameNull() {
                return this.IsNull(this.tableCompletionItem.TaxShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxShortNameNull() {
                this[this.tableCompletionItem.TaxShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableCompletionItem.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableCompletionItem.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableCompletionItem.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableCompletionItem.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompletionItemRowChangeEvent : global::System.EventArgs {
            
            private CompletionItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemRowChangeEvent(CompletionItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemRow Row {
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
        public partial class CompletionItemCollectorDataTable : global::System.Data.TypedTableBase<CompletionItemCollectorRow> {
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnCategoryName;
            
            private global::System.Data.DataColumn columnCollectorId;
            
            private global::System.Data.DataColumn columnCollectorName;
            
            private global::System.Data.DataColumn columnCompletionItemId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIsPercent;
            
            private global::System.Data.DataColumn columnLedgerRelated;
            
            private global::System.Data.DataColumn columnPercent;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnStockRelated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemCollectorDataTable() {
                this.TableName = "CompletionItemCollector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemCollectorDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CompletionItemIdColumn {
                get {
                    return this.columnCompletionItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public CompletionItemCollectorRow this[int index] {
                get {
                    return ((CompletionItemCollectorRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.CompletionItemCollectorRowChangeEventHandler CompletionItemCollectorRowChanging;
            
            public event CompletionVoucherReportDataSet.CompletionItemCollectorRowChangeEventHandler CompletionItemCollectorRowChanged;
            
            public event CompletionVoucherReportDataSet.CompletionItemCollectorRowChangeEventHandler CompletionItemCollectorRowDeleting;
            
            public event CompletionVoucherReportDataSet.CompletionItemCollectorRowChangeEventHandler CompletionItemCollectorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionItemCollectorRow(CompletionItemCollectorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemCollectorRow AddCompletionItemCollectorRow(decimal Amount, int CategoryId, string CategoryName, int CollectorId, string CollectorName, int CompletionItemId, bool IsPercent, bool LedgerRelated, decimal Percent, int SrcAvatarId, bool StockRelated) {
                CompletionItemCollectorRow rowCompletionItemCollectorRow = ((CompletionItemCollectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Amount,
                        CategoryId,
                        CategoryName,
                        CollectorId,
                        CollectorName,
                        CompletionItemId,
                        null,
                        IsPercent,
                        LedgerRelated,
                        Percent,
                        SrcAvatarId,
                        StockRelated};
                rowCompletionItemCollectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompletionItemCollectorRow);
                return rowCompletionItemCollectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemCollectorRow FindById(int Id) {
                return ((CompletionItemCollectorRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionItemCollectorDataTable cln = ((CompletionItemCollectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionItemCollectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAmount = base.Columns["Amount"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnCollectorName = base.Columns["CollectorName"];
                this.columnCompletionItemId = base.Columns["CompletionItemId"];
                this.columnId = base.Columns["Id"];
                this.columnIsPercent = base.Columns["IsPercent"];
                this.columnLedgerRelated = base.Columns["LedgerRelated"];
                this.columnPercent = base.Columns["Percent"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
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
                this.columnCompletionItemId = new global::System.Data.DataColumn("CompletionItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionItemId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIsPercent = new global::System.Data.DataColumn("IsPercent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPercent);
                this.columnLedgerRelated = new global::System.Data.DataColumn("LedgerRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelated);
                this.columnPercent = new global::System.Data.DataColumn("Percent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercent);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnStockRelated = new global::System.Data.DataColumn("StockRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockRelated);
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
            public CompletionItemCollectorRow NewCompletionItemCollectorRow() {
                return ((CompletionItemCollectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionItemCollectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionItemCollectorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionItemCollectorRowChanged != null)) {
                    this.CompletionItemCollectorRowChanged(this, new CompletionItemCollectorRowChangeEvent(((CompletionItemCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionItemCollectorRowChanging != null)) {
                    this.CompletionItemCollectorRowChanging(this, new CompletionItemCollectorRowChangeEvent(((CompletionItemCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionItemCollectorRowDeleted != null)) {
                    this.CompletionItemCollectorRowDeleted(this, new CompletionItemCollectorRowChangeEvent(((CompletionItemCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionItemCollectorRowDeleting != null)) {
                    this.CompletionItemCollectorRowDeleting(this, new CompletionItemCollectorRowChangeEvent(((CompletionItemCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionItemCollectorRow(CompletionItemCollectorRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionItemCollectorRow : global::System.Data.DataRow {
            
            private CompletionItemCollectorDataTable tableCompletionItemCollector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemCollectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletionItemCollector = ((CompletionItemCollectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItemCollector.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItemCollector.CategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryId\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItemCollector.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.CategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItemCollector.CollectorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorId\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.CollectorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorName {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItemCollector.CollectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorName\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.CollectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionItemId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItemCollector.CompletionItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionItemId\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.CompletionItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompletionItemCollector.IdColumn]));
                }
                set {
                    this[this.tableCompletionItemCollector.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercent {
                get {
                    try {
                        return ((bool)(this[this.tableCompletionItemCollector.IsPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPercent\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.IsPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelated {
                get {
                    try {
                        return ((bool)(this[this.tableCompletionItemCollector.LedgerRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerRelated\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.LedgerRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percent {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItemCollector.PercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Percent\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.PercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItemCollector.SrcAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StockRelated {
                get {
                    try {
                        return ((bool)(this[this.tableCompletionItemCollector.StockRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockRelated\' in table \'CompletionItemCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemCollector.StockRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCompletionItemCollector.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCompletionItemCollector.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() {
                return this.IsNull(this.tableCompletionItemCollector.CategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() {
                this[this.tableCompletionItemCollector.CategoryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableCompletionItemCollector.CategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableCompletionItemCollector.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorIdNull() {
                return this.IsNull(this.tableCompletionItemCollector.CollectorIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorIdNull() {
                this[this.tableCompletionItemCollector.CollectorIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorNameNull() {
                return this.IsNull(this.tableCompletionItemCollector.CollectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorNameNull() {
                this[this.tableCompletionItemCollector.CollectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionItemIdNull() {
                return this.IsNull(this.tableCompletionItemCollector.CompletionItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionItemIdNull() {
                this[this.tableCompletionItemCollector.CompletionItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPercentNull() {
                return this.IsNull(this.tableCompletionItemCollector.IsPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPercentNull() {
                this[this.tableCompletionItemCollector.IsPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerRelatedNull() {
                return this.IsNull(this.tableCompletionItemCollector.LedgerRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerRelatedNull() {
                this[this.tableCompletionItemCollector.LedgerRelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentNull() {
                return this.IsNull(this.tableCompletionItemCollector.PercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentNull() {
                this[this.tableCompletionItemCollector.PercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() {
                return this.IsNull(this.tableCompletionItemCollector.SrcAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcAvatarIdNull() {
                this[this.tableCompletionItemCollector.SrcAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockRelatedNull() {
                return this.IsNull(this.tableCompletionItemCollector.StockRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockRelatedNull() {
                this[this.tableCompletionItemCollector.StockRelatedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompletionItemCollectorRowChangeEvent : global::System.EventArgs {
            
            private CompletionItemCollectorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemCollectorRowChangeEvent(CompletionItemCollectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemCollectorRow Row {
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
        public partial class CompletionItemIdentifierDataTable : global::System.Data.TypedTableBase<CompletionItemIdentifierRow> {
            
            private global::System.Data.DataColumn columnCompletionItemId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdentifier;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnValid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemIdentifierDataTable() {
                this.TableName = "CompletionItemIdentifier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemIdentifierDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CompletionItemIdColumn {
                get {
                    return this.columnCompletionItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierColumn {
                get {
                    return this.columnIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidColumn {
                get {
                    return this.columnValid;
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
            public CompletionItemIdentifierRow this[int index] {
                get {
                    return ((CompletionItemIdentifierRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.CompletionItemIdentifierRowChangeEventHandler CompletionItemIdentifierRowChanging;
            
            public event CompletionVoucherReportDataSet.CompletionItemIdentifierRowChangeEventHandler CompletionItemIdentifierRowChanged;
            
            public event CompletionVoucherReportDataSet.CompletionItemIdentifierRowChangeEventHandler CompletionItemIdentifierRowDeleting;
            
            public event CompletionVoucherReportDataSet.CompletionItemIdentifierRowChangeEventHandler CompletionItemIdentifierRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionItemIdentifierRow(CompletionItemIdentifierRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemIdentifierRow AddCompletionItemIdentifierRow(int CompletionItemId, string Identifier, decimal Quantity, global::System.DateTime Valid) {
                CompletionItemIdentifierRow rowCompletionItemIdentifierRow = ((CompletionItemIdentifierRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompletionItemId,
                        null,
                        Identifier,
                        Quantity,
                        Valid};
                rowCompletionItemIdentifierRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompletionItemIdentifierRow);
                return rowCompletionItemIdentifierRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemIdentifierRow FindById(int Id) {
                return ((CompletionItemIdentifierRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionItemIdentifierDataTable cln = ((CompletionItemIdentifierDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionItemIdentifierDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompletionItemId = base.Columns["CompletionItemId"];
                this.columnId = base.Columns["Id"];
                this.columnIdentifier = base.Columns["Identifier"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnValid = base.Columns["Valid"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompletionItemId = new global::System.Data.DataColumn("CompletionItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionItemId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdentifier = new global::System.Data.DataColumn("Identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifier);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnValid = new global::System.Data.DataColumn("Valid", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValid);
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
            public CompletionItemIdentifierRow NewCompletionItemIdentifierRow() {
                return ((CompletionItemIdentifierRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionItemIdentifierRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionItemIdentifierRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionItemIdentifierRowChanged != null)) {
                    this.CompletionItemIdentifierRowChanged(this, new CompletionItemIdentifierRowChangeEvent(((CompletionItemIdentifierRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionItemIdentifierRowChanging != null)) {
                    this.CompletionItemIdentifierRowChanging(this, new CompletionItemIdentifierRowChangeEvent(((CompletionItemIdentifierRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionItemIdentifierRowDeleted != null)) {
                    this.CompletionItemIdentifierRowDeleted(this, new CompletionItemIdentifierRowChangeEvent(((CompletionItemIdentifierRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionItemIdentifierRowDeleting != null)) {
                    this.CompletionItemIdentifierRowDeleting(this, new CompletionItemIdentifierRowChangeEvent(((CompletionItemIdentifierRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionItemIdentifierRow(CompletionItemIdentifierRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionItemIdentifierRow : global::System.Data.DataRow {
            
            private CompletionItemIdentifierDataTable tableCompletionItemIdentifier;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemIdentifierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletionItemIdentifier = ((CompletionItemIdentifierDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionItemId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItemIdentifier.CompletionItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionItemId\' in table \'CompletionItemIdentifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemIdentifier.CompletionItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompletionItemIdentifier.IdColumn]));
                }
                set {
                    this[this.tableCompletionItemIdentifier.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identifier {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItemIdentifier.IdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Identifier\' in table \'CompletionItemIdentifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemIdentifier.IdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItemIdentifier.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'CompletionItemIdentifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemIdentifier.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Valid {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompletionItemIdentifier.ValidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Valid\' in table \'CompletionItemIdentifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemIdentifier.ValidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionItemIdNull() {
                return this.IsNull(this.tableCompletionItemIdentifier.CompletionItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionItemIdNull() {
                this[this.tableCompletionItemIdentifier.CompletionItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierNull() {
                return this.IsNull(this.tableCompletionItemIdentifier.IdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierNull() {
                this[this.tableCompletionItemIdentifier.IdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableCompletionItemIdentifier.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableCompletionItemIdentifier.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidNull() {
                return this.IsNull(this.tableCompletionItemIdentifier.ValidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidNull() {
                this[this.tableCompletionItemIdentifier.ValidColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompletionItemIdentifierRowChangeEvent : global::System.EventArgs {
            
            private CompletionItemIdentifierRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemIdentifierRowChangeEvent(CompletionItemIdentifierRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemIdentifierRow Row {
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
        public partial class CompletionItemPackingDataTable : global::System.Data.TypedTableBase<CompletionItemPackingRow> {
            
            private global::System.Data.DataColumn columnBrtMass;
            
            private global::System.Data.DataColumn columnCompletionItemId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnMeasure;
            
            private global::System.Data.DataColumn columnNetMass;
            
            private global::System.Data.DataColumn columnPackMeasure;
            
            private global::System.Data.DataColumn columnPackQty;
            
            private global::System.Data.DataColumn columnPieceQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemPackingDataTable() {
                this.TableName = "CompletionItemPacking";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemPackingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BrtMassColumn {
                get {
                    return this.columnBrtMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionItemIdColumn {
                get {
                    return this.columnCompletionItemId;
                }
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
            public global::System.Data.DataColumn NetMassColumn {
                get {
                    return this.columnNetMass;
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
            public CompletionItemPackingRow this[int index] {
                get {
                    return ((CompletionItemPackingRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.CompletionItemPackingRowChangeEventHandler CompletionItemPackingRowChanging;
            
            public event CompletionVoucherReportDataSet.CompletionItemPackingRowChangeEventHandler CompletionItemPackingRowChanged;
            
            public event CompletionVoucherReportDataSet.CompletionItemPackingRowChangeEventHandler CompletionItemPackingRowDeleting;
            
            public event CompletionVoucherReportDataSet.CompletionItemPackingRowChangeEventHandler CompletionItemPackingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionItemPackingRow(CompletionItemPackingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemPackingRow AddCompletionItemPackingRow(decimal BrtMass, int CompletionItemId, string Measure, decimal NetMass, string PackMeasure, decimal PackQty, decimal PieceQty) {
                CompletionItemPackingRow rowCompletionItemPackingRow = ((CompletionItemPackingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BrtMass,
                        CompletionItemId,
                        null,
                        Measure,
                        NetMass,
                        PackMeasure,
                        PackQty,
                        PieceQty};
                rowCompletionItemPackingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompletionItemPackingRow);
                return rowCompletionItemPackingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemPackingRow FindById(int Id) {
                return ((CompletionItemPackingRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionItemPackingDataTable cln = ((CompletionItemPackingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionItemPackingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBrtMass = base.Columns["BrtMass"];
                this.columnCompletionItemId = base.Columns["CompletionItemId"];
                this.columnId = base.Columns["Id"];
                this.columnMeasure = base.Columns["Measure"];
                this.columnNetMass = base.Columns["NetMass"];
                this.columnPackMeasure = base.Columns["PackMeasure"];
                this.columnPackQty = base.Columns["PackQty"];
                this.columnPieceQty = base.Columns["PieceQty"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBrtMass = new global::System.Data.DataColumn("BrtMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrtMass);
                this.columnCompletionItemId = new global::System.Data.DataColumn("CompletionItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionItemId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnMeasure = new global::System.Data.DataColumn("Measure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasure);
                this.columnNetMass = new global::System.Data.DataColumn("NetMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetMass);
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
            public CompletionItemPackingRow NewCompletionItemPackingRow() {
                return ((CompletionItemPackingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionItemPackingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionItemPackingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionItemPackingRowChanged != null)) {
                    this.CompletionItemPackingRowChanged(this, new CompletionItemPackingRowChangeEvent(((CompletionItemPackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionItemPackingRowChanging != null)) {
                    this.CompletionItemPackingRowChanging(this, new CompletionItemPackingRowChangeEvent(((CompletionItemPackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionItemPackingRowDeleted != null)) {
                    this.CompletionItemPackingRowDeleted(this, new CompletionItemPackingRowChangeEvent(((CompletionItemPackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionItemPackingRowDeleting != null)) {
                    this.CompletionItemPackingRowDeleting(this, new CompletionItemPackingRowChangeEvent(((CompletionItemPackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionItemPackingRow(CompletionItemPackingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionItemPackingRow : global::System.Data.DataRow {
            
            private CompletionItemPackingDataTable tableCompletionItemPacking;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemPackingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletionItemPacking = ((CompletionItemPackingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrtMass {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItemPacking.BrtMassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrtMass\' in table \'CompletionItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemPacking.BrtMassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionItemId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItemPacking.CompletionItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionItemId\' in table \'CompletionItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemPacking.CompletionItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompletionItemPacking.IdColumn]));
                }
                set {
                    this[this.tableCompletionItemPacking.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Measure {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItemPacking.MeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Measure\' in table \'CompletionItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemPacking.MeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetMass {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItemPacking.NetMassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetMass\' in table \'CompletionItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemPacking.NetMassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackMeasure {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItemPacking.PackMeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackMeasure\' in table \'CompletionItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemPacking.PackMeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PackQty {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItemPacking.PackQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackQty\' in table \'CompletionItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemPacking.PackQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PieceQty {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionItemPacking.PieceQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PieceQty\' in table \'CompletionItemPacking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemPacking.PieceQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrtMassNull() {
                return this.IsNull(this.tableCompletionItemPacking.BrtMassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrtMassNull() {
                this[this.tableCompletionItemPacking.BrtMassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionItemIdNull() {
                return this.IsNull(this.tableCompletionItemPacking.CompletionItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionItemIdNull() {
                this[this.tableCompletionItemPacking.CompletionItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureNull() {
                return this.IsNull(this.tableCompletionItemPacking.MeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureNull() {
                this[this.tableCompletionItemPacking.MeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetMassNull() {
                return this.IsNull(this.tableCompletionItemPacking.NetMassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetMassNull() {
                this[this.tableCompletionItemPacking.NetMassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackMeasureNull() {
                return this.IsNull(this.tableCompletionItemPacking.PackMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackMeasureNull() {
                this[this.tableCompletionItemPacking.PackMeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackQtyNull() {
                return this.IsNull(this.tableCompletionItemPacking.PackQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackQtyNull() {
                this[this.tableCompletionItemPacking.PackQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceQtyNull() {
                return this.IsNull(this.tableCompletionItemPacking.PieceQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceQtyNull() {
                this[this.tableCompletionItemPacking.PieceQtyColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompletionItemPackingRowChangeEvent : global::System.EventArgs {
            
            private CompletionItemPackingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemPackingRowChangeEvent(CompletionItemPackingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemPackingRow Row {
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
        public partial class CompletionItemPropertyDataTable : global::System.Data.TypedTableBase<CompletionItemPropertyRow> {
            
            private global::System.Data.DataColumn columnCompletionItemId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPropertyId;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemPropertyDataTable() {
                this.TableName = "CompletionItemProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemPropertyDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CompletionItemIdColumn {
                get {
                    return this.columnCompletionItemId;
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
            public CompletionItemPropertyRow this[int index] {
                get {
                    return ((CompletionItemPropertyRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.CompletionItemPropertyRowChangeEventHandler CompletionItemPropertyRowChanging;
            
            public event CompletionVoucherReportDataSet.CompletionItemPropertyRowChangeEventHandler CompletionItemPropertyRowChanged;
            
            public event CompletionVoucherReportDataSet.CompletionItemPropertyRowChangeEventHandler CompletionItemPropertyRowDeleting;
            
            public event CompletionVoucherReportDataSet.CompletionItemPropertyRowChangeEventHandler CompletionItemPropertyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionItemPropertyRow(CompletionItemPropertyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemPropertyRow AddCompletionItemPropertyRow(int CompletionItemId, string Name, int PropertyId, string Value) {
                CompletionItemPropertyRow rowCompletionItemPropertyRow = ((CompletionItemPropertyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompletionItemId,
                        null,
                        Name,
                        PropertyId,
                        Value};
                rowCompletionItemPropertyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompletionItemPropertyRow);
                return rowCompletionItemPropertyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemPropertyRow FindById(int Id) {
                return ((CompletionItemPropertyRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionItemPropertyDataTable cln = ((CompletionItemPropertyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionItemPropertyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompletionItemId = base.Columns["CompletionItemId"];
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnPropertyId = base.Columns["PropertyId"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompletionItemId = new global::System.Data.DataColumn("CompletionItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionItemId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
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
            public CompletionItemPropertyRow NewCompletionItemPropertyRow() {
                return ((CompletionItemPropertyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionItemPropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionItemPropertyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionItemPropertyRowChanged != null)) {
                    this.CompletionItemPropertyRowChanged(this, new CompletionItemPropertyRowChangeEvent(((CompletionItemPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionItemPropertyRowChanging != null)) {
                    this.CompletionItemPropertyRowChanging(this, new CompletionItemPropertyRowChangeEvent(((CompletionItemPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionItemPropertyRowDeleted != null)) {
                    this.CompletionItemPropertyRowDeleted(this, new CompletionItemPropertyRowChangeEvent(((CompletionItemPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionItemPropertyRowDeleting != null)) {
                    this.CompletionItemPropertyRowDeleting(this, new CompletionItemPropertyRowChangeEvent(((CompletionItemPropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionItemPropertyRow(CompletionItemPropertyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionItemPropertyRow : global::System.Data.DataRow {
            
            private CompletionItemPropertyDataTable tableCompletionItemProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemPropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletionItemProperty = ((CompletionItemPropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionItemId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItemProperty.CompletionItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionItemId\' in table \'CompletionItemProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemProperty.CompletionItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompletionItemProperty.IdColumn]));
                }
                set {
                    this[this.tableCompletionItemProperty.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItemProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CompletionItemProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropertyId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItemProperty.PropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropertyId\' in table \'CompletionItemProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemProperty.PropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItemProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'CompletionItemProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItemProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionItemIdNull() {
                return this.IsNull(this.tableCompletionItemProperty.CompletionItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionItemIdNull() {
                this[this.tableCompletionItemProperty.CompletionItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCompletionItemProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCompletionItemProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyIdNull() {
                return this.IsNull(this.tableCompletionItemProperty.PropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyIdNull() {
                this[this.tableCompletionItemProperty.PropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableCompletionItemProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableCompletionItemProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompletionItemPropertyRowChangeEvent : global::System.EventArgs {
            
            private CompletionItemPropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemPropertyRowChangeEvent(CompletionItemPropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemPropertyRow Row {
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
        public partial class CompletionMassDataTable : global::System.Data.TypedTableBase<CompletionMassRow> {
            
            private global::System.Data.DataColumn columnCompletionId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSumBrtMass;
            
            private global::System.Data.DataColumn columnSumNetMass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionMassDataTable() {
                this.TableName = "CompletionMass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionMassDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CompletionIdColumn {
                get {
                    return this.columnCompletionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumBrtMassColumn {
                get {
                    return this.columnSumBrtMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNetMassColumn {
                get {
                    return this.columnSumNetMass;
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
            public CompletionMassRow this[int index] {
                get {
                    return ((CompletionMassRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.CompletionMassRowChangeEventHandler CompletionMassRowChanging;
            
            public event CompletionVoucherReportDataSet.CompletionMassRowChangeEventHandler CompletionMassRowChanged;
            
            public event CompletionVoucherReportDataSet.CompletionMassRowChangeEventHandler CompletionMassRowDeleting;
            
            public event CompletionVoucherReportDataSet.CompletionMassRowChangeEventHandler CompletionMassRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionMassRow(CompletionMassRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionMassRow AddCompletionMassRow(int CompletionId, decimal SumBrtMass, decimal SumNetMass) {
                CompletionMassRow rowCompletionMassRow = ((CompletionMassRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompletionId,
                        null,
                        SumBrtMass,
                        SumNetMass};
                rowCompletionMassRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompletionMassRow);
                return rowCompletionMassRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionMassRow FindById(int Id) {
                return ((CompletionMassRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionMassDataTable cln = ((CompletionMassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionMassDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompletionId = base.Columns["CompletionId"];
                this.columnId = base.Columns["Id"];
                this.columnSumBrtMass = base.Columns["SumBrtMass"];
                this.columnSumNetMass = base.Columns["SumNetMass"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompletionId = new global::System.Data.DataColumn("CompletionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSumBrtMass = new global::System.Data.DataColumn("SumBrtMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumBrtMass);
                this.columnSumNetMass = new global::System.Data.DataColumn("SumNetMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNetMass);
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
            public CompletionMassRow NewCompletionMassRow() {
                return ((CompletionMassRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionMassRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionMassRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionMassRowChanged != null)) {
                    this.CompletionMassRowChanged(this, new CompletionMassRowChangeEvent(((CompletionMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionMassRowChanging != null)) {
                    this.CompletionMassRowChanging(this, new CompletionMassRowChangeEvent(((CompletionMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionMassRowDeleted != null)) {
                    this.CompletionMassRowDeleted(this, new CompletionMassRowChangeEvent(((CompletionMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionMassRowDeleting != null)) {
                    this.CompletionMassRowDeleting(this, new CompletionMassRowChangeEvent(((CompletionMassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionMassRow(CompletionMassRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionMassRow : global::System.Data.DataRow {
            
            private CompletionMassDataTable tableCompletionMass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionMassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletionMass = ((CompletionMassDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionMass.CompletionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionId\' in table \'CompletionMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionMass.CompletionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompletionMass.IdColumn]));
                }
                set {
                    this[this.tableCompletionMass.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumBrtMass {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionMass.SumBrtMassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumBrtMass\' in table \'CompletionMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionMass.SumBrtMassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumNetMass {
                get {
                    try {
                        return ((decimal)(this[this.tableCompletionMass.SumNetMassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumNetMass\' in table \'CompletionMass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionMass.SumNetMassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionIdNull() {
                return this.IsNull(this.tableCompletionMass.CompletionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionIdNull() {
                this[this.tableCompletionMass.CompletionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumBrtMassNull() {
                return this.IsNull(this.tableCompletionMass.SumBrtMassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumBrtMassNull() {
                this[this.tableCompletionMass.SumBrtMassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNetMassNull() {
                return this.IsNull(this.tableCompletionMass.SumNetMassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNetMassNull() {
                this[this.tableCompletionMass.SumNetMassColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompletionMassRowChangeEvent : global::System.EventArgs {
            
            private CompletionMassRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionMassRowChangeEvent(CompletionMassRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionMassRow Row {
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
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressRowChangeEventHandler DeliveryVoucherAddressRowChanging;
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressRowChangeEventHandler DeliveryVoucherAddressRowChanged;
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressRowChangeEventHandler DeliveryVoucherAddressRowDeleting;
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressRowChangeEventHandler DeliveryVoucherAddressRowDeleted;
            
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
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressChannelRowChangeEventHandler DeliveryVoucherAddressChannelRowChanging;
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressChannelRowChangeEventHandler DeliveryVoucherAddressChannelRowChanged;
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressChannelRowChangeEventHandler DeliveryVoucherAddressChannelRowDeleting;
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressChannelRowChangeEventHandler DeliveryVoucherAddressChannelRowDeleted;
            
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
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressClientNoRowChangeEventHandler DeliveryVoucherAddressClientNoRowChanging;
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressClientNoRowChangeEventHandler DeliveryVoucherAddressClientNoRowChanged;
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressClientNoRowChangeEventHandler DeliveryVoucherAddressClientNoRowDeleting;
            
            public event CompletionVoucherReportDataSet.DeliveryVoucherAddressClientNoRowChangeEventHandler DeliveryVoucherAddressClientNoRowDeleted;
            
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
            
            public event CompletionVoucherReportDataSet.FirmRowChangeEventHandler FirmRowChanging;
            
            public event CompletionVoucherReportDataSet.FirmRowChangeEventHandler FirmRowChanged;
            
            public event CompletionVoucherReportDataSet.FirmRowChangeEventHandler FirmRowDeleting;
            
            public event CompletionVoucherReportDataSet.FirmRowChangeEventHandler FirmRowDeleted;
            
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
        public partial class POItemVoucherNumDataTable : global::System.Data.TypedTableBase<POItemVoucherNumRow> {
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POItemVoucherNumDataTable() {
                this.TableName = "POItemVoucherNum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POItemVoucherNumDataTable(global::System.Data.DataTable table) {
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
            public POItemVoucherNumRow this[int index] {
                get {
                    return ((POItemVoucherNumRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.POItemVoucherNumRowChangeEventHandler POItemVoucherNumRowChanging;
            
            public event CompletionVoucherReportDataSet.POItemVoucherNumRowChangeEventHandler POItemVoucherNumRowChanged;
            
            public event CompletionVoucherReportDataSet.POItemVoucherNumRowChangeEventHandler POItemVoucherNumRowDeleting;
            
            public event CompletionVoucherReportDataSet.POItemVoucherNumRowChangeEventHandler POItemVoucherNumRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPOItemVoucherNumRow(POItemVoucherNumRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POItemVoucherNumRow FindById(int Id) {
                return ((POItemVoucherNumRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                POItemVoucherNumDataTable cln = ((POItemVoucherNumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new POItemVoucherNumDataTable();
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
            public POItemVoucherNumRow NewPOItemVoucherNumRow() {
                return ((POItemVoucherNumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new POItemVoucherNumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(POItemVoucherNumRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.POItemVoucherNumRowChanged != null)) {
                    this.POItemVoucherNumRowChanged(this, new POItemVoucherNumRowChangeEvent(((POItemVoucherNumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.POItemVoucherNumRowChanging != null)) {
                    this.POItemVoucherNumRowChanging(this, new POItemVoucherNumRowChangeEvent(((POItemVoucherNumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.POItemVoucherNumRowDeleted != null)) {
                    this.POItemVoucherNumRowDeleted(this, new POItemVoucherNumRowChangeEvent(((POItemVoucherNumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.POItemVoucherNumRowDeleting != null)) {
                    this.POItemVoucherNumRowDeleting(this, new POItemVoucherNumRowChangeEvent(((POItemVoucherNumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePOItemVoucherNumRow(POItemVoucherNumRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class POItemVoucherNumRow : global::System.Data.DataRow {
            
            private POItemVoucherNumDataTable tablePOItemVoucherNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POItemVoucherNumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePOItemVoucherNum = ((POItemVoucherNumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePOItemVoucherNum.IdColumn]));
                }
                set {
                    this[this.tablePOItemVoucherNum.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class POItemVoucherNumRowChangeEvent : global::System.EventArgs {
            
            private POItemVoucherNumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POItemVoucherNumRowChangeEvent(POItemVoucherNumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POItemVoucherNumRow Row {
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
        public partial class POVoucherNumDataTable : global::System.Data.TypedTableBase<POVoucherNumRow> {
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POVoucherNumDataTable() {
                this.TableName = "POVoucherNum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POVoucherNumDataTable(global::System.Data.DataTable table) {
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
            public POVoucherNumRow this[int index] {
                get {
                    return ((POVoucherNumRow)(this.Rows[index]));
                }
            }
            
            public event CompletionVoucherReportDataSet.POVoucherNumRowChangeEventHandler POVoucherNumRowChanging;
            
            public event CompletionVoucherReportDataSet.POVoucherNumRowChangeEventHandler POVoucherNumRowChanged;
            
            public event CompletionVoucherReportDataSet.POVoucherNumRowChangeEventHandler POVoucherNumRowDeleting;
            
            public event CompletionVoucherReportDataSet.POVoucherNumRowChangeEventHandler POVoucherNumRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPOVoucherNumRow(POVoucherNumRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POVoucherNumRow FindById(int Id) {
                return ((POVoucherNumRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                POVoucherNumDataTable cln = ((POVoucherNumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new POVoucherNumDataTable();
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
            public POVoucherNumRow NewPOVoucherNumRow() {
                return ((POVoucherNumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new POVoucherNumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(POVoucherNumRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.POVoucherNumRowChanged != null)) {
                    this.POVoucherNumRowChanged(this, new POVoucherNumRowChangeEvent(((POVoucherNumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.POVoucherNumRowChanging != null)) {
                    this.POVoucherNumRowChanging(this, new POVoucherNumRowChangeEvent(((POVoucherNumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.POVoucherNumRowDeleted != null)) {
                    this.POVoucherNumRowDeleted(this, new POVoucherNumRowChangeEvent(((POVoucherNumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.POVoucherNumRowDeleting != null)) {
                    this.POVoucherNumRowDeleting(this, new POVoucherNumRowChangeEvent(((POVoucherNumRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePOVoucherNumRow(POVoucherNumRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class POVoucherNumRow : global::System.Data.DataRow {
            
            private POVoucherNumDataTable tablePOVoucherNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POVoucherNumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePOVoucherNum = ((POVoucherNumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePOVoucherNum.IdColumn]));
                }
                set {
                    this[this.tablePOVoucherNum.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class POVoucherNumRowChangeEvent : global::System.EventArgs {
            
            private POVoucherNumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POVoucherNumRowChangeEvent(POVoucherNumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POVoucherNumRow Row {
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
            
            public event CompletionVoucherReportDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowChanging;
            
            public event CompletionVoucherReportDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowChanged;
            
            public event CompletionVoucherReportDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowDeleting;
            
            public event CompletionVoucherReportDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowDeleted;
            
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
            
            public event CompletionVoucherReportDataSet.VoucherAddressChannelRowChangeEventHandler VoucherAddressChannelRowChanging;
            
            public event CompletionVoucherReportDataSet.VoucherAddressChannelRowChangeEventHandler VoucherAddressChannelRowChanged;
            
            public event CompletionVoucherReportDataSet.VoucherAddressChannelRowChangeEventHandler VoucherAddressChannelRowDeleting;
            
            public event CompletionVoucherReportDataSet.VoucherAddressChannelRowChangeEventHandler VoucherAddressChannelRowDeleted;
            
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
            
            public event CompletionVoucherReportDataSet.VoucherAddressClientNoRowChangeEventHandler VoucherAddressClientNoRowChanging;
            
            public event CompletionVoucherReportDataSet.VoucherAddressClientNoRowChangeEventHandler VoucherAddressClientNoRowChanged;
            
            public event CompletionVoucherReportDataSet.VoucherAddressClientNoRowChangeEventHandler VoucherAddressClientNoRowDeleting;
            
            public event CompletionVoucherReportDataSet.VoucherAddressClientNoRowChangeEventHandler VoucherAddressClientNoRowDeleted;
            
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
namespace RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters {
    
    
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
            this._commandCollection[0].CommandText = "SELECT ac.[Amount], ac.[AvatarId], ac.[CategoryId], cpn.[Value] AS [CategoryName], ac.[CollectorId], cn.[Value] AS [CollectorName], ac.[IsPercent], ac.[LedgerRelated], ac.[Percent], ac.[SrcAvatarId] FROM dbo.[AvatarCollector] ac LEFT OUTER JOIN dbo.[CollectorName] cn ON cn.[CollectorId] = ac.[CollectorId] AND cn.[LanguageId] = @MLanguageId LEFT OUTER JOIN dbo.[CategoryPrintName] cpn ON cpn.[CategoryId] = ac.[CategoryId] AND cpn.[LanguageId] = @MLanguageId WHERE ac.[SrcAvatarId] = (SELECT [AvatarId] FROM dbo.[Completion] WHERE [Id] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MLanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.AvatarCollectorDataTable dataTable, string MLanguageId, int MVoucherId) {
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
            this._commandCollection[0].CommandText = "SELECT [AvatarId], [DataType], [Id], [Name], [OrdinalNumber], [PropertyId], [SrcAvatarId], [Value] FROM [AvatarProperty] WHERE [AvatarId] = (SELECT [AvatarId] FROM [Completion] WHERE [Id] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.AvatarPropertyDataTable dataTable, int MVoucherId) {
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
    public partial class AvatarVehicleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AvatarVehicleTableAdapter() {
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
            tableMapping.DataSetTable = "AvatarVehicle";
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("EKAERNum", "EKAERNum");
            tableMapping.ColumnMappings.Add("ForwarderPartnerName", "ForwarderPartnerName");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TrailerCountry", "TrailerCountry");
            tableMapping.ColumnMappings.Add("TrailerLadenMass", "TrailerLadenMass");
            tableMapping.ColumnMappings.Add("TrailerPayLoad", "TrailerPayLoad");
            tableMapping.ColumnMappings.Add("TrailerPlateNumber", "TrailerPlateNumber");
            tableMapping.ColumnMappings.Add("TrailerUnladenMass", "TrailerUnladenMass");
            tableMapping.ColumnMappings.Add("TransferMeasureDate", "TransferMeasureDate");
            tableMapping.ColumnMappings.Add("TransferMeasuredBy", "TransferMeasuredBy");
            tableMapping.ColumnMappings.Add("TruckCountry", "TruckCountry");
            tableMapping.ColumnMappings.Add("TruckLadenMass", "TruckLadenMass");
            tableMapping.ColumnMappings.Add("TruckMeasureDate", "TruckMeasureDate");
            tableMapping.ColumnMappings.Add("TruckPayLoad", "TruckPayLoad");
            tableMapping.ColumnMappings.Add("TruckPlateNumber", "TruckPlateNumber");
            tableMapping.ColumnMappings.Add("TruckUnladenMass", "TruckUnladenMass");
            tableMapping.ColumnMappings.Add("VehicleMeasuredBy", "VehicleMeasuredBy");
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
            this._commandCollection[0].CommandText = "SELECT [AvatarId], [EKAERNum], [ForwarderPartnerName], [Id], [TrailerCountry], [TrailerLadenMass], [TrailerPayLoad], [TrailerPlateNumber], [TrailerUnladenMass], [TransferMeasureDate], [TransferMeasuredBy], [TruckCountry], [TruckLadenMass], [TruckMeasureDate], [TruckPayLoad], [TruckPlateNumber], [TruckUnladenMass], [VehicleMeasuredBy] FROM [AvatarVehicle] WHERE [AvatarId] = (SELECT [AvatarId] FROM [Completion] WHERE [Id] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.AvatarVehicleDataTable dataTable, int MVoucherId) {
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
    public partial class CompletionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionTableAdapter() {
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
            tableMapping.DataSetTable = "Completion";
            tableMapping.ColumnMappings.Add("AgentPartnerId", "AgentPartnerId");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("BruttoCalcMode", "BruttoCalcMode");
            tableMapping.ColumnMappings.Add("CancellationState", "CancellationState");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("CompletionFileId", "CompletionFileId");
            tableMapping.ColumnMappings.Add("ConfirmationDate", "ConfirmationDate");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("EmployeeId", "EmployeeId");
            tableMapping.ColumnMappings.Add("EmployeeName", "EmployeeName");
            tableMapping.ColumnMappings.Add("FinalizedAt", "FinalizedAt");
            tableMapping.ColumnMappings.Add("FootNote", "FootNote");
            tableMapping.ColumnMappings.Add("HasProjectPrice", "HasProjectPrice");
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
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("OutputFormat", "OutputFormat");
            tableMapping.ColumnMappings.Add("PaymentId", "PaymentId");
            tableMapping.ColumnMappings.Add("PaymentName", "PaymentName");
            tableMapping.ColumnMappings.Add("PriceTypeId", "PriceTypeId");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("ProjectPriceId", "ProjectPriceId");
            tableMapping.ColumnMappings.Add("ProjectPriceTresholdValueTypeId", "ProjectPriceTresholdValueTypeId");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("SrcProjectId", "SrcProjectId");
            tableMapping.ColumnMappings.Add("StateId", "StateId");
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
            this._commandCollection[0].CommandText = "SELECT [AgentPartnerId], [Amount], [AvatarId], [BruttoCalcMode], [CancellationState], [CompletionDate], [CompletionFileId], [ConfirmationDate], [CurrencyId], [EmployeeId], [EmployeeName], [FinalizedAt], [FootNote], [HasProjectPrice], [HeadNote], [Id], [ImageFileStoreId], [InCoTermDocNr], [InCoTermDst], [InCoTermId], [InCoTermSrc], [InputFormat], [InterestPercent], [LanguageId], [Name], [OrdinalNumber], [OutputFormat], [PaymentId], [PaymentName], [PriceTypeId], [ProjectName], [ProjectPriceId], [ProjectPriceTresholdValueTypeId], [Rate], [SrcProjectId], [StateId], [Tax], [Total], [TransactionTypeId], [TransportModeId], [TransportModeName], [TypeId], [VoucherNum], [timestamp] FROM [Completion] WHERE [Id] = @MVoucherId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.CompletionDataTable dataTable, int MVoucherId) {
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
    public partial class CompletionADRTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionADRTableAdapter() {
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
            tableMapping.DataSetTable = "CompletionADR";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("MeasureUnit", "MeasureUnit");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Point", "Point");
            tableMapping.ColumnMappings.Add("PointMeasureUnit", "PointMeasureUnit");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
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
            this._commandCollection[0].CommandText = "SELECT [Id], [MeasureUnit], [Name], [Point], [PointMeasureUnit], [Quantity] FROM [CompletionADR] WHERE [CompletionId] = @MVoucherId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.CompletionADRDataTable dataTable, int MVoucherId) {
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
    public partial class CompletionItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionItemTableAdapter() {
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
            tableMapping.DataSetTable = "CompletionItem";
            tableMapping.ColumnMappings.Add("ADRTransportCaregory", "ADRTransportCaregory");
            tableMapping.ColumnMappings.Add("ADRTransportName", "ADRTransportName");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("BaseAmount", "BaseAmount");
            tableMapping.ColumnMappings.Add("BaseTax", "BaseTax");
            tableMapping.ColumnMappings.Add("BaseTotal", "BaseTotal");
            tableMapping.ColumnMappings.Add("BaseUnitPrice", "BaseUnitPrice");
            tableMapping.ColumnMappings.Add("BrtMass", "BrtMass");
            tableMapping.ColumnMappings.Add("ClientPartNo", "ClientPartNo");
            tableMapping.ColumnMappings.Add("CompletionId", "CompletionId");
            tableMapping.ColumnMappings.Add("DRSType", "DRSType");
            tableMapping.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
            tableMapping.ColumnMappings.Add("HasProjectPrice", "HasProjectPrice");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("InterestAmount", "InterestAmount");
            tableMapping.ColumnMappings.Add("InterestTax", "InterestTax");
            tableMapping.ColumnMappings.Add("InterestTotal", "InterestTotal");
            tableMapping.ColumnMappings.Add("InterestUnitPrice", "InterestUnitPrice");
            tableMapping.ColumnMappings.Add("IsDiscountPercent", "IsDiscountPercent");
            tableMapping.ColumnMappings.Add("ItemNr", "ItemNr");
            tableMapping.ColumnMappings.Add("LocationName", "LocationName");
            tableMapping.ColumnMappings.Add("MarginMoveId", "MarginMoveId");
            tableMapping.ColumnMappings.Add("Measure", "Measure");
            tableMapping.ColumnMappings.Add("Measured", "Measured");
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("NetMass", "NetMass");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("OffAmount", "OffAmount");
            tableMapping.ColumnMappings.Add("OffTax", "OffTax");
            tableMapping.ColumnMappings.Add("OffTotal", "OffTotal");
            tableMapping.ColumnMappings.Add("OffUnitPrice", "OffUnitPrice");
            tableMapping.ColumnMappings.Add("PlannedMoveId", "PlannedMoveId");
            tableMapping.ColumnMappings.Add("PlannedQuantity", "PlannedQuantity");
            tableMapping.ColumnMappings.Add("ProductBundleDefaultName", "ProductBundleDefaultName");
            tableMapping.ColumnMappings.Add("ProductBundleId", "ProductBundleId");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("RealQuantity", "RealQuantity");
            tableMapping.ColumnMappings.Add("ReferenceId", "ReferenceId");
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
            this._commandCollection[0].CommandText = "SELECT p.[ADRTransportCaregory], CASE WHEN p.[ADRTransportName] IS NULL THEN NULL ELSE ISNULL(N'UN ' + p.[UNNumber], N'') + N' ' + p.[ADRTransportName] END AS [ADRTransportName], i.[Amount], i.[BaseAmount], i.[BaseTax], i.[BaseTotal], i.[BaseUnitPrice], i.[BrtMass], i.[ClientPartNo], i.[CompletionId], i.[DRSType], i.[DiscountPercent], CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.[CompletionItemProjectPrice] pp WHERE pp.[CompletionItemId] = i.[Id]) THEN 1 ELSE 0 END AS bit) AS [HasProjectPrice], i.[Id], i.[InterestAmount], i.[InterestTax], i.[InterestTotal], i.[InterestUnitPrice], i.[IsDiscountPercent], i.[ItemNr], loc.[Name] AS [LocationName], i.[MarginMoveId], i.[Measure], i.[Measured], i.[MoveId], i.[Name], i.[NetMass], i.[Note], i.[OffAmount], i.[OffTax], i.[OffTotal], i.[OffUnitPrice], i.[PlannedMoveId], i.[PlannedQuantity], ISNULL(pbn.[Value], pb.[Name]) AS [ProductBundleDefaultName], i.[ProductBundleId], i.[ProductId], i.[RealQuantity], i.[ReferenceId], i.[ReferencePartNo], i.[StockId], s.[Name] AS [StockName], i.[Tax], i.[TaxId], t.[Rate] AS [TaxRate], t.[ShortName] AS [TaxShortName], i.[Total], i.[UnitPrice] FROM dbo.[CompletionItem] i LEFT OUTER JOIN dbo.[Product] p ON p.[Id] = i.[ProductId] LEFT OUTER JOIN dbo.[Tax] t ON t.[Id] = i.[TaxId] LEFT OUTER JOIN dbo.[Stock] s ON s.[Id] = i.[StockId] LEFT OUTER JOIN dbo.[ProductBundle] pb ON pb.[Id] = i.[ProductBundleId] LEFT OUTER JOIN dbo.[ProductBundleVoucherName] pbn ON pbn.[ProductBundleId] = pb.[Id] AND pbn.[LanguageId] = @MLanguageId OUTER APPLY (SELECT TOP (1) l.[Name] FROM dbo.[ProductStock] ps INNER JOIN dbo.[Location] l ON l.[Id] = ps.[LocationId] WHERE ps.[ProductId] = i.[ProductId] AND ps.[StockId] = i.[StockId]) loc WHERE i.[CompletionId] = @MVoucherId ORDER BY i.[ItemNr]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MLanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.CompletionItemDataTable dataTable, string MLanguageId, int MVoucherId) {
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
    public partial class CompletionItemCollectorTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionItemCollectorTableAdapter() {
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
            tableMapping.DataSetTable = "CompletionItemCollector";
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("CategoryName", "CategoryName");
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("CollectorName", "CollectorName");
            tableMapping.ColumnMappings.Add("CompletionItemId", "CompletionItemId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IsPercent", "IsPercent");
            tableMapping.ColumnMappings.Add("LedgerRelated", "LedgerRelated");
            tableMapping.ColumnMappings.Add("Percent", "Percent");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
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
            this._commandCollection[0].CommandText = "SELECT ic.[Amount], ic.[CategoryId], cpn.[Value] AS [CategoryName], ic.[CollectorId], cn.[Value] AS [CollectorName], ic.[CompletionItemId], ic.[Id], ic.[IsPercent], ic.[LedgerRelated], ic.[Percent], ic.[SrcAvatarId], ic.[StockRelated] FROM dbo.[CompletionItemCollector] ic LEFT OUTER JOIN dbo.[CollectorName] cn ON cn.[CollectorId] = ic.[CollectorId] AND cn.[LanguageId] = @MLanguageId LEFT OUTER JOIN dbo.[CategoryPrintName] cpn ON cpn.[CategoryId] = ic.[CategoryId] AND cpn.[LanguageId] = @MLanguageId WHERE ic.[CompletionItemId] IN (SELECT [Id] FROM dbo.[CompletionItem] WHERE [CompletionId] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MLanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.CompletionItemCollectorDataTable dataTable, string MLanguageId, int MVoucherId) {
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
    public partial class CompletionItemIdentifierTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionItemIdentifierTableAdapter() {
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
            tableMapping.DataSetTable = "CompletionItemIdentifier";
            tableMapping.ColumnMappings.Add("CompletionItemId", "CompletionItemId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Identifier", "Identifier");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Valid", "Valid");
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
            this._commandCollection[0].CommandText = "SELECT [CompletionItemId], [Id], [Identifier], [Quantity], [Valid] FROM [CompletionItemIdentifier] WHERE [CompletionItemId] IN (SELECT [Id] FROM [CompletionItem] WHERE [CompletionId] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.CompletionItemIdentifierDataTable dataTable, int MVoucherId) {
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
    public partial class CompletionItemPackingTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionItemPackingTableAdapter() {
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
            tableMapping.DataSetTable = "CompletionItemPacking";
            tableMapping.ColumnMappings.Add("BrtMass", "BrtMass");
            tableMapping.ColumnMappings.Add("CompletionItemId", "CompletionItemId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Measure", "Measure");
            tableMapping.ColumnMappings.Add("NetMass", "NetMass");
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
            this._commandCollection[0].CommandText = "SELECT [BrtMass], [CompletionItemId], [Id], [Measure], [NetMass], [PackMeasure], [PackQty], [PieceQty] FROM [CompletionItemPacking] WHERE [CompletionItemId] IN (SELECT [Id] FROM [CompletionItem] WHERE [CompletionId] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.CompletionItemPackingDataTable dataTable, int MVoucherId) {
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
    public partial class CompletionItemPropertyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionItemPropertyTableAdapter() {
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
            tableMapping.DataSetTable = "CompletionItemProperty";
            tableMapping.ColumnMappings.Add("CompletionItemId", "CompletionItemId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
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
            this._commandCollection[0].CommandText = "SELECT [CompletionItemId], [Id], [Name], [PropertyId], [Value] FROM [CompletionItemProperty] WHERE [CompletionItemId] IN (SELECT [Id] FROM [CompletionItem] WHERE [CompletionId] = @MVoucherId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.CompletionItemPropertyDataTable dataTable, int MVoucherId) {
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
    public partial class CompletionMassTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionMassTableAdapter() {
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
            tableMapping.DataSetTable = "CompletionMass";
            tableMapping.ColumnMappings.Add("CompletionId", "CompletionId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("SumBrtMass", "SumBrtMass");
            tableMapping.ColumnMappings.Add("SumNetMass", "SumNetMass");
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
            this._commandCollection[0].CommandText = "SELECT [CompletionId], [Id], [SumBrtMass], [SumNetMass] FROM [CompletionMass] WHERE [CompletionId] = @MVoucherId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.CompletionMassDataTable dataTable, int MVoucherId) {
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
            this._commandCollection[0].CommandText = "SELECT va.[Address], va.[City], va.[Contact], va.[ContactId], va.[CountryId], c.[Name] AS [CountryName], va.[DepartmentId], va.[Id], va.[Name], va.[PartnerId], va.[Region], va.[SrcAvatarId], va.[Street], va.[TypeId], va.[Zip] FROM [VoucherAddress] va INNER JOIN [Completion] cm ON cm.[AvatarId] = va.[SrcAvatarId] LEFT JOIN [Country] c ON c.[Id] = va.[CountryId] WHERE cm.[Id] = @MVoucherId AND va.[TypeId] = @TypeId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.DeliveryVoucherAddressDataTable dataTable, int MVoucherId, int TypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MVoucherId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TypeId));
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
            this._commandCollection[0].CommandText = "SELECT [Id] FROM [VoucherAddressChannel] WHERE [VoucherAddressId] IN (SELECT [Id] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Completion] WHERE [Id] = @MVoucherId) AND [TypeId] IN (2, 5))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.DeliveryVoucherAddressChannelDataTable dataTable, int MVoucherId) {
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
            this._commandCollection[0].CommandText = "SELECT [Id] FROM [VoucherAddressClientNo] WHERE [VoucherAddressId] IN (SELECT [Id] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Completion] WHERE [Id] = @MVoucherId) AND [TypeId] IN (2, 5))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.DeliveryVoucherAddressClientNoDataTable dataTable, int MVoucherId) {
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
            this._commandCollection[1].CommandText = "SELECT Firm.Collector, Firm.Id, Division.RealAddress, Firm.ShortName FROM dbo.Completion INNER JOIN dbo.CompletionFile ON CompletionFile.Id = Completion.CompletionFileId CROSS JOIN dbo.Firm INNER JOIN dbo.Division ON Division.Id = ISNULL(CompletionFile.DivisionId, 1) WHERE (Firm.Id = 1) AND (Completion.Id = @CompletionId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompletionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.FirmDataTable dataTable, int DivisionId) {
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
        public virtual int FillByCompletionId(CompletionVoucherReportDataSet.FirmDataTable dataTable, int CompletionId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompletionId));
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
    public partial class POItemVoucherNumTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public POItemVoucherNumTableAdapter() {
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
            tableMapping.DataSetTable = "POItemVoucherNum";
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
            this._commandCollection[0].CommandText = "SELECT [Id] FROM [POItemVoucherNum] WHERE [MVoucherId] = @MVoucherId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.POItemVoucherNumDataTable dataTable, int MVoucherId) {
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
    public partial class POVoucherNumTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public POVoucherNumTableAdapter() {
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
            tableMapping.DataSetTable = "POVoucherNum";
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
            this._commandCollection[0].CommandText = "SELECT [Id] FROM [POVoucherNum] WHERE [MVoucherId] = @MVoucherId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.POVoucherNumDataTable dataTable, int MVoucherId) {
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
            this._commandCollection[0].CommandText = "SELECT [Address], [City], [Contact], [ContactId], [CountryId], [CountryName], [DepartmentId], [Id], [Name], [PartnerId], [Region], [SrcAvatarId], [Street], [TypeId], [Zip] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Completion] WHERE [Id] = @MVoucherId) AND [TypeId] = 1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.VoucherAddressDataTable dataTable, int MVoucherId) {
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
            this._commandCollection[0].CommandText = "SELECT [ChannelId], [Id], [Name], [Value], [VoucherAddressId] FROM [VoucherAddressChannel] WHERE [VoucherAddressId] IN (SELECT [Id] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Completion] WHERE [Id] = @MVoucherId) AND [TypeId] = 1)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.VoucherAddressChannelDataTable dataTable, int MVoucherId) {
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
            this._commandCollection[0].CommandText = "SELECT [ClientNoId], [Id], [Name], [Value], [VoucherAddressId] FROM [VoucherAddressClientNo] WHERE [VoucherAddressId] IN (SELECT [Id] FROM [VoucherAddress] WHERE [SrcAvatarId] = (SELECT [AvatarId] FROM [Completion] WHERE [Id] = @MVoucherId) AND [TypeId] = 1)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MVoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionVoucherReportDataSet.VoucherAddressClientNoDataTable dataTable, int MVoucherId) {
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
