#pragma warning disable 1591

namespace RalbeRio.EKAER {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("TradeCardDataSet")]
    public partial class TradeCardDataSet : global::System.Data.DataSet {
        
        private EKAERTradeCardDataTable tableEKAERTradeCard;
        
        private EKAERTradeCardLinkDataTable tableEKAERTradeCardLink;
        
        private global::System.Data.DataRelation relationfEKAERTradeCardLinkTradeCard;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TradeCardDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EKAERTradeCardDataTable EKAERTradeCard {
            get {
                return this.tableEKAERTradeCard;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EKAERTradeCardLinkDataTable EKAERTradeCardLink {
            get {
                return this.tableEKAERTradeCardLink;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TradeCardDataSet cln = ((TradeCardDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableEKAERTradeCard = ((EKAERTradeCardDataTable)(base.Tables["EKAERTradeCard"]));
            if ((initTable == true)) {
                if ((this.tableEKAERTradeCard != null)) {
                    this.tableEKAERTradeCard.InitVars();
                }
            }
            this.tableEKAERTradeCardLink = ((EKAERTradeCardLinkDataTable)(base.Tables["EKAERTradeCardLink"]));
            if ((initTable == true)) {
                if ((this.tableEKAERTradeCardLink != null)) {
                    this.tableEKAERTradeCardLink.InitVars();
                }
            }
            this.relationfEKAERTradeCardLinkTradeCard = this.Relations["fEKAERTradeCardLinkTradeCard"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TradeCardDataSet";
            this.Namespace = "http://tempuri.org/TradeCardDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEKAERTradeCard = new EKAERTradeCardDataTable();
            base.Tables.Add(this.tableEKAERTradeCard);
            this.tableEKAERTradeCardLink = new EKAERTradeCardLinkDataTable();
            base.Tables.Add(this.tableEKAERTradeCardLink);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("fEKAERTradeCardLinkTradeCard", new global::System.Data.DataColumn[] {
                        this.tableEKAERTradeCard.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableEKAERTradeCardLink.TradeCardIdColumn});
            this.tableEKAERTradeCardLink.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfEKAERTradeCardLinkTradeCard = new global::System.Data.DataRelation("fEKAERTradeCardLinkTradeCard", new global::System.Data.DataColumn[] {
                        this.tableEKAERTradeCard.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableEKAERTradeCardLink.TradeCardIdColumn}, false);
            this.Relations.Add(this.relationfEKAERTradeCardLinkTradeCard);
        }
        
        public delegate void EKAERTradeCardRowChangeEventHandler(object sender, EKAERTradeCardRowChangeEvent e);
        
        public delegate void EKAERTradeCardLinkRowChangeEventHandler(object sender, EKAERTradeCardLinkRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EKAERTradeCardDataTable : global::System.Data.TypedTableBase<EKAERTradeCardRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnTradeType;
            
            private global::System.Data.DataColumn columnTradeReason;
            
            private global::System.Data.DataColumn columnTradeCardStatus;
            
            private global::System.Data.DataColumn columnTradeCardStatusTime;
            
            private global::System.Data.DataColumn columnModByCarrierEnabled;
            
            private global::System.Data.DataColumn columnCarrierName;
            
            private global::System.Data.DataColumn columnCarrierEKAERId;
            
            private global::System.Data.DataColumn columnCarrierPartnerId;
            
            private global::System.Data.DataColumn columnCarrierDepartmentId;
            
            private global::System.Data.DataColumn columnSellerDivisionId;
            
            private global::System.Data.DataColumn columnSellerPartnerId;
            
            private global::System.Data.DataColumn columnSellerDepartmentId;
            
            private global::System.Data.DataColumn columnSellerName;
            
            private global::System.Data.DataColumn columnSellerVATNumber;
            
            private global::System.Data.DataColumn columnSellerCountryId;
            
            private global::System.Data.DataColumn columnSellerAddress;
            
            private global::System.Data.DataColumn columnDestinationDivisionId;
            
            private global::System.Data.DataColumn columnDestinationPartnerId;
            
            private global::System.Data.DataColumn columnDestinationDepartmentId;
            
            private global::System.Data.DataColumn columnDestinationName;
            
            private global::System.Data.DataColumn columnDestinationVATNumber;
            
            private global::System.Data.DataColumn columnDestinationCountryId;
            
            private global::System.Data.DataColumn columnDestinationAddress;
            
            private global::System.Data.DataColumn columnUnloadReporter;
            
            private global::System.Data.DataColumn columnLoadDate;
            
            private global::System.Data.DataColumn columnArrivalDate;
            
            private global::System.Data.DataColumn columnVehiclePlateNumber;
            
            private global::System.Data.DataColumn columnVehicleCountry;
            
            private global::System.Data.DataColumn columnVehicle2PlateNumber;
            
            private global::System.Data.DataColumn columnVehicle2Country;
            
            private global::System.Data.DataColumn columnTradeCardInfo;
            
            private global::System.Data.DataColumn columnTradeCardXml;
            
            private global::System.Data.DataColumn columnTradeCardVersion;
            
            private global::System.Data.DataColumn columnTotalWeight;
            
            private global::System.Data.DataColumn columnTotalValue;
            
            private global::System.Data.DataColumn columnEKAEROperation;
            
            private global::System.Data.DataColumn columnOperationState;
            
            private global::System.Data.DataColumn columnOperationTime;
            
            private global::System.Data.DataColumn columnOperationMessage;
            
            private global::System.Data.DataColumn columnImageFileStoreId;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardDataTable() {
                this.TableName = "EKAERTradeCard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EKAERTradeCardDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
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
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTypeColumn {
                get {
                    return this.columnTradeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeReasonColumn {
                get {
                    return this.columnTradeReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeCardStatusColumn {
                get {
                    return this.columnTradeCardStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeCardStatusTimeColumn {
                get {
                    return this.columnTradeCardStatusTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModByCarrierEnabledColumn {
                get {
                    return this.columnModByCarrierEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarrierNameColumn {
                get {
                    return this.columnCarrierName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarrierEKAERIdColumn {
                get {
                    return this.columnCarrierEKAERId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarrierPartnerIdColumn {
                get {
                    return this.columnCarrierPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarrierDepartmentIdColumn {
                get {
                    return this.columnCarrierDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerDivisionIdColumn {
                get {
                    return this.columnSellerDivisionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerPartnerIdColumn {
                get {
                    return this.columnSellerPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerDepartmentIdColumn {
                get {
                    return this.columnSellerDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerNameColumn {
                get {
                    return this.columnSellerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerVATNumberColumn {
                get {
                    return this.columnSellerVATNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerCountryIdColumn {
                get {
                    return this.columnSellerCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerAddressColumn {
                get {
                    return this.columnSellerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationDivisionIdColumn {
                get {
                    return this.columnDestinationDivisionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationPartnerIdColumn {
                get {
                    return this.columnDestinationPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationDepartmentIdColumn {
                get {
                    return this.columnDestinationDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationNameColumn {
                get {
                    return this.columnDestinationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationVATNumberColumn {
                get {
                    return this.columnDestinationVATNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationCountryIdColumn {
                get {
                    return this.columnDestinationCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationAddressColumn {
                get {
                    return this.columnDestinationAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnloadReporterColumn {
                get {
                    return this.columnUnloadReporter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadDateColumn {
                get {
                    return this.columnLoadDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivalDateColumn {
                get {
                    return this.columnArrivalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehiclePlateNumberColumn {
                get {
                    return this.columnVehiclePlateNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleCountryColumn {
                get {
                    return this.columnVehicleCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle2PlateNumberColumn {
                get {
                    return this.columnVehicle2PlateNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle2CountryColumn {
                get {
                    return this.columnVehicle2Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeCardInfoColumn {
                get {
                    return this.columnTradeCardInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeCardXmlColumn {
                get {
                    return this.columnTradeCardXml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeCardVersionColumn {
                get {
                    return this.columnTradeCardVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWeightColumn {
                get {
                    return this.columnTotalWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalValueColumn {
                get {
                    return this.columnTotalValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EKAEROperationColumn {
                get {
                    return this.columnEKAEROperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationStateColumn {
                get {
                    return this.columnOperationState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTimeColumn {
                get {
                    return this.columnOperationTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationMessageColumn {
                get {
                    return this.columnOperationMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageFileStoreIdColumn {
                get {
                    return this.columnImageFileStoreId;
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
            public EKAERTradeCardRow this[int index] {
                get {
                    return ((EKAERTradeCardRow)(this.Rows[index]));
                }
            }
            
            public event TradeCardDataSet.EKAERTradeCardRowChangeEventHandler EKAERTradeCardRowChanging;
            
            public event TradeCardDataSet.EKAERTradeCardRowChangeEventHandler EKAERTradeCardRowChanged;
            
            public event TradeCardDataSet.EKAERTradeCardRowChangeEventHandler EKAERTradeCardRowDeleting;
            
            public event TradeCardDataSet.EKAERTradeCardRowChangeEventHandler EKAERTradeCardRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEKAERTradeCardRow(EKAERTradeCardRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardRow FindById(int Id) {
                return ((EKAERTradeCardRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EKAERTradeCardDataTable cln = ((EKAERTradeCardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EKAERTradeCardDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnTradeType = base.Columns["TradeType"];
                this.columnTradeReason = base.Columns["TradeReason"];
                this.columnTradeCardStatus = base.Columns["TradeCardStatus"];
                this.columnTradeCardStatusTime = base.Columns["TradeCardStatusTime"];
                this.columnModByCarrierEnabled = base.Columns["ModByCarrierEnabled"];
                this.columnCarrierName = base.Columns["CarrierName"];
                this.columnCarrierEKAERId = base.Columns["CarrierEKAERId"];
                this.columnCarrierPartnerId = base.Columns["CarrierPartnerId"];
                this.columnCarrierDepartmentId = base.Columns["CarrierDepartmentId"];
                this.columnSellerDivisionId = base.Columns["SellerDivisionId"];
                this.columnSellerPartnerId = base.Columns["SellerPartnerId"];
                this.columnSellerDepartmentId = base.Columns["SellerDepartmentId"];
                this.columnSellerName = base.Columns["SellerName"];
                this.columnSellerVATNumber = base.Columns["SellerVATNumber"];
                this.columnSellerCountryId = base.Columns["SellerCountryId"];
                this.columnSellerAddress = base.Columns["SellerAddress"];
                this.columnDestinationDivisionId = base.Columns["DestinationDivisionId"];
                this.columnDestinationPartnerId = base.Columns["DestinationPartnerId"];
                this.columnDestinationDepartmentId = base.Columns["DestinationDepartmentId"];
                this.columnDestinationName = base.Columns["DestinationName"];
                this.columnDestinationVATNumber = base.Columns["DestinationVATNumber"];
                this.columnDestinationCountryId = base.Columns["DestinationCountryId"];
                this.columnDestinationAddress = base.Columns["DestinationAddress"];
                this.columnUnloadReporter = base.Columns["UnloadReporter"];
                this.columnLoadDate = base.Columns["LoadDate"];
                this.columnArrivalDate = base.Columns["ArrivalDate"];
                this.columnVehiclePlateNumber = base.Columns["VehiclePlateNumber"];
                this.columnVehicleCountry = base.Columns["VehicleCountry"];
                this.columnVehicle2PlateNumber = base.Columns["Vehicle2PlateNumber"];
                this.columnVehicle2Country = base.Columns["Vehicle2Country"];
                this.columnTradeCardInfo = base.Columns["TradeCardInfo"];
                this.columnTradeCardXml = base.Columns["TradeCardXml"];
                this.columnTradeCardVersion = base.Columns["TradeCardVersion"];
                this.columnTotalWeight = base.Columns["TotalWeight"];
                this.columnTotalValue = base.Columns["TotalValue"];
                this.columnEKAEROperation = base.Columns["EKAEROperation"];
                this.columnOperationState = base.Columns["OperationState"];
                this.columnOperationTime = base.Columns["OperationTime"];
                this.columnOperationMessage = base.Columns["OperationMessage"];
                this.columnImageFileStoreId = base.Columns["ImageFileStoreId"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnTradeType = new global::System.Data.DataColumn("TradeType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeType);
                this.columnTradeReason = new global::System.Data.DataColumn("TradeReason", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeReason);
                this.columnTradeCardStatus = new global::System.Data.DataColumn("TradeCardStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCardStatus);
                this.columnTradeCardStatusTime = new global::System.Data.DataColumn("TradeCardStatusTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCardStatusTime);
                this.columnModByCarrierEnabled = new global::System.Data.DataColumn("ModByCarrierEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModByCarrierEnabled);
                this.columnCarrierName = new global::System.Data.DataColumn("CarrierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierName);
                this.columnCarrierEKAERId = new global::System.Data.DataColumn("CarrierEKAERId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierEKAERId);
                this.columnCarrierPartnerId = new global::System.Data.DataColumn("CarrierPartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierPartnerId);
                this.columnCarrierDepartmentId = new global::System.Data.DataColumn("CarrierDepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierDepartmentId);
                this.columnSellerDivisionId = new global::System.Data.DataColumn("SellerDivisionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerDivisionId);
                this.columnSellerPartnerId = new global::System.Data.DataColumn("SellerPartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerPartnerId);
                this.columnSellerDepartmentId = new global::System.Data.DataColumn("SellerDepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerDepartmentId);
                this.columnSellerName = new global::System.Data.DataColumn("SellerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerName);
                this.columnSellerVATNumber = new global::System.Data.DataColumn("SellerVATNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerVATNumber);
                this.columnSellerCountryId = new global::System.Data.DataColumn("SellerCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerCountryId);
                this.columnSellerAddress = new global::System.Data.DataColumn("SellerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerAddress);
                this.columnDestinationDivisionId = new global::System.Data.DataColumn("DestinationDivisionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationDivisionId);
                this.columnDestinationPartnerId = new global::System.Data.DataColumn("DestinationPartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationPartnerId);
                this.columnDestinationDepartmentId = new global::System.Data.DataColumn("DestinationDepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationDepartmentId);
                this.columnDestinationName = new global::System.Data.DataColumn("DestinationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationName);
                this.columnDestinationVATNumber = new global::System.Data.DataColumn("DestinationVATNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationVATNumber);
                this.columnDestinationCountryId = new global::System.Data.DataColumn("DestinationCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationCountryId);
                this.columnDestinationAddress = new global::System.Data.DataColumn("DestinationAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationAddress);
                this.columnUnloadReporter = new global::System.Data.DataColumn("UnloadReporter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnloadReporter);
                this.columnLoadDate = new global::System.Data.DataColumn("LoadDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadDate);
                this.columnArrivalDate = new global::System.Data.DataColumn("ArrivalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalDate);
                this.columnVehiclePlateNumber = new global::System.Data.DataColumn("VehiclePlateNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehiclePlateNumber);
                this.columnVehicleCountry = new global::System.Data.DataColumn("VehicleCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleCountry);
                this.columnVehicle2PlateNumber = new global::System.Data.DataColumn("Vehicle2PlateNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle2PlateNumber);
                this.columnVehicle2Country = new global::System.Data.DataColumn("Vehicle2Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle2Country);
                this.columnTradeCardInfo = new global::System.Data.DataColumn("TradeCardInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCardInfo);
                this.columnTradeCardXml = new global::System.Data.DataColumn("TradeCardXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCardXml);
                this.columnTradeCardVersion = new global::System.Data.DataColumn("TradeCardVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCardVersion);
                this.columnTotalWeight = new global::System.Data.DataColumn("TotalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWeight);
                this.columnTotalValue = new global::System.Data.DataColumn("TotalValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalValue);
                this.columnEKAEROperation = new global::System.Data.DataColumn("EKAEROperation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEKAEROperation);
                this.columnOperationState = new global::System.Data.DataColumn("OperationState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationState);
                this.columnOperationTime = new global::System.Data.DataColumn("OperationTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationTime);
                this.columnOperationMessage = new global::System.Data.DataColumn("OperationMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationMessage);
                this.columnImageFileStoreId = new global::System.Data.DataColumn("ImageFileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageFileStoreId);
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
                this.columnTypeId.AllowDBNull = false;
                this.columnTradeType.AllowDBNull = false;
                this.columnTradeReason.AllowDBNull = false;
                this.columnTradeCardStatus.AllowDBNull = false;
                this.columnModByCarrierEnabled.AllowDBNull = false;
                this.columnUnloadReporter.AllowDBNull = false;
                this.columnOperationState.AllowDBNull = false;
                this.columntimestamp.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardRow NewEKAERTradeCardRow() {
                return ((EKAERTradeCardRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EKAERTradeCardRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EKAERTradeCardRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EKAERTradeCardRowChanged != null)) {
                    this.EKAERTradeCardRowChanged(this, new EKAERTradeCardRowChangeEvent(((EKAERTradeCardRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EKAERTradeCardRowChanging != null)) {
                    this.EKAERTradeCardRowChanging(this, new EKAERTradeCardRowChangeEvent(((EKAERTradeCardRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EKAERTradeCardRowDeleted != null)) {
                    this.EKAERTradeCardRowDeleted(this, new EKAERTradeCardRowChangeEvent(((EKAERTradeCardRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EKAERTradeCardRowDeleting != null)) {
                    this.EKAERTradeCardRowDeleting(this, new EKAERTradeCardRowChangeEvent(((EKAERTradeCardRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEKAERTradeCardRow(EKAERTradeCardRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EKAERTradeCardRow : global::System.Data.DataRow {
            
            private EKAERTradeCardDataTable tableEKAERTradeCard;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EKAERTradeCardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEKAERTradeCard = ((EKAERTradeCardDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableEKAERTradeCard.IdColumn]));
                }
                set {
                    this[this.tableEKAERTradeCard.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    return ((int)(this[this.tableEKAERTradeCard.TypeIdColumn]));
                }
                set {
                    this[this.tableEKAERTradeCard.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEKAERTradeCard.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeType {
                get {
                    return ((int)(this[this.tableEKAERTradeCard.TradeTypeColumn]));
                }
                set {
                    this[this.tableEKAERTradeCard.TradeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeReason {
                get {
                    return ((int)(this[this.tableEKAERTradeCard.TradeReasonColumn]));
                }
                set {
                    this[this.tableEKAERTradeCard.TradeReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeCardStatus {
                get {
                    return ((int)(this[this.tableEKAERTradeCard.TradeCardStatusColumn]));
                }
                set {
                    this[this.tableEKAERTradeCard.TradeCardStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime TradeCardStatusTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEKAERTradeCard.TradeCardStatusTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeCardStatusTime\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.TradeCardStatusTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ModByCarrierEnabled {
                get {
                    return ((bool)(this[this.tableEKAERTradeCard.ModByCarrierEnabledColumn]));
                }
                set {
                    this[this.tableEKAERTradeCard.ModByCarrierEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarrierName {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.CarrierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarrierName\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.CarrierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarrierEKAERId {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.CarrierEKAERIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarrierEKAERId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.CarrierEKAERIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CarrierPartnerId {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.CarrierPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarrierPartnerId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.CarrierPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CarrierDepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.CarrierDepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarrierDepartmentId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.CarrierDepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellerDivisionId {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.SellerDivisionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerDivisionId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.SellerDivisionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellerPartnerId {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.SellerPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerPartnerId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.SellerPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellerDepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.SellerDepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerDepartmentId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.SellerDepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerName {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.SellerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerName\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.SellerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerVATNumber {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.SellerVATNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerVATNumber\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.SellerVATNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerCountryId {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.SellerCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerCountryId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.SellerCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerAddress {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.SellerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerAddress\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.SellerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DestinationDivisionId {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.DestinationDivisionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DestinationDivisionId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.DestinationDivisionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DestinationPartnerId {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.DestinationPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DestinationPartnerId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.DestinationPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DestinationDepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.DestinationDepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DestinationDepartmentId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.DestinationDepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinationName {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.DestinationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DestinationName\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.DestinationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinationVATNumber {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.DestinationVATNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DestinationVATNumber\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.DestinationVATNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinationCountryId {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.DestinationCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DestinationCountryId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.DestinationCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinationAddress {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.DestinationAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DestinationAddress\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.DestinationAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnloadReporter {
                get {
                    return ((int)(this[this.tableEKAERTradeCard.UnloadReporterColumn]));
                }
                set {
                    this[this.tableEKAERTradeCard.UnloadReporterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LoadDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEKAERTradeCard.LoadDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoadDate\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.LoadDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ArrivalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEKAERTradeCard.ArrivalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArrivalDate\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.ArrivalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehiclePlateNumber {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.VehiclePlateNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VehiclePlateNumber\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.VehiclePlateNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleCountry {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.VehicleCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VehicleCountry\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.VehicleCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle2PlateNumber {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.Vehicle2PlateNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vehicle2PlateNumber\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.Vehicle2PlateNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle2Country {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.Vehicle2CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vehicle2Country\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.Vehicle2CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCardInfo {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.TradeCardInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeCardInfo\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.TradeCardInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCardXml {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.TradeCardXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeCardXml\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.TradeCardXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeCardVersion {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.TradeCardVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeCardVersion\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.TradeCardVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableEKAERTradeCard.TotalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeight\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.TotalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableEKAERTradeCard.TotalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalValue\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.TotalValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EKAEROperation {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.EKAEROperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EKAEROperation\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.EKAEROperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OperationState {
                get {
                    return ((int)(this[this.tableEKAERTradeCard.OperationStateColumn]));
                }
                set {
                    this[this.tableEKAERTradeCard.OperationStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime OperationTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEKAERTradeCard.OperationTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationTime\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.OperationTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationMessage {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCard.OperationMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationMessage\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.OperationMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageFileStoreId {
                get {
                    try {
                        return ((int)(this[this.tableEKAERTradeCard.ImageFileStoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageFileStoreId\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.ImageFileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableEKAERTradeCard.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'EKAERTradeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCard.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableEKAERTradeCard.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableEKAERTradeCard.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableEKAERTradeCard.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tableEKAERTradeCard.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tableEKAERTradeCard.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeCardStatusTimeNull() {
                return this.IsNull(this.tableEKAERTradeCard.TradeCardStatusTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeCardStatusTimeNull() {
                this[this.tableEKAERTradeCard.TradeCardStatusTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierNameNull() {
                return this.IsNull(this.tableEKAERTradeCard.CarrierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierNameNull() {
                this[this.tableEKAERTradeCard.CarrierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierEKAERIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.CarrierEKAERIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierEKAERIdNull() {
                this[this.tableEKAERTradeCard.CarrierEKAERIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierPartnerIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.CarrierPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierPartnerIdNull() {
                this[this.tableEKAERTradeCard.CarrierPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierDepartmentIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.CarrierDepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierDepartmentIdNull() {
                this[this.tableEKAERTradeCard.CarrierDepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerDivisionIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.SellerDivisionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerDivisionIdNull() {
                this[this.tableEKAERTradeCard.SellerDivisionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerPartnerIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.SellerPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerPartnerIdNull() {
                this[this.tableEKAERTradeCard.SellerPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerDepartmentIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.SellerDepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerDepartmentIdNull() {
                this[this.tableEKAERTradeCard.SellerDepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerNameNull() {
                return this.IsNull(this.tableEKAERTradeCard.SellerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerNameNull() {
                this[this.tableEKAERTradeCard.SellerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerVATNumberNull() {
                return this.IsNull(this.tableEKAERTradeCard.SellerVATNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerVATNumberNull() {
                this[this.tableEKAERTradeCard.SellerVATNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerCountryIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.SellerCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerCountryIdNull() {
                this[this.tableEKAERTradeCard.SellerCountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerAddressNull() {
                return this.IsNull(this.tableEKAERTradeCard.SellerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerAddressNull() {
                this[this.tableEKAERTradeCard.SellerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationDivisionIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.DestinationDivisionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationDivisionIdNull() {
                this[this.tableEKAERTradeCard.DestinationDivisionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationPartnerIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.DestinationPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationPartnerIdNull() {
                this[this.tableEKAERTradeCard.DestinationPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationDepartmentIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.DestinationDepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationDepartmentIdNull() {
                this[this.tableEKAERTradeCard.DestinationDepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationNameNull() {
                return this.IsNull(this.tableEKAERTradeCard.DestinationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationNameNull() {
                this[this.tableEKAERTradeCard.DestinationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationVATNumberNull() {
                return this.IsNull(this.tableEKAERTradeCard.DestinationVATNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationVATNumberNull() {
                this[this.tableEKAERTradeCard.DestinationVATNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationCountryIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.DestinationCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationCountryIdNull() {
                this[this.tableEKAERTradeCard.DestinationCountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationAddressNull() {
                return this.IsNull(this.tableEKAERTradeCard.DestinationAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationAddressNull() {
                this[this.tableEKAERTradeCard.DestinationAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadDateNull() {
                return this.IsNull(this.tableEKAERTradeCard.LoadDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadDateNull() {
                this[this.tableEKAERTradeCard.LoadDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivalDateNull() {
                return this.IsNull(this.tableEKAERTradeCard.ArrivalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivalDateNull() {
                this[this.tableEKAERTradeCard.ArrivalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehiclePlateNumberNull() {
                return this.IsNull(this.tableEKAERTradeCard.VehiclePlateNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehiclePlateNumberNull() {
                this[this.tableEKAERTradeCard.VehiclePlateNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleCountryNull() {
                return this.IsNull(this.tableEKAERTradeCard.VehicleCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleCountryNull() {
                this[this.tableEKAERTradeCard.VehicleCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle2PlateNumberNull() {
                return this.IsNull(this.tableEKAERTradeCard.Vehicle2PlateNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle2PlateNumberNull() {
                this[this.tableEKAERTradeCard.Vehicle2PlateNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle2CountryNull() {
                return this.IsNull(this.tableEKAERTradeCard.Vehicle2CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle2CountryNull() {
                this[this.tableEKAERTradeCard.Vehicle2CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeCardInfoNull() {
                return this.IsNull(this.tableEKAERTradeCard.TradeCardInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeCardInfoNull() {
                this[this.tableEKAERTradeCard.TradeCardInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeCardXmlNull() {
                return this.IsNull(this.tableEKAERTradeCard.TradeCardXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeCardXmlNull() {
                this[this.tableEKAERTradeCard.TradeCardXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeCardVersionNull() {
                return this.IsNull(this.tableEKAERTradeCard.TradeCardVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeCardVersionNull() {
                this[this.tableEKAERTradeCard.TradeCardVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalWeightNull() {
                return this.IsNull(this.tableEKAERTradeCard.TotalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalWeightNull() {
                this[this.tableEKAERTradeCard.TotalWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalValueNull() {
                return this.IsNull(this.tableEKAERTradeCard.TotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalValueNull() {
                this[this.tableEKAERTradeCard.TotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEKAEROperationNull() {
                return this.IsNull(this.tableEKAERTradeCard.EKAEROperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEKAEROperationNull() {
                this[this.tableEKAERTradeCard.EKAEROperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTimeNull() {
                return this.IsNull(this.tableEKAERTradeCard.OperationTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTimeNull() {
                this[this.tableEKAERTradeCard.OperationTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationMessageNull() {
                return this.IsNull(this.tableEKAERTradeCard.OperationMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationMessageNull() {
                this[this.tableEKAERTradeCard.OperationMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageFileStoreIdNull() {
                return this.IsNull(this.tableEKAERTradeCard.ImageFileStoreIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageFileStoreIdNull() {
                this[this.tableEKAERTradeCard.ImageFileStoreIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableEKAERTradeCard.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableEKAERTradeCard.timestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardLinkRow[] GetEKAERTradeCardLinkRows() {
                if ((this.Table.ChildRelations["fEKAERTradeCardLinkTradeCard"] == null)) {
                    return new EKAERTradeCardLinkRow[0];
                }
                else {
                    return ((EKAERTradeCardLinkRow[])(base.GetChildRows(this.Table.ChildRelations["fEKAERTradeCardLinkTradeCard"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EKAERTradeCardRowChangeEvent : global::System.EventArgs {
            
            private EKAERTradeCardRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardRowChangeEvent(EKAERTradeCardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardRow Row {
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
        public partial class EKAERTradeCardLinkDataTable : global::System.Data.TypedTableBase<EKAERTradeCardLinkRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTradeCardId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnTableTypeId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardLinkDataTable() {
                this.TableName = "EKAERTradeCardLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EKAERTradeCardLinkDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TradeCardIdColumn {
                get {
                    return this.columnTradeCardId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableTypeIdColumn {
                get {
                    return this.columnTableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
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
            public EKAERTradeCardLinkRow this[int index] {
                get {
                    return ((EKAERTradeCardLinkRow)(this.Rows[index]));
                }
            }
            
            public event TradeCardDataSet.EKAERTradeCardLinkRowChangeEventHandler EKAERTradeCardLinkRowChanging;
            
            public event TradeCardDataSet.EKAERTradeCardLinkRowChangeEventHandler EKAERTradeCardLinkRowChanged;
            
            public event TradeCardDataSet.EKAERTradeCardLinkRowChangeEventHandler EKAERTradeCardLinkRowDeleting;
            
            public event TradeCardDataSet.EKAERTradeCardLinkRowChangeEventHandler EKAERTradeCardLinkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEKAERTradeCardLinkRow(EKAERTradeCardLinkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardLinkRow FindById(int Id) {
                return ((EKAERTradeCardLinkRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EKAERTradeCardLinkDataTable cln = ((EKAERTradeCardLinkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EKAERTradeCardLinkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTradeCardId = base.Columns["TradeCardId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnTableTypeId = base.Columns["TableTypeId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTradeCardId = new global::System.Data.DataColumn("TradeCardId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCardId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnTableTypeId = new global::System.Data.DataColumn("TableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTypeId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnTradeCardId.AllowDBNull = false;
                this.columnAvatarId.AllowDBNull = false;
                this.columnTableTypeId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardLinkRow NewEKAERTradeCardLinkRow() {
                return ((EKAERTradeCardLinkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EKAERTradeCardLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EKAERTradeCardLinkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EKAERTradeCardLinkRowChanged != null)) {
                    this.EKAERTradeCardLinkRowChanged(this, new EKAERTradeCardLinkRowChangeEvent(((EKAERTradeCardLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EKAERTradeCardLinkRowChanging != null)) {
                    this.EKAERTradeCardLinkRowChanging(this, new EKAERTradeCardLinkRowChangeEvent(((EKAERTradeCardLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EKAERTradeCardLinkRowDeleted != null)) {
                    this.EKAERTradeCardLinkRowDeleted(this, new EKAERTradeCardLinkRowChangeEvent(((EKAERTradeCardLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EKAERTradeCardLinkRowDeleting != null)) {
                    this.EKAERTradeCardLinkRowDeleting(this, new EKAERTradeCardLinkRowChangeEvent(((EKAERTradeCardLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEKAERTradeCardLinkRow(EKAERTradeCardLinkRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EKAERTradeCardLinkRow : global::System.Data.DataRow {
            
            private EKAERTradeCardLinkDataTable tableEKAERTradeCardLink;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EKAERTradeCardLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEKAERTradeCardLink = ((EKAERTradeCardLinkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableEKAERTradeCardLink.IdColumn]));
                }
                set {
                    this[this.tableEKAERTradeCardLink.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TradeCardId {
                get {
                    return ((int)(this[this.tableEKAERTradeCardLink.TradeCardIdColumn]));
                }
                set {
                    this[this.tableEKAERTradeCardLink.TradeCardIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableEKAERTradeCardLink.AvatarIdColumn]));
                }
                set {
                    this[this.tableEKAERTradeCardLink.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    return ((int)(this[this.tableEKAERTradeCardLink.TableTypeIdColumn]));
                }
                set {
                    this[this.tableEKAERTradeCardLink.TableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableEKAERTradeCardLink.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'EKAERTradeCardLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEKAERTradeCardLink.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardRow EKAERTradeCardRow {
                get {
                    return ((EKAERTradeCardRow)(this.GetParentRow(this.Table.ParentRelations["fEKAERTradeCardLinkTradeCard"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fEKAERTradeCardLinkTradeCard"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableEKAERTradeCardLink.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableEKAERTradeCardLink.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EKAERTradeCardLinkRowChangeEvent : global::System.EventArgs {
            
            private EKAERTradeCardLinkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardLinkRowChangeEvent(EKAERTradeCardLinkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardLinkRow Row {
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
namespace RalbeRio.EKAER.TradeCardDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class EKAERTradeCardTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EKAERTradeCardTableAdapter() {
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
        internal global::System.Data.SqlClient.SqlConnection Connection {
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
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "EKAERTradeCard";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("TradeType", "TradeType");
            tableMapping.ColumnMappings.Add("TradeReason", "TradeReason");
            tableMapping.ColumnMappings.Add("TradeCardStatus", "TradeCardStatus");
            tableMapping.ColumnMappings.Add("TradeCardStatusTime", "TradeCardStatusTime");
            tableMapping.ColumnMappings.Add("ModByCarrierEnabled", "ModByCarrierEnabled");
            tableMapping.ColumnMappings.Add("CarrierName", "CarrierName");
            tableMapping.ColumnMappings.Add("CarrierEKAERId", "CarrierEKAERId");
            tableMapping.ColumnMappings.Add("CarrierPartnerId", "CarrierPartnerId");
            tableMapping.ColumnMappings.Add("CarrierDepartmentId", "CarrierDepartmentId");
            tableMapping.ColumnMappings.Add("SellerDivisionId", "SellerDivisionId");
            tableMapping.ColumnMappings.Add("SellerPartnerId", "SellerPartnerId");
            tableMapping.ColumnMappings.Add("SellerDepartmentId", "SellerDepartmentId");
            tableMapping.ColumnMappings.Add("SellerName", "SellerName");
            tableMapping.ColumnMappings.Add("SellerVATNumber", "SellerVATNumber");
            tableMapping.ColumnMappings.Add("SellerCountryId", "SellerCountryId");
            tableMapping.ColumnMappings.Add("SellerAddress", "SellerAddress");
            tableMapping.ColumnMappings.Add("DestinationDivisionId", "DestinationDivisionId");
            tableMapping.ColumnMappings.Add("DestinationPartnerId", "DestinationPartnerId");
            tableMapping.ColumnMappings.Add("DestinationDepartmentId", "DestinationDepartmentId");
            tableMapping.ColumnMappings.Add("DestinationName", "DestinationName");
            tableMapping.ColumnMappings.Add("DestinationVATNumber", "DestinationVATNumber");
            tableMapping.ColumnMappings.Add("DestinationCountryId", "DestinationCountryId");
            tableMapping.ColumnMappings.Add("DestinationAddress", "DestinationAddress");
            tableMapping.ColumnMappings.Add("UnloadReporter", "UnloadReporter");
            tableMapping.ColumnMappings.Add("LoadDate", "LoadDate");
            tableMapping.ColumnMappings.Add("ArrivalDate", "ArrivalDate");
            tableMapping.ColumnMappings.Add("VehiclePlateNumber", "VehiclePlateNumber");
            tableMapping.ColumnMappings.Add("VehicleCountry", "VehicleCountry");
            tableMapping.ColumnMappings.Add("Vehicle2PlateNumber", "Vehicle2PlateNumber");
            tableMapping.ColumnMappings.Add("Vehicle2Country", "Vehicle2Country");
            tableMapping.ColumnMappings.Add("TradeCardInfo", "TradeCardInfo");
            tableMapping.ColumnMappings.Add("TradeCardXml", "TradeCardXml");
            tableMapping.ColumnMappings.Add("TradeCardVersion", "TradeCardVersion");
            tableMapping.ColumnMappings.Add("TotalWeight", "TotalWeight");
            tableMapping.ColumnMappings.Add("TotalValue", "TotalValue");
            tableMapping.ColumnMappings.Add("EKAEROperation", "EKAEROperation");
            tableMapping.ColumnMappings.Add("OperationState", "OperationState");
            tableMapping.ColumnMappings.Add("OperationTime", "OperationTime");
            tableMapping.ColumnMappings.Add("OperationMessage", "OperationMessage");
            tableMapping.ColumnMappings.Add("ImageFileStoreId", "ImageFileStoreId");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.EKAERTradeCard WHERE (Id = @Original_Id) AND ([timestamp] = @Original_timestamp)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_timestamp", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "timestamp", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.EKAERTradeCard (TypeId, VoucherNum, VoucherDate, TradeType, TradeReason, TradeCardStatus, TradeCardStatusTime, ModByCarrierEnabled, CarrierName, CarrierEKAERId, CarrierPartnerId, CarrierDepartmentId, SellerDivisionId, SellerPartnerId, SellerDepartmentId, SellerName, SellerVATNumber, SellerCountryId, SellerAddress, DestinationDivisionId, DestinationPartnerId, DestinationDepartmentId, DestinationName, DestinationVATNumber, DestinationCountryId, DestinationAddress, UnloadReporter, LoadDate, ArrivalDate, VehiclePlateNumber, VehicleCountry, Vehicle2PlateNumber, Vehicle2Country, TradeCardInfo, TradeCardXml, TradeCardVersion, TotalWeight, TotalValue, EKAEROperation, OperationState, OperationTime, OperationMessage, ImageFileStoreId) VALUES (@TypeId, @VoucherNum, @VoucherDate, @TradeType, @TradeReason, @TradeCardStatus, @TradeCardStatusTime, @ModByCarrierEnabled, @CarrierName, @CarrierEKAERId, @CarrierPartnerId, @CarrierDepartmentId, @SellerDivisionId, @SellerPartnerId, @SellerDepartmentId, @SellerName, @SellerVATNumber, @SellerCountryId, @SellerAddress, @DestinationDivisionId, @DestinationPartnerId, @DestinationDepartmentId, @DestinationName, @DestinationVATNumber, @DestinationCountryId, @DestinationAddress, @UnloadReporter, @LoadDate, @ArrivalDate, @VehiclePlateNumber, @VehicleCountry, @Vehicle2PlateNumber, @Vehicle2Country, @TradeCardInfo, @TradeCardXml, @TradeCardVersion, @TotalWeight, @TotalValue, @EKAEROperation, @OperationState, @OperationTime, @OperationMessage, @ImageFileStoreId); SELECT Id, AvatarId, TypeId, VoucherNum, VoucherDate, TradeType, TradeReason, TradeCardStatus, TradeCardStatusTime, ModByCarrierEnabled, CarrierName, CarrierEKAERId, CarrierPartnerId, CarrierDepartmentId, SellerDivisionId, SellerPartnerId, SellerDepartmentId, SellerName, SellerVATNumber, SellerCountryId, SellerAddress, DestinationDivisionId, DestinationPartnerId, DestinationDepartmentId, DestinationName, DestinationVATNumber, DestinationCountryId, DestinationAddress, UnloadReporter, LoadDate, ArrivalDate, VehiclePlateNumber, VehicleCountry, Vehicle2PlateNumber, Vehicle2Country, TradeCardInfo, TradeCardXml, TradeCardVersion, TotalWeight, TotalValue, EKAEROperation, OperationState, OperationTime, OperationMessage, ImageFileStoreId, [timestamp] FROM dbo.EKAERTradeCard WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeReason", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeReason", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardStatus", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardStatus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardStatusTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardStatusTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ModByCarrierEnabled", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ModByCarrierEnabled", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CarrierName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CarrierName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CarrierEKAERId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CarrierEKAERId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CarrierPartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CarrierPartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CarrierDepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CarrierDepartmentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerDivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerDivisionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerPartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerPartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerDepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerDepartmentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerVATNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerVATNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerCountryId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerCountryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerAddress", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerAddress", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationDivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationDivisionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationPartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationPartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationDepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationDepartmentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationVATNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationVATNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationCountryId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationCountryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationAddress", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationAddress", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnloadReporter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnloadReporter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LoadDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LoadDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArrivalDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ArrivalDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VehiclePlateNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VehiclePlateNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VehicleCountry", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VehicleCountry", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vehicle2PlateNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vehicle2PlateNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vehicle2Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vehicle2Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardInfo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardInfo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardXml", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardXml", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardVersion", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardVersion", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TotalWeight", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TotalValue", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EKAEROperation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EKAEROperation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OperationState", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OperationState", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OperationTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OperationTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OperationMessage", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OperationMessage", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImageFileStoreId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImageFileStoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.EKAERTradeCard SET TypeId = @TypeId, VoucherNum = @VoucherNum, VoucherDate = @VoucherDate, TradeType = @TradeType, TradeReason = @TradeReason, TradeCardStatus = @TradeCardStatus, TradeCardStatusTime = @TradeCardStatusTime, ModByCarrierEnabled = @ModByCarrierEnabled, CarrierName = @CarrierName, CarrierEKAERId = @CarrierEKAERId, CarrierPartnerId = @CarrierPartnerId, CarrierDepartmentId = @CarrierDepartmentId, SellerDivisionId = @SellerDivisionId, SellerPartnerId = @SellerPartnerId, SellerDepartmentId = @SellerDepartmentId, SellerName = @SellerName, SellerVATNumber = @SellerVATNumber, SellerCountryId = @SellerCountryId, SellerAddress = @SellerAddress, DestinationDivisionId = @DestinationDivisionId, DestinationPartnerId = @DestinationPartnerId, DestinationDepartmentId = @DestinationDepartmentId, DestinationName = @DestinationName, DestinationVATNumber = @DestinationVATNumber, DestinationCountryId = @DestinationCountryId, DestinationAddress = @DestinationAddress, UnloadReporter = @UnloadReporter, LoadDate = @LoadDate, ArrivalDate = @ArrivalDate, VehiclePlateNumber = @VehiclePlateNumber, VehicleCountry = @VehicleCountry, Vehicle2PlateNumber = @Vehicle2PlateNumber, Vehicle2Country = @Vehicle2Country, TradeCardInfo = @TradeCardInfo, TradeCardXml = @TradeCardXml, TradeCardVersion = @TradeCardVersion, TotalWeight = @TotalWeight, TotalValue = @TotalValue, EKAEROperation = @EKAEROperation, OperationState = @OperationState, OperationTime = @OperationTime, OperationMessage = @OperationMessage, ImageFileStoreId = @ImageFileStoreId WHERE (Id = @Original_Id) AND ([timestamp] = @Original_timestamp); SELECT Id, AvatarId, TypeId, VoucherNum, VoucherDate, TradeType, TradeReason, TradeCardStatus, TradeCardStatusTime, ModByCarrierEnabled, CarrierName, CarrierEKAERId, CarrierPartnerId, CarrierDepartmentId, SellerDivisionId, SellerPartnerId, SellerDepartmentId, SellerName, SellerVATNumber, SellerCountryId, SellerAddress, DestinationDivisionId, DestinationPartnerId, DestinationDepartmentId, DestinationName, DestinationVATNumber, DestinationCountryId, DestinationAddress, UnloadReporter, LoadDate, ArrivalDate, VehiclePlateNumber, VehicleCountry, Vehicle2PlateNumber, Vehicle2Country, TradeCardInfo, TradeCardXml, TradeCardVersion, TotalWeight, TotalValue, EKAEROperation, OperationState, OperationTime, OperationMessage, ImageFileStoreId, [timestamp] FROM dbo.EKAERTradeCard WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeReason", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeReason", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardStatus", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardStatus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardStatusTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardStatusTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ModByCarrierEnabled", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ModByCarrierEnabled", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CarrierName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CarrierName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CarrierEKAERId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CarrierEKAERId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CarrierPartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CarrierPartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CarrierDepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CarrierDepartmentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerDivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerDivisionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerPartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerPartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerDepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerDepartmentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerVATNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerVATNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerCountryId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerCountryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellerAddress", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellerAddress", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationDivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationDivisionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationPartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationPartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationDepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationDepartmentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationVATNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationVATNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationCountryId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationCountryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DestinationAddress", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DestinationAddress", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnloadReporter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnloadReporter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LoadDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LoadDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArrivalDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ArrivalDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VehiclePlateNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VehiclePlateNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VehicleCountry", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VehicleCountry", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vehicle2PlateNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vehicle2PlateNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vehicle2Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vehicle2Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardInfo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardInfo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardXml", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardXml", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardVersion", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardVersion", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TotalWeight", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TotalValue", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EKAEROperation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EKAEROperation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OperationState", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OperationState", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OperationTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OperationTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OperationMessage", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OperationMessage", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImageFileStoreId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImageFileStoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_timestamp", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "timestamp", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, AvatarId, TypeId, VoucherNum, VoucherDate, TradeType, TradeReason, TradeCardStatus, TradeCardStatusTime, ModByCarrierEnabled, CarrierName, CarrierEKAERId, CarrierPartnerId, CarrierDepartmentId, SellerDivisionId, SellerPartnerId, SellerDepartmentId, SellerName, SellerVATNumber, SellerCountryId, SellerAddress, DestinationDivisionId, DestinationPartnerId, DestinationDepartmentId, DestinationName, DestinationVATNumber, DestinationCountryId, DestinationAddress, UnloadReporter, LoadDate, ArrivalDate, VehiclePlateNumber, VehicleCountry, Vehicle2PlateNumber, Vehicle2Country, TradeCardInfo, TradeCardXml, TradeCardVersion, TotalWeight, TotalValue, EKAEROperation, OperationState, OperationTime, OperationMessage, ImageFileStoreId, [timestamp] FROM dbo.EKAERTradeCard WHERE (Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(TradeCardDataSet.EKAERTradeCardDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(TradeCardDataSet.EKAERTradeCardDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(TradeCardDataSet dataSet) {
            return this.Adapter.Update(dataSet, "EKAERTradeCard");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class EKAERTradeCardLinkTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EKAERTradeCardLinkTableAdapter() {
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
        internal global::System.Data.SqlClient.SqlConnection Connection {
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
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "EKAERTradeCardLink";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TradeCardId", "TradeCardId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("TableTypeId", "TableTypeId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.EKAERTradeCardLink WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.EKAERTradeCardLink (TradeCardId, AvatarId, TableTypeId) VALUES (@TradeCardId, @AvatarId, @TableTypeId); SELECT EKAERTradeCardLink.Id, EKAERTradeCardLink.TradeCardId, EKAERTradeCardLink.AvatarId, EKAERTradeCardLink.TableTypeId, Avatar.Tag AS VoucherNum FROM dbo.EKAERTradeCardLink LEFT OUTER JOIN dbo.Avatar ON Avatar.Id = EKAERTradeCardLink.AvatarId WHERE (EKAERTradeCardLink.Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TableTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TableTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.EKAERTradeCardLink SET TradeCardId = @TradeCardId, AvatarId = @AvatarId, TableTypeId = @TableTypeId WHERE (Id = @Original_Id); SELECT EKAERTradeCardLink.Id, EKAERTradeCardLink.TradeCardId, EKAERTradeCardLink.AvatarId, EKAERTradeCardLink.TableTypeId, Avatar.Tag AS VoucherNum FROM dbo.EKAERTradeCardLink LEFT OUTER JOIN dbo.Avatar ON Avatar.Id = EKAERTradeCardLink.AvatarId WHERE (EKAERTradeCardLink.Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TradeCardId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TableTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TableTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT EKAERTradeCardLink.Id, EKAERTradeCardLink.TradeCardId, EKAERTradeCardLink.AvatarId, EKAERTradeCardLink.TableTypeId, Avatar.Tag AS VoucherNum FROM dbo.EKAERTradeCardLink LEFT OUTER JOIN dbo.Avatar ON Avatar.Id = EKAERTradeCardLink.AvatarId WHERE (EKAERTradeCardLink.TradeCardId = @TradeCardId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeCardId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(TradeCardDataSet.EKAERTradeCardLinkDataTable dataTable, int TradeCardId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TradeCardId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(TradeCardDataSet.EKAERTradeCardLinkDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(TradeCardDataSet dataSet) {
            return this.Adapter.Update(dataSet, "EKAERTradeCardLink");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
}
