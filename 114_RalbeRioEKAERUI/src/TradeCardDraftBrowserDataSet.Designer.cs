#pragma warning disable 1591

namespace RalbeRio.EKAER.Browsers {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("TradeCardDraftBrowserDataSet")]
    public partial class TradeCardDraftBrowserDataSet : global::System.Data.DataSet {
        
        private EKAERTradeCardDataTable tableEKAERTradeCard;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TradeCardDraftBrowserDataSet() {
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
        public override global::System.Data.DataSet Clone() {
            TradeCardDraftBrowserDataSet cln = ((TradeCardDraftBrowserDataSet)(base.Clone()));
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
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TradeCardDraftBrowserDataSet";
            this.Namespace = "http://tempuri.org/TradeCardDraftBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEKAERTradeCard = new EKAERTradeCardDataTable();
            base.Tables.Add(this.tableEKAERTradeCard);
        }
        
        public delegate void EKAERTradeCardRowChangeEventHandler(object sender, EKAERTradeCardRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EKAERTradeCardDataTable : global::System.Data.TypedTableBase<EKAERTradeCardRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnTradeType;
            
            private global::System.Data.DataColumn columnTradeReason;
            
            private global::System.Data.DataColumn columnLoadDate;
            
            private global::System.Data.DataColumn columnSellerName;
            
            private global::System.Data.DataColumn columnDestinationName;
            
            private global::System.Data.DataColumn columnCarrierName;
            
            private global::System.Data.DataColumn columnVehiclePlateNumber;
            
            private global::System.Data.DataColumn columnVehicleCountry;
            
            private global::System.Data.DataColumn columnTradeCardInfo;
            
            private global::System.Data.DataColumn columnTradeCardXml;
            
            private global::System.Data.DataColumn columnTradeCardVersion;
            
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
            public global::System.Data.DataColumn LoadDateColumn {
                get {
                    return this.columnLoadDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerNameColumn {
                get {
                    return this.columnSellerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationNameColumn {
                get {
                    return this.columnDestinationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarrierNameColumn {
                get {
                    return this.columnCarrierName;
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
            
            public event TradeCardDraftBrowserDataSet.EKAERTradeCardRowChangeEventHandler EKAERTradeCardRowChanging;
            
            public event TradeCardDraftBrowserDataSet.EKAERTradeCardRowChangeEventHandler EKAERTradeCardRowChanged;
            
            public event TradeCardDraftBrowserDataSet.EKAERTradeCardRowChangeEventHandler EKAERTradeCardRowDeleting;
            
            public event TradeCardDraftBrowserDataSet.EKAERTradeCardRowChangeEventHandler EKAERTradeCardRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEKAERTradeCardRow(EKAERTradeCardRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EKAERTradeCardRow AddEKAERTradeCardRow(int Id, int AvatarId, int TypeId, int TradeType, int TradeReason, global::System.DateTime LoadDate, string SellerName, string DestinationName, string CarrierName, string VehiclePlateNumber, string VehicleCountry, string TradeCardInfo, string TradeCardXml, int TradeCardVersion, byte[] timestamp) {
                EKAERTradeCardRow rowEKAERTradeCardRow = ((EKAERTradeCardRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        AvatarId,
                        TypeId,
                        TradeType,
                        TradeReason,
                        LoadDate,
                        SellerName,
                        DestinationName,
                        CarrierName,
                        VehiclePlateNumber,
                        VehicleCountry,
                        TradeCardInfo,
                        TradeCardXml,
                        TradeCardVersion,
                        timestamp};
                rowEKAERTradeCardRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEKAERTradeCardRow);
                return rowEKAERTradeCardRow;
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
                this.columnTradeType = base.Columns["TradeType"];
                this.columnTradeReason = base.Columns["TradeReason"];
                this.columnLoadDate = base.Columns["LoadDate"];
                this.columnSellerName = base.Columns["SellerName"];
                this.columnDestinationName = base.Columns["DestinationName"];
                this.columnCarrierName = base.Columns["CarrierName"];
                this.columnVehiclePlateNumber = base.Columns["VehiclePlateNumber"];
                this.columnVehicleCountry = base.Columns["VehicleCountry"];
                this.columnTradeCardInfo = base.Columns["TradeCardInfo"];
                this.columnTradeCardXml = base.Columns["TradeCardXml"];
                this.columnTradeCardVersion = base.Columns["TradeCardVersion"];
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
                this.columnTradeType = new global::System.Data.DataColumn("TradeType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeType);
                this.columnTradeReason = new global::System.Data.DataColumn("TradeReason", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeReason);
                this.columnLoadDate = new global::System.Data.DataColumn("LoadDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadDate);
                this.columnSellerName = new global::System.Data.DataColumn("SellerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerName);
                this.columnDestinationName = new global::System.Data.DataColumn("DestinationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationName);
                this.columnCarrierName = new global::System.Data.DataColumn("CarrierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierName);
                this.columnVehiclePlateNumber = new global::System.Data.DataColumn("VehiclePlateNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehiclePlateNumber);
                this.columnVehicleCountry = new global::System.Data.DataColumn("VehicleCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleCountry);
                this.columnTradeCardInfo = new global::System.Data.DataColumn("TradeCardInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCardInfo);
                this.columnTradeCardXml = new global::System.Data.DataColumn("TradeCardXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCardXml);
                this.columnTradeCardVersion = new global::System.Data.DataColumn("TradeCardVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCardVersion);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnTypeId.AllowDBNull = false;
                this.columnTradeType.AllowDBNull = false;
                this.columnTradeReason.AllowDBNull = false;
                this.columntimestamp.AllowDBNull = false;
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
            public byte[] timestamp {
                get {
                    return ((byte[])(this[this.tableEKAERTradeCard.timestampColumn]));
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
            public bool IsLoadDateNull() {
                return this.IsNull(this.tableEKAERTradeCard.LoadDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadDateNull() {
                this[this.tableEKAERTradeCard.LoadDateColumn] = global::System.Convert.DBNull;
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
            public bool IsDestinationNameNull() {
                return this.IsNull(this.tableEKAERTradeCard.DestinationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationNameNull() {
                this[this.tableEKAERTradeCard.DestinationNameColumn] = global::System.Convert.DBNull;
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
        
    }
}
namespace RalbeRio.EKAER.Browsers.TradeCardDraftBrowserDataSetTableAdapters {
    
    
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
            tableMapping.ColumnMappings.Add("TradeType", "TradeType");
            tableMapping.ColumnMappings.Add("TradeReason", "TradeReason");
            tableMapping.ColumnMappings.Add("LoadDate", "LoadDate");
            tableMapping.ColumnMappings.Add("SellerName", "SellerName");
            tableMapping.ColumnMappings.Add("DestinationName", "DestinationName");
            tableMapping.ColumnMappings.Add("CarrierName", "CarrierName");
            tableMapping.ColumnMappings.Add("VehiclePlateNumber", "VehiclePlateNumber");
            tableMapping.ColumnMappings.Add("VehicleCountry", "VehicleCountry");
            tableMapping.ColumnMappings.Add("TradeCardInfo", "TradeCardInfo");
            tableMapping.ColumnMappings.Add("TradeCardXml", "TradeCardXml");
            tableMapping.ColumnMappings.Add("TradeCardVersion", "TradeCardVersion");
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
            this._commandCollection[0].CommandText = "SELECT TOP (@TopCount) Id, AvatarId, TypeId, TradeType, TradeReason, LoadDate, SellerName, DestinationName, CarrierName, VehiclePlateNumber, VehicleCountry, TradeCardInfo, TradeCardXml, TradeCardVersion, [timestamp] FROM dbo.EKAERTradeCard WHERE (TypeId = 3) AND (@FromLoadDate IS NULL OR LoadDate >= @FromLoadDate) AND (@ToLoadDate IS NULL OR LoadDate <= @ToLoadDate) AND (@TradeType = 0 OR TradeType = @TradeType) AND (@PartnerFilter = '%' OR (@PartnerType IN (0, 1) AND SellerName LIKE @PartnerFilter) OR (@PartnerType IN (0, 2) AND DestinationName LIKE @PartnerFilter) OR (@PartnerType IN (0, 3) AND CarrierName LIKE @PartnerFilter)) ORDER BY LoadDate DESC, Id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromLoadDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToLoadDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TradeType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(TradeCardDraftBrowserDataSet.EKAERTradeCardDataTable dataTable, int TopCount, global::System.Nullable<global::System.DateTime> FromLoadDate, global::System.Nullable<global::System.DateTime> ToLoadDate, int TradeType, int PartnerType, string PartnerFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            if ((FromLoadDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromLoadDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ToLoadDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(ToLoadDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(TradeType));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PartnerType));
            if ((PartnerFilter == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(PartnerFilter));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual TradeCardDraftBrowserDataSet.EKAERTradeCardDataTable GetData(int TopCount, global::System.Nullable<global::System.DateTime> FromLoadDate, global::System.Nullable<global::System.DateTime> ToLoadDate, int TradeType, int PartnerType, string PartnerFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            if ((FromLoadDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromLoadDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ToLoadDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(ToLoadDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(TradeType));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PartnerType));
            if ((PartnerFilter == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(PartnerFilter));
            }
            TradeCardDraftBrowserDataSet.EKAERTradeCardDataTable dataTable = new TradeCardDraftBrowserDataSet.EKAERTradeCardDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
