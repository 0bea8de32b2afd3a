#pragma warning disable 1591
// Written from the hedge viewer: the hedges that its filter put into #HedgeViewerTmp, each with the purchase and
// sales contract items it covers (the grid's detail levels).

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HedgeViewerDataSet")]
    public partial class HedgeViewerDataSet : global::System.Data.DataSet {
        
        private HedgeDataTable tableHedge;
        
        private HedgePurchaseContractItemDataTable tableHedgePurchaseContractItem;
        
        private HedgeSalesContractItemDataTable tableHedgeSalesContractItem;
        
        private global::System.Data.DataRelation relationfHedgePurchaseContractItemHedge;
        
        private global::System.Data.DataRelation relationfHedgeSalesContractItemHedge;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HedgeViewerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HedgeDataTable Hedge {
            get {
                return this.tableHedge;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HedgePurchaseContractItemDataTable HedgePurchaseContractItem {
            get {
                return this.tableHedgePurchaseContractItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HedgeSalesContractItemDataTable HedgeSalesContractItem {
            get {
                return this.tableHedgeSalesContractItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HedgeViewerDataSet cln = ((HedgeViewerDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableHedge = ((HedgeDataTable)(base.Tables["Hedge"]));
            if ((initTable == true)) {
                if ((this.tableHedge != null)) {
                    this.tableHedge.InitVars();
                }
            }
            this.tableHedgePurchaseContractItem = ((HedgePurchaseContractItemDataTable)(base.Tables["HedgePurchaseContractItem"]));
            if ((initTable == true)) {
                if ((this.tableHedgePurchaseContractItem != null)) {
                    this.tableHedgePurchaseContractItem.InitVars();
                }
            }
            this.tableHedgeSalesContractItem = ((HedgeSalesContractItemDataTable)(base.Tables["HedgeSalesContractItem"]));
            if ((initTable == true)) {
                if ((this.tableHedgeSalesContractItem != null)) {
                    this.tableHedgeSalesContractItem.InitVars();
                }
            }
            this.relationfHedgePurchaseContractItemHedge = this.Relations["fHedgePurchaseContractItemHedge"];
            this.relationfHedgeSalesContractItemHedge = this.Relations["fHedgeSalesContractItemHedge"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HedgeViewerDataSet";
            this.Namespace = "http://tempuri.org/HedgeViewerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHedge = new HedgeDataTable();
            base.Tables.Add(this.tableHedge);
            this.tableHedgePurchaseContractItem = new HedgePurchaseContractItemDataTable();
            base.Tables.Add(this.tableHedgePurchaseContractItem);
            this.tableHedgeSalesContractItem = new HedgeSalesContractItemDataTable();
            base.Tables.Add(this.tableHedgeSalesContractItem);
            this.relationfHedgePurchaseContractItemHedge = new global::System.Data.DataRelation("fHedgePurchaseContractItemHedge", new global::System.Data.DataColumn[] {
                        this.tableHedge.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHedgePurchaseContractItem.HedgeIdColumn}, false);
            this.Relations.Add(this.relationfHedgePurchaseContractItemHedge);
            this.relationfHedgeSalesContractItemHedge = new global::System.Data.DataRelation("fHedgeSalesContractItemHedge", new global::System.Data.DataColumn[] {
                        this.tableHedge.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHedgeSalesContractItem.HedgeIdColumn}, false);
            this.Relations.Add(this.relationfHedgeSalesContractItemHedge);
        }
        
        public delegate void HedgeRowChangeEventHandler(object sender, HedgeRowChangeEvent e);
        
        public delegate void HedgePurchaseContractItemRowChangeEventHandler(object sender, HedgePurchaseContractItemRowChangeEvent e);
        
        public delegate void HedgeSalesContractItemRowChangeEventHandler(object sender, HedgeSalesContractItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HedgeDataTable : global::System.Data.TypedTableBase<HedgeRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTransactionNr;
            
            private global::System.Data.DataColumn columnRefeence;
            
            private global::System.Data.DataColumn columnHedgeDate;
            
            private global::System.Data.DataColumn columnValueDate;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnSideName;
            
            private global::System.Data.DataColumn columnMainCurrency;
            
            private global::System.Data.DataColumn columnMainValue;
            
            private global::System.Data.DataColumn columnSideCurrency;
            
            private global::System.Data.DataColumn columnSideValue;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnSpeculation;
            
            private global::System.Data.DataColumn columnInformative;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnHedgeSide;
            
            private global::System.Data.DataColumn columnHedgeSideName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeDataTable() {
                this.TableName = "Hedge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HedgeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TransactionNrColumn {
                get {
                    return this.columnTransactionNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefeenceColumn {
                get {
                    return this.columnRefeence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeDateColumn {
                get {
                    return this.columnHedgeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueDateColumn {
                get {
                    return this.columnValueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideNameColumn {
                get {
                    return this.columnSideName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainCurrencyColumn {
                get {
                    return this.columnMainCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainValueColumn {
                get {
                    return this.columnMainValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideCurrencyColumn {
                get {
                    return this.columnSideCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideValueColumn {
                get {
                    return this.columnSideValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpeculationColumn {
                get {
                    return this.columnSpeculation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InformativeColumn {
                get {
                    return this.columnInformative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeSideColumn {
                get {
                    return this.columnHedgeSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeSideNameColumn {
                get {
                    return this.columnHedgeSideName;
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
            public HedgeRow this[int index] {
                get {
                    return ((HedgeRow)(this.Rows[index]));
                }
            }
            
            public event HedgeViewerDataSet.HedgeRowChangeEventHandler HedgeRowChanging;
            
            public event HedgeViewerDataSet.HedgeRowChangeEventHandler HedgeRowChanged;
            
            public event HedgeViewerDataSet.HedgeRowChangeEventHandler HedgeRowDeleting;
            
            public event HedgeViewerDataSet.HedgeRowChangeEventHandler HedgeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHedgeRow(HedgeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeRow AddHedgeRow(int Id, string TransactionNr, string Refeence, global::System.DateTime HedgeDate, global::System.DateTime ValueDate, int Side, string SideName, string MainCurrency, decimal MainValue, string SideCurrency, decimal SideValue, decimal Rate, bool Speculation, bool Informative, string Description, int HedgeSide, string HedgeSideName) {
                HedgeRow rowHedgeRow = ((HedgeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        TransactionNr,
                        Refeence,
                        HedgeDate,
                        ValueDate,
                        Side,
                        SideName,
                        MainCurrency,
                        MainValue,
                        SideCurrency,
                        SideValue,
                        Rate,
                        Speculation,
                        Informative,
                        Description,
                        HedgeSide,
                        HedgeSideName};
                rowHedgeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHedgeRow);
                return rowHedgeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeRow FindById(int Id) {
                return ((HedgeRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HedgeDataTable cln = ((HedgeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HedgeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTransactionNr = base.Columns["TransactionNr"];
                this.columnRefeence = base.Columns["Refeence"];
                this.columnHedgeDate = base.Columns["HedgeDate"];
                this.columnValueDate = base.Columns["ValueDate"];
                this.columnSide = base.Columns["Side"];
                this.columnSideName = base.Columns["SideName"];
                this.columnMainCurrency = base.Columns["MainCurrency"];
                this.columnMainValue = base.Columns["MainValue"];
                this.columnSideCurrency = base.Columns["SideCurrency"];
                this.columnSideValue = base.Columns["SideValue"];
                this.columnRate = base.Columns["Rate"];
                this.columnSpeculation = base.Columns["Speculation"];
                this.columnInformative = base.Columns["Informative"];
                this.columnDescription = base.Columns["Description"];
                this.columnHedgeSide = base.Columns["HedgeSide"];
                this.columnHedgeSideName = base.Columns["HedgeSideName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTransactionNr = new global::System.Data.DataColumn("TransactionNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionNr);
                this.columnRefeence = new global::System.Data.DataColumn("Refeence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefeence);
                this.columnHedgeDate = new global::System.Data.DataColumn("HedgeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeDate);
                this.columnValueDate = new global::System.Data.DataColumn("ValueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueDate);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnSideName = new global::System.Data.DataColumn("SideName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideName);
                this.columnMainCurrency = new global::System.Data.DataColumn("MainCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainCurrency);
                this.columnMainValue = new global::System.Data.DataColumn("MainValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainValue);
                this.columnSideCurrency = new global::System.Data.DataColumn("SideCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideCurrency);
                this.columnSideValue = new global::System.Data.DataColumn("SideValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideValue);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnSpeculation = new global::System.Data.DataColumn("Speculation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeculation);
                this.columnInformative = new global::System.Data.DataColumn("Informative", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformative);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnHedgeSide = new global::System.Data.DataColumn("HedgeSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeSide);
                this.columnHedgeSideName = new global::System.Data.DataColumn("HedgeSideName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeSideName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeRow NewHedgeRow() {
                return ((HedgeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HedgeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HedgeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HedgeRowChanged != null)) {
                    this.HedgeRowChanged(this, new HedgeRowChangeEvent(((HedgeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HedgeRowChanging != null)) {
                    this.HedgeRowChanging(this, new HedgeRowChangeEvent(((HedgeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HedgeRowDeleted != null)) {
                    this.HedgeRowDeleted(this, new HedgeRowChangeEvent(((HedgeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HedgeRowDeleting != null)) {
                    this.HedgeRowDeleting(this, new HedgeRowChangeEvent(((HedgeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHedgeRow(HedgeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HedgePurchaseContractItemDataTable : global::System.Data.TypedTableBase<HedgePurchaseContractItemRow> {
            
            private global::System.Data.DataColumn columnHedgeId;
            
            private global::System.Data.DataColumn columnPurchaseContractItemId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnHOOKId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnQuantityOutOfPosition;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgePurchaseContractItemDataTable() {
                this.TableName = "HedgePurchaseContractItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HedgePurchaseContractItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn HedgeIdColumn {
                get {
                    return this.columnHedgeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseContractItemIdColumn {
                get {
                    return this.columnPurchaseContractItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOOKIdColumn {
                get {
                    return this.columnHOOKId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityOutOfPositionColumn {
                get {
                    return this.columnQuantityOutOfPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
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
            public HedgePurchaseContractItemRow this[int index] {
                get {
                    return ((HedgePurchaseContractItemRow)(this.Rows[index]));
                }
            }
            
            public event HedgeViewerDataSet.HedgePurchaseContractItemRowChangeEventHandler HedgePurchaseContractItemRowChanging;
            
            public event HedgeViewerDataSet.HedgePurchaseContractItemRowChangeEventHandler HedgePurchaseContractItemRowChanged;
            
            public event HedgeViewerDataSet.HedgePurchaseContractItemRowChangeEventHandler HedgePurchaseContractItemRowDeleting;
            
            public event HedgeViewerDataSet.HedgePurchaseContractItemRowChangeEventHandler HedgePurchaseContractItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHedgePurchaseContractItemRow(HedgePurchaseContractItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgePurchaseContractItemRow AddHedgePurchaseContractItemRow(HedgeRow parentHedgeRowByfHedgePurchaseContractItemHedge, int PurchaseContractItemId, string VoucherNum, decimal UnitPrice, string CurrencyId, string HOOKId, string PartnerName, string ProductName, decimal Quantity, decimal QuantityOutOfPosition, int State, bool Deleted, decimal Amount) {
                HedgePurchaseContractItemRow rowHedgePurchaseContractItemRow = ((HedgePurchaseContractItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PurchaseContractItemId,
                        VoucherNum,
                        UnitPrice,
                        CurrencyId,
                        HOOKId,
                        PartnerName,
                        ProductName,
                        Quantity,
                        QuantityOutOfPosition,
                        State,
                        Deleted,
                        Amount};
                if ((parentHedgeRowByfHedgePurchaseContractItemHedge != null)) {
                    columnValuesArray[0] = parentHedgeRowByfHedgePurchaseContractItemHedge[0];
                }
                rowHedgePurchaseContractItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHedgePurchaseContractItemRow);
                return rowHedgePurchaseContractItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgePurchaseContractItemRow FindByHedgeIdPurchaseContractItemId(int HedgeId, int PurchaseContractItemId) {
                return ((HedgePurchaseContractItemRow)(this.Rows.Find(new object[] {
                            HedgeId,
                            PurchaseContractItemId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HedgePurchaseContractItemDataTable cln = ((HedgePurchaseContractItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HedgePurchaseContractItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHedgeId = base.Columns["HedgeId"];
                this.columnPurchaseContractItemId = base.Columns["PurchaseContractItemId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnHOOKId = base.Columns["HOOKId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnQuantityOutOfPosition = base.Columns["QuantityOutOfPosition"];
                this.columnState = base.Columns["State"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnAmount = base.Columns["Amount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHedgeId = new global::System.Data.DataColumn("HedgeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeId);
                this.columnPurchaseContractItemId = new global::System.Data.DataColumn("PurchaseContractItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseContractItemId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnHOOKId = new global::System.Data.DataColumn("HOOKId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOOKId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnQuantityOutOfPosition = new global::System.Data.DataColumn("QuantityOutOfPosition", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOutOfPosition);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHedgeId, this.columnPurchaseContractItemId}, true));
                this.columnHedgeId.AllowDBNull = false;
                this.columnPurchaseContractItemId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgePurchaseContractItemRow NewHedgePurchaseContractItemRow() {
                return ((HedgePurchaseContractItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HedgePurchaseContractItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HedgePurchaseContractItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HedgePurchaseContractItemRowChanged != null)) {
                    this.HedgePurchaseContractItemRowChanged(this, new HedgePurchaseContractItemRowChangeEvent(((HedgePurchaseContractItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HedgePurchaseContractItemRowChanging != null)) {
                    this.HedgePurchaseContractItemRowChanging(this, new HedgePurchaseContractItemRowChangeEvent(((HedgePurchaseContractItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HedgePurchaseContractItemRowDeleted != null)) {
                    this.HedgePurchaseContractItemRowDeleted(this, new HedgePurchaseContractItemRowChangeEvent(((HedgePurchaseContractItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HedgePurchaseContractItemRowDeleting != null)) {
                    this.HedgePurchaseContractItemRowDeleting(this, new HedgePurchaseContractItemRowChangeEvent(((HedgePurchaseContractItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHedgePurchaseContractItemRow(HedgePurchaseContractItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HedgeSalesContractItemDataTable : global::System.Data.TypedTableBase<HedgeSalesContractItemRow> {
            
            private global::System.Data.DataColumn columnHedgeId;
            
            private global::System.Data.DataColumn columnSalesContractItemId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnHOOKId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnQuantityOutOfPosition;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeSalesContractItemDataTable() {
                this.TableName = "HedgeSalesContractItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HedgeSalesContractItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn HedgeIdColumn {
                get {
                    return this.columnHedgeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesContractItemIdColumn {
                get {
                    return this.columnSalesContractItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOOKIdColumn {
                get {
                    return this.columnHOOKId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityOutOfPositionColumn {
                get {
                    return this.columnQuantityOutOfPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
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
            public HedgeSalesContractItemRow this[int index] {
                get {
                    return ((HedgeSalesContractItemRow)(this.Rows[index]));
                }
            }
            
            public event HedgeViewerDataSet.HedgeSalesContractItemRowChangeEventHandler HedgeSalesContractItemRowChanging;
            
            public event HedgeViewerDataSet.HedgeSalesContractItemRowChangeEventHandler HedgeSalesContractItemRowChanged;
            
            public event HedgeViewerDataSet.HedgeSalesContractItemRowChangeEventHandler HedgeSalesContractItemRowDeleting;
            
            public event HedgeViewerDataSet.HedgeSalesContractItemRowChangeEventHandler HedgeSalesContractItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHedgeSalesContractItemRow(HedgeSalesContractItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeSalesContractItemRow AddHedgeSalesContractItemRow(HedgeRow parentHedgeRowByfHedgeSalesContractItemHedge, int SalesContractItemId, string VoucherNum, decimal UnitPrice, string CurrencyId, string HOOKId, string PartnerName, string ProductName, decimal Quantity, decimal QuantityOutOfPosition, int State, bool Deleted, decimal Amount) {
                HedgeSalesContractItemRow rowHedgeSalesContractItemRow = ((HedgeSalesContractItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SalesContractItemId,
                        VoucherNum,
                        UnitPrice,
                        CurrencyId,
                        HOOKId,
                        PartnerName,
                        ProductName,
                        Quantity,
                        QuantityOutOfPosition,
                        State,
                        Deleted,
                        Amount};
                if ((parentHedgeRowByfHedgeSalesContractItemHedge != null)) {
                    columnValuesArray[0] = parentHedgeRowByfHedgeSalesContractItemHedge[0];
                }
                rowHedgeSalesContractItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHedgeSalesContractItemRow);
                return rowHedgeSalesContractItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeSalesContractItemRow FindByHedgeIdSalesContractItemId(int HedgeId, int SalesContractItemId) {
                return ((HedgeSalesContractItemRow)(this.Rows.Find(new object[] {
                            HedgeId,
                            SalesContractItemId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HedgeSalesContractItemDataTable cln = ((HedgeSalesContractItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HedgeSalesContractItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHedgeId = base.Columns["HedgeId"];
                this.columnSalesContractItemId = base.Columns["SalesContractItemId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnHOOKId = base.Columns["HOOKId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnQuantityOutOfPosition = base.Columns["QuantityOutOfPosition"];
                this.columnState = base.Columns["State"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnAmount = base.Columns["Amount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHedgeId = new global::System.Data.DataColumn("HedgeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeId);
                this.columnSalesContractItemId = new global::System.Data.DataColumn("SalesContractItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesContractItemId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnHOOKId = new global::System.Data.DataColumn("HOOKId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOOKId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnQuantityOutOfPosition = new global::System.Data.DataColumn("QuantityOutOfPosition", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOutOfPosition);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHedgeId, this.columnSalesContractItemId}, true));
                this.columnHedgeId.AllowDBNull = false;
                this.columnSalesContractItemId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeSalesContractItemRow NewHedgeSalesContractItemRow() {
                return ((HedgeSalesContractItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HedgeSalesContractItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HedgeSalesContractItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HedgeSalesContractItemRowChanged != null)) {
                    this.HedgeSalesContractItemRowChanged(this, new HedgeSalesContractItemRowChangeEvent(((HedgeSalesContractItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HedgeSalesContractItemRowChanging != null)) {
                    this.HedgeSalesContractItemRowChanging(this, new HedgeSalesContractItemRowChangeEvent(((HedgeSalesContractItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HedgeSalesContractItemRowDeleted != null)) {
                    this.HedgeSalesContractItemRowDeleted(this, new HedgeSalesContractItemRowChangeEvent(((HedgeSalesContractItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HedgeSalesContractItemRowDeleting != null)) {
                    this.HedgeSalesContractItemRowDeleting(this, new HedgeSalesContractItemRowChangeEvent(((HedgeSalesContractItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHedgeSalesContractItemRow(HedgeSalesContractItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HedgeRow : global::System.Data.DataRow {
            
            private HedgeDataTable tableHedge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HedgeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHedge = ((HedgeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableHedge.IdColumn]));
                }
                set {
                    this[this.tableHedge.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionNr {
                get {
                    try {
                        return ((string)(this[this.tableHedge.TransactionNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionNr\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.TransactionNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Refeence {
                get {
                    try {
                        return ((string)(this[this.tableHedge.RefeenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Refeence\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.RefeenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime HedgeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHedge.HedgeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeDate\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.HedgeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHedge.ValueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueDate\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.ValueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    try {
                        return ((int)(this[this.tableHedge.SideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Side\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SideName {
                get {
                    try {
                        return ((string)(this[this.tableHedge.SideNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SideName\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.SideNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainCurrency {
                get {
                    try {
                        return ((string)(this[this.tableHedge.MainCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainCurrency\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.MainCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainValue {
                get {
                    try {
                        return ((decimal)(this[this.tableHedge.MainValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainValue\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.MainValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SideCurrency {
                get {
                    try {
                        return ((string)(this[this.tableHedge.SideCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SideCurrency\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.SideCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideValue {
                get {
                    try {
                        return ((decimal)(this[this.tableHedge.SideValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SideValue\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.SideValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableHedge.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Speculation {
                get {
                    try {
                        return ((bool)(this[this.tableHedge.SpeculationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Speculation\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.SpeculationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Informative {
                get {
                    try {
                        return ((bool)(this[this.tableHedge.InformativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Informative\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.InformativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableHedge.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HedgeSide {
                get {
                    try {
                        return ((int)(this[this.tableHedge.HedgeSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeSide\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.HedgeSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgeSideName {
                get {
                    try {
                        return ((string)(this[this.tableHedge.HedgeSideNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeSideName\' in table \'Hedge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedge.HedgeSideNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionNrNull() {
                return this.IsNull(this.tableHedge.TransactionNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionNrNull() {
                this[this.tableHedge.TransactionNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefeenceNull() {
                return this.IsNull(this.tableHedge.RefeenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefeenceNull() {
                this[this.tableHedge.RefeenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeDateNull() {
                return this.IsNull(this.tableHedge.HedgeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeDateNull() {
                this[this.tableHedge.HedgeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueDateNull() {
                return this.IsNull(this.tableHedge.ValueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueDateNull() {
                this[this.tableHedge.ValueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideNull() {
                return this.IsNull(this.tableHedge.SideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideNull() {
                this[this.tableHedge.SideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideNameNull() {
                return this.IsNull(this.tableHedge.SideNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideNameNull() {
                this[this.tableHedge.SideNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainCurrencyNull() {
                return this.IsNull(this.tableHedge.MainCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainCurrencyNull() {
                this[this.tableHedge.MainCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainValueNull() {
                return this.IsNull(this.tableHedge.MainValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainValueNull() {
                this[this.tableHedge.MainValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideCurrencyNull() {
                return this.IsNull(this.tableHedge.SideCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideCurrencyNull() {
                this[this.tableHedge.SideCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideValueNull() {
                return this.IsNull(this.tableHedge.SideValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideValueNull() {
                this[this.tableHedge.SideValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableHedge.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableHedge.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpeculationNull() {
                return this.IsNull(this.tableHedge.SpeculationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpeculationNull() {
                this[this.tableHedge.SpeculationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInformativeNull() {
                return this.IsNull(this.tableHedge.InformativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInformativeNull() {
                this[this.tableHedge.InformativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableHedge.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableHedge.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeSideNull() {
                return this.IsNull(this.tableHedge.HedgeSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeSideNull() {
                this[this.tableHedge.HedgeSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeSideNameNull() {
                return this.IsNull(this.tableHedge.HedgeSideNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeSideNameNull() {
                this[this.tableHedge.HedgeSideNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgePurchaseContractItemRow[] GetHedgePurchaseContractItemRows() {
                if ((this.Table.ChildRelations["fHedgePurchaseContractItemHedge"] == null)) {
                    return new HedgePurchaseContractItemRow[0];
                }
                else {
                    return ((HedgePurchaseContractItemRow[])(base.GetChildRows(this.Table.ChildRelations["fHedgePurchaseContractItemHedge"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeSalesContractItemRow[] GetHedgeSalesContractItemRows() {
                if ((this.Table.ChildRelations["fHedgeSalesContractItemHedge"] == null)) {
                    return new HedgeSalesContractItemRow[0];
                }
                else {
                    return ((HedgeSalesContractItemRow[])(base.GetChildRows(this.Table.ChildRelations["fHedgeSalesContractItemHedge"])));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HedgePurchaseContractItemRow : global::System.Data.DataRow {
            
            private HedgePurchaseContractItemDataTable tableHedgePurchaseContractItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HedgePurchaseContractItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHedgePurchaseContractItem = ((HedgePurchaseContractItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HedgeId {
                get {
                    return ((int)(this[this.tableHedgePurchaseContractItem.HedgeIdColumn]));
                }
                set {
                    this[this.tableHedgePurchaseContractItem.HedgeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseContractItemId {
                get {
                    return ((int)(this[this.tableHedgePurchaseContractItem.PurchaseContractItemIdColumn]));
                }
                set {
                    this[this.tableHedgePurchaseContractItem.PurchaseContractItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableHedgePurchaseContractItem.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableHedgePurchaseContractItem.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableHedgePurchaseContractItem.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOOKId {
                get {
                    try {
                        return ((string)(this[this.tableHedgePurchaseContractItem.HOOKIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOOKId\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.HOOKIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableHedgePurchaseContractItem.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableHedgePurchaseContractItem.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableHedgePurchaseContractItem.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOutOfPosition {
                get {
                    try {
                        return ((decimal)(this[this.tableHedgePurchaseContractItem.QuantityOutOfPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOutOfPosition\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.QuantityOutOfPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int State {
                get {
                    try {
                        return ((int)(this[this.tableHedgePurchaseContractItem.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this.tableHedgePurchaseContractItem.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableHedgePurchaseContractItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'HedgePurchaseContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgePurchaseContractItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeRow HedgeRow {
                get {
                    return ((HedgeRow)(this.GetParentRow(this.Table.ParentRelations["fHedgePurchaseContractItemHedge"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fHedgePurchaseContractItemHedge"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableHedgePurchaseContractItem.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableHedgePurchaseContractItem.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableHedgePurchaseContractItem.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOOKIdNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.HOOKIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOOKIdNull() {
                this[this.tableHedgePurchaseContractItem.HOOKIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableHedgePurchaseContractItem.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableHedgePurchaseContractItem.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableHedgePurchaseContractItem.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOutOfPositionNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.QuantityOutOfPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOutOfPositionNull() {
                this[this.tableHedgePurchaseContractItem.QuantityOutOfPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableHedgePurchaseContractItem.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tableHedgePurchaseContractItem.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableHedgePurchaseContractItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableHedgePurchaseContractItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HedgeSalesContractItemRow : global::System.Data.DataRow {
            
            private HedgeSalesContractItemDataTable tableHedgeSalesContractItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HedgeSalesContractItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHedgeSalesContractItem = ((HedgeSalesContractItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HedgeId {
                get {
                    return ((int)(this[this.tableHedgeSalesContractItem.HedgeIdColumn]));
                }
                set {
                    this[this.tableHedgeSalesContractItem.HedgeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesContractItemId {
                get {
                    return ((int)(this[this.tableHedgeSalesContractItem.SalesContractItemIdColumn]));
                }
                set {
                    this[this.tableHedgeSalesContractItem.SalesContractItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableHedgeSalesContractItem.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableHedgeSalesContractItem.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableHedgeSalesContractItem.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOOKId {
                get {
                    try {
                        return ((string)(this[this.tableHedgeSalesContractItem.HOOKIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOOKId\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.HOOKIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableHedgeSalesContractItem.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableHedgeSalesContractItem.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableHedgeSalesContractItem.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOutOfPosition {
                get {
                    try {
                        return ((decimal)(this[this.tableHedgeSalesContractItem.QuantityOutOfPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOutOfPosition\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.QuantityOutOfPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int State {
                get {
                    try {
                        return ((int)(this[this.tableHedgeSalesContractItem.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this.tableHedgeSalesContractItem.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableHedgeSalesContractItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'HedgeSalesContractItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHedgeSalesContractItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeRow HedgeRow {
                get {
                    return ((HedgeRow)(this.GetParentRow(this.Table.ParentRelations["fHedgeSalesContractItemHedge"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fHedgeSalesContractItemHedge"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableHedgeSalesContractItem.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableHedgeSalesContractItem.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableHedgeSalesContractItem.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOOKIdNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.HOOKIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOOKIdNull() {
                this[this.tableHedgeSalesContractItem.HOOKIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableHedgeSalesContractItem.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableHedgeSalesContractItem.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableHedgeSalesContractItem.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOutOfPositionNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.QuantityOutOfPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOutOfPositionNull() {
                this[this.tableHedgeSalesContractItem.QuantityOutOfPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableHedgeSalesContractItem.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tableHedgeSalesContractItem.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableHedgeSalesContractItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableHedgeSalesContractItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class HedgeRowChangeEvent : global::System.EventArgs {
            
            private HedgeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeRowChangeEvent(HedgeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeRow Row {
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
        ///Row event argument class
        ///</summary>
        public class HedgePurchaseContractItemRowChangeEvent : global::System.EventArgs {
            
            private HedgePurchaseContractItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgePurchaseContractItemRowChangeEvent(HedgePurchaseContractItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgePurchaseContractItemRow Row {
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
        ///Row event argument class
        ///</summary>
        public class HedgeSalesContractItemRowChangeEvent : global::System.EventArgs {
            
            private HedgeSalesContractItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeSalesContractItemRowChangeEvent(HedgeSalesContractItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HedgeSalesContractItemRow Row {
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
namespace Jalsanex.Pelnolix.HedgeViewerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HedgeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HedgeTableAdapter() {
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
            tableMapping.DataSetTable = "Hedge";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TransactionNr", "TransactionNr");
            tableMapping.ColumnMappings.Add("Refeence", "Refeence");
            tableMapping.ColumnMappings.Add("HedgeDate", "HedgeDate");
            tableMapping.ColumnMappings.Add("ValueDate", "ValueDate");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("SideName", "SideName");
            tableMapping.ColumnMappings.Add("MainCurrency", "MainCurrency");
            tableMapping.ColumnMappings.Add("MainValue", "MainValue");
            tableMapping.ColumnMappings.Add("SideCurrency", "SideCurrency");
            tableMapping.ColumnMappings.Add("SideValue", "SideValue");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("Speculation", "Speculation");
            tableMapping.ColumnMappings.Add("Informative", "Informative");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("HedgeSide", "HedgeSide");
            tableMapping.ColumnMappings.Add("HedgeSideName", "HedgeSideName");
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
            this._commandCollection[0].CommandText = "SELECT h.Id, h.TransactionNr, h.Refeence, h.HedgeDate, h.ValueDate, h.Side, CASE h.Side WHEN 1 THEN N'Vétel' WHEN 2 THEN N'Eladás' ELSE N'' END AS SideName, h.MainCurrency, h.MainValue, h.SideCurrency,\r\n	h.SideValue, h.Rate, h.Speculation, h.Informative, h.Description, h.HedgeSide, CASE h.HedgeSide WHEN 1 THEN N'Vétel' WHEN 2 THEN N'Eladás' ELSE N'' END AS HedgeSideName\r\nFROM Hedge h\r\n	INNER JOIN #HedgeViewerTmp t ON t.LoggedId = h.Id\r\nORDER BY h.HedgeDate DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(HedgeViewerDataSet.HedgeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
    public partial class HedgePurchaseContractItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HedgePurchaseContractItemTableAdapter() {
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
            tableMapping.DataSetTable = "HedgePurchaseContractItem";
            tableMapping.ColumnMappings.Add("HedgeId", "HedgeId");
            tableMapping.ColumnMappings.Add("PurchaseContractItemId", "PurchaseContractItemId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("HOOKId", "HOOKId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("QuantityOutOfPosition", "QuantityOutOfPosition");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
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
            this._commandCollection[0].CommandText = "SELECT hi.HedgeId, hi.PurchaseContractItemId, c.VoucherNum, hi.UnitPrice, c.CurrencyId, ci.HOOKId, c.PartnerName, ci.ProductName, hi.Quantity,\r\n	ci.QuantityOutOfPosition, c.State, c.Deleted, hi.Quantity * hi.UnitPrice AS Amount\r\nFROM HedgePurchaseContractItem hi\r\n	INNER JOIN #HedgeViewerTmp t ON t.LoggedId = hi.HedgeId\r\n	INNER JOIN PurchaseContractItem ci ON ci.PurchaseOrderItemId = hi.PurchaseContractItemId\r\n	INNER JOIN PurchaseContract c ON c.PurchaseOrderId = ci.PurchaseOrderId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(HedgeViewerDataSet.HedgePurchaseContractItemDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
    public partial class HedgeSalesContractItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HedgeSalesContractItemTableAdapter() {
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
            tableMapping.DataSetTable = "HedgeSalesContractItem";
            tableMapping.ColumnMappings.Add("HedgeId", "HedgeId");
            tableMapping.ColumnMappings.Add("SalesContractItemId", "SalesContractItemId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("HOOKId", "HOOKId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("QuantityOutOfPosition", "QuantityOutOfPosition");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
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
            this._commandCollection[0].CommandText = "SELECT hi.HedgeId, hi.SalesContractItemId, c.VoucherNum, hi.UnitPrice, c.CurrencyId, ci.HOOKId, c.PartnerName, ci.ProductName, hi.Quantity,\r\n	ci.QuantityOutOfPosition, c.State, c.Deleted, hi.Quantity * hi.UnitPrice AS Amount\r\nFROM HedgeSalesContractItem hi\r\n	INNER JOIN #HedgeViewerTmp t ON t.LoggedId = hi.HedgeId\r\n	INNER JOIN SalesContractItem ci ON ci.SalesOrderItemId = hi.SalesContractItemId\r\n	INNER JOIN SalesContract c ON c.SalesOrderId = ci.SalesOrderId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(HedgeViewerDataSet.HedgeSalesContractItemDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
