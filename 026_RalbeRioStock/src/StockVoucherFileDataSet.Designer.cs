#pragma warning disable 1591

namespace RalbeRio.Stock {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("StockVoucherFileDataSet")]
    public partial class StockVoucherFileDataSet : global::System.Data.DataSet {
        
        private StockVoucherFileDataTable tableStockVoucherFile;
        
        private TaxYearDataTable tableTaxYear;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockVoucherFileDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockVoucherFileDataTable StockVoucherFile {
            get {
                return this.tableStockVoucherFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxYearDataTable TaxYear {
            get {
                return this.tableTaxYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            StockVoucherFileDataSet cln = ((StockVoucherFileDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableStockVoucherFile = ((StockVoucherFileDataTable)(base.Tables["StockVoucherFile"]));
            if ((initTable == true)) {
                if ((this.tableStockVoucherFile != null)) {
                    this.tableStockVoucherFile.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "StockVoucherFileDataSet";
            this.Namespace = "http://tempuri.org/StockVoucherFileDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableStockVoucherFile = new StockVoucherFileDataTable();
            base.Tables.Add(this.tableStockVoucherFile);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
        }
        
        public delegate void StockVoucherFileRowChangeEventHandler(object sender, StockVoucherFileRowChangeEvent e);
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockVoucherFileDataTable : global::System.Data.TypedTableBase<StockVoucherFileRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnStockId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnIsClosed;
            
            private global::System.Data.DataColumn columnDiscontinued;
            
            private global::System.Data.DataColumn columnCurrentCounterIn;
            
            private global::System.Data.DataColumn columnCurrentCounterOut;
            
            private global::System.Data.DataColumn columnDeliveryNoteCounter;
            
            private global::System.Data.DataColumn columnVoucherSign;
            
            private global::System.Data.DataColumn columnDeliveryNoteSign;
            
            private global::System.Data.DataColumn columnNullVoucherNum;
            
            private global::System.Data.DataColumn columnNullDeliveryNoteNum;
            
            private global::System.Data.DataColumn columnHeadNoteInput;
            
            private global::System.Data.DataColumn columnFootNoteInput;
            
            private global::System.Data.DataColumn columnHeadNoteOutput;
            
            private global::System.Data.DataColumn columnFootNoteOutput;
            
            private global::System.Data.DataColumn columnHeadNoteDelivery;
            
            private global::System.Data.DataColumn columnFootNoteDelivery;
            
            private global::System.Data.DataColumn columnLedgerRelatedFile;
            
            private global::System.Data.DataColumn columnServiceDriven;
            
            private global::System.Data.DataColumn columnStockMoveBookingTypeRequired;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockVoucherFileDataTable() {
                this.TableName = "StockVoucherFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockVoucherFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn StockIdColumn {
                get {
                    return this.columnStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClosedColumn {
                get {
                    return this.columnIsClosed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscontinuedColumn {
                get {
                    return this.columnDiscontinued;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentCounterInColumn {
                get {
                    return this.columnCurrentCounterIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentCounterOutColumn {
                get {
                    return this.columnCurrentCounterOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryNoteCounterColumn {
                get {
                    return this.columnDeliveryNoteCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherSignColumn {
                get {
                    return this.columnVoucherSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryNoteSignColumn {
                get {
                    return this.columnDeliveryNoteSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NullVoucherNumColumn {
                get {
                    return this.columnNullVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NullDeliveryNoteNumColumn {
                get {
                    return this.columnNullDeliveryNoteNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadNoteInputColumn {
                get {
                    return this.columnHeadNoteInput;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FootNoteInputColumn {
                get {
                    return this.columnFootNoteInput;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadNoteOutputColumn {
                get {
                    return this.columnHeadNoteOutput;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FootNoteOutputColumn {
                get {
                    return this.columnFootNoteOutput;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadNoteDeliveryColumn {
                get {
                    return this.columnHeadNoteDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FootNoteDeliveryColumn {
                get {
                    return this.columnFootNoteDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRelatedFileColumn {
                get {
                    return this.columnLedgerRelatedFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceDrivenColumn {
                get {
                    return this.columnServiceDriven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMoveBookingTypeRequiredColumn {
                get {
                    return this.columnStockMoveBookingTypeRequired;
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
            public StockVoucherFileRow this[int index] {
                get {
                    return ((StockVoucherFileRow)(this.Rows[index]));
                }
            }
            
            public event StockVoucherFileDataSet.StockVoucherFileRowChangeEventHandler StockVoucherFileRowChanging;
            
            public event StockVoucherFileDataSet.StockVoucherFileRowChangeEventHandler StockVoucherFileRowChanged;
            
            public event StockVoucherFileDataSet.StockVoucherFileRowChangeEventHandler StockVoucherFileRowDeleting;
            
            public event StockVoucherFileDataSet.StockVoucherFileRowChangeEventHandler StockVoucherFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockVoucherFileRow(StockVoucherFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockVoucherFileRow FindById(int Id) {
                return ((StockVoucherFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockVoucherFileDataTable cln = ((StockVoucherFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockVoucherFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnStockId = base.Columns["StockId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnIsClosed = base.Columns["IsClosed"];
                this.columnDiscontinued = base.Columns["Discontinued"];
                this.columnCurrentCounterIn = base.Columns["CurrentCounterIn"];
                this.columnCurrentCounterOut = base.Columns["CurrentCounterOut"];
                this.columnDeliveryNoteCounter = base.Columns["DeliveryNoteCounter"];
                this.columnVoucherSign = base.Columns["VoucherSign"];
                this.columnDeliveryNoteSign = base.Columns["DeliveryNoteSign"];
                this.columnNullVoucherNum = base.Columns["NullVoucherNum"];
                this.columnNullDeliveryNoteNum = base.Columns["NullDeliveryNoteNum"];
                this.columnHeadNoteInput = base.Columns["HeadNoteInput"];
                this.columnFootNoteInput = base.Columns["FootNoteInput"];
                this.columnHeadNoteOutput = base.Columns["HeadNoteOutput"];
                this.columnFootNoteOutput = base.Columns["FootNoteOutput"];
                this.columnHeadNoteDelivery = base.Columns["HeadNoteDelivery"];
                this.columnFootNoteDelivery = base.Columns["FootNoteDelivery"];
                this.columnLedgerRelatedFile = base.Columns["LedgerRelatedFile"];
                this.columnServiceDriven = base.Columns["ServiceDriven"];
                this.columnStockMoveBookingTypeRequired = base.Columns["StockMoveBookingTypeRequired"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnIsClosed = new global::System.Data.DataColumn("IsClosed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClosed);
                this.columnDiscontinued = new global::System.Data.DataColumn("Discontinued", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscontinued);
                this.columnCurrentCounterIn = new global::System.Data.DataColumn("CurrentCounterIn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentCounterIn);
                this.columnCurrentCounterOut = new global::System.Data.DataColumn("CurrentCounterOut", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentCounterOut);
                this.columnDeliveryNoteCounter = new global::System.Data.DataColumn("DeliveryNoteCounter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryNoteCounter);
                this.columnVoucherSign = new global::System.Data.DataColumn("VoucherSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherSign);
                this.columnDeliveryNoteSign = new global::System.Data.DataColumn("DeliveryNoteSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryNoteSign);
                this.columnNullVoucherNum = new global::System.Data.DataColumn("NullVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNullVoucherNum);
                this.columnNullDeliveryNoteNum = new global::System.Data.DataColumn("NullDeliveryNoteNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNullDeliveryNoteNum);
                this.columnHeadNoteInput = new global::System.Data.DataColumn("HeadNoteInput", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNoteInput);
                this.columnFootNoteInput = new global::System.Data.DataColumn("FootNoteInput", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootNoteInput);
                this.columnHeadNoteOutput = new global::System.Data.DataColumn("HeadNoteOutput", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNoteOutput);
                this.columnFootNoteOutput = new global::System.Data.DataColumn("FootNoteOutput", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootNoteOutput);
                this.columnHeadNoteDelivery = new global::System.Data.DataColumn("HeadNoteDelivery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNoteDelivery);
                this.columnFootNoteDelivery = new global::System.Data.DataColumn("FootNoteDelivery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootNoteDelivery);
                this.columnLedgerRelatedFile = new global::System.Data.DataColumn("LedgerRelatedFile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelatedFile);
                this.columnServiceDriven = new global::System.Data.DataColumn("ServiceDriven", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceDriven);
                this.columnStockMoveBookingTypeRequired = new global::System.Data.DataColumn("StockMoveBookingTypeRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveBookingTypeRequired);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockVoucherFileRow NewStockVoucherFileRow() {
                return ((StockVoucherFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockVoucherFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockVoucherFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockVoucherFileRowChanged != null)) {
                    this.StockVoucherFileRowChanged(this, new StockVoucherFileRowChangeEvent(((StockVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockVoucherFileRowChanging != null)) {
                    this.StockVoucherFileRowChanging(this, new StockVoucherFileRowChangeEvent(((StockVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockVoucherFileRowDeleted != null)) {
                    this.StockVoucherFileRowDeleted(this, new StockVoucherFileRowChangeEvent(((StockVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockVoucherFileRowDeleting != null)) {
                    this.StockVoucherFileRowDeleting(this, new StockVoucherFileRowChangeEvent(((StockVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockVoucherFileRow(StockVoucherFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxYearDataTable : global::System.Data.TypedTableBase<TaxYearRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnYearNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearDataTable() {
                this.TableName = "TaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn YearNumColumn {
                get {
                    return this.columnYearNum;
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
            public TaxYearRow this[int index] {
                get {
                    return ((TaxYearRow)(this.Rows[index]));
                }
            }
            
            public event StockVoucherFileDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event StockVoucherFileDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event StockVoucherFileDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event StockVoucherFileDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow FindById(int Id) {
                return ((TaxYearRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxYearDataTable cln = ((TaxYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxYearDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnYearNum = base.Columns["YearNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnYearNum = new global::System.Data.DataColumn("YearNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow NewTaxYearRow() {
                return ((TaxYearRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxYearRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxYearRowChanged != null)) {
                    this.TaxYearRowChanged(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxYearRowChanging != null)) {
                    this.TaxYearRowChanging(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxYearRowDeleted != null)) {
                    this.TaxYearRowDeleted(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxYearRowDeleting != null)) {
                    this.TaxYearRowDeleting(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxYearRow(TaxYearRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockVoucherFileRow : global::System.Data.DataRow {
            
            private StockVoucherFileDataTable tableStockVoucherFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockVoucherFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockVoucherFile = ((StockVoucherFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableStockVoucherFile.IdColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableStockVoucherFile.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    return ((int)(this[this.tableStockVoucherFile.StockIdColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.StockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableStockVoucherFile.TaxYearIdColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosed {
                get {
                    return ((bool)(this[this.tableStockVoucherFile.IsClosedColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.IsClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Discontinued {
                get {
                    return ((bool)(this[this.tableStockVoucherFile.DiscontinuedColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.DiscontinuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentCounterIn {
                get {
                    return ((int)(this[this.tableStockVoucherFile.CurrentCounterInColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.CurrentCounterInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentCounterOut {
                get {
                    return ((int)(this[this.tableStockVoucherFile.CurrentCounterOutColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.CurrentCounterOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryNoteCounter {
                get {
                    return ((int)(this[this.tableStockVoucherFile.DeliveryNoteCounterColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.DeliveryNoteCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherSign {
                get {
                    try {
                        return ((string)(this[this.tableStockVoucherFile.VoucherSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherSign\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.VoucherSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeliveryNoteSign {
                get {
                    try {
                        return ((string)(this[this.tableStockVoucherFile.DeliveryNoteSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryNoteSign\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.DeliveryNoteSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NullVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableStockVoucherFile.NullVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NullVoucherNum\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.NullVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NullDeliveryNoteNum {
                get {
                    try {
                        return ((string)(this[this.tableStockVoucherFile.NullDeliveryNoteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NullDeliveryNoteNum\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.NullDeliveryNoteNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeadNoteInput {
                get {
                    try {
                        return ((string)(this[this.tableStockVoucherFile.HeadNoteInputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadNoteInput\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.HeadNoteInputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FootNoteInput {
                get {
                    try {
                        return ((string)(this[this.tableStockVoucherFile.FootNoteInputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FootNoteInput\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.FootNoteInputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeadNoteOutput {
                get {
                    try {
                        return ((string)(this[this.tableStockVoucherFile.HeadNoteOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadNoteOutput\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.HeadNoteOutputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FootNoteOutput {
                get {
                    try {
                        return ((string)(this[this.tableStockVoucherFile.FootNoteOutputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FootNoteOutput\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.FootNoteOutputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeadNoteDelivery {
                get {
                    try {
                        return ((string)(this[this.tableStockVoucherFile.HeadNoteDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadNoteDelivery\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.HeadNoteDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FootNoteDelivery {
                get {
                    try {
                        return ((string)(this[this.tableStockVoucherFile.FootNoteDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FootNoteDelivery\' in table \'StockVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockVoucherFile.FootNoteDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelatedFile {
                get {
                    return ((bool)(this[this.tableStockVoucherFile.LedgerRelatedFileColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.LedgerRelatedFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ServiceDriven {
                get {
                    return ((bool)(this[this.tableStockVoucherFile.ServiceDrivenColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.ServiceDrivenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StockMoveBookingTypeRequired {
                get {
                    return ((bool)(this[this.tableStockVoucherFile.StockMoveBookingTypeRequiredColumn]));
                }
                set {
                    this[this.tableStockVoucherFile.StockMoveBookingTypeRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableStockVoucherFile.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableStockVoucherFile.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherSignNull() {
                return this.IsNull(this.tableStockVoucherFile.VoucherSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherSignNull() {
                this[this.tableStockVoucherFile.VoucherSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryNoteSignNull() {
                return this.IsNull(this.tableStockVoucherFile.DeliveryNoteSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryNoteSignNull() {
                this[this.tableStockVoucherFile.DeliveryNoteSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullVoucherNumNull() {
                return this.IsNull(this.tableStockVoucherFile.NullVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullVoucherNumNull() {
                this[this.tableStockVoucherFile.NullVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullDeliveryNoteNumNull() {
                return this.IsNull(this.tableStockVoucherFile.NullDeliveryNoteNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullDeliveryNoteNumNull() {
                this[this.tableStockVoucherFile.NullDeliveryNoteNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNoteInputNull() {
                return this.IsNull(this.tableStockVoucherFile.HeadNoteInputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNoteInputNull() {
                this[this.tableStockVoucherFile.HeadNoteInputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFootNoteInputNull() {
                return this.IsNull(this.tableStockVoucherFile.FootNoteInputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFootNoteInputNull() {
                this[this.tableStockVoucherFile.FootNoteInputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNoteOutputNull() {
                return this.IsNull(this.tableStockVoucherFile.HeadNoteOutputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNoteOutputNull() {
                this[this.tableStockVoucherFile.HeadNoteOutputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFootNoteOutputNull() {
                return this.IsNull(this.tableStockVoucherFile.FootNoteOutputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFootNoteOutputNull() {
                this[this.tableStockVoucherFile.FootNoteOutputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNoteDeliveryNull() {
                return this.IsNull(this.tableStockVoucherFile.HeadNoteDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNoteDeliveryNull() {
                this[this.tableStockVoucherFile.HeadNoteDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFootNoteDeliveryNull() {
                return this.IsNull(this.tableStockVoucherFile.FootNoteDeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFootNoteDeliveryNull() {
                this[this.tableStockVoucherFile.FootNoteDeliveryColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxYearRow : global::System.Data.DataRow {
            
            private TaxYearDataTable tableTaxYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxYear = ((TaxYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTaxYear.IdColumn]));
                }
                set {
                    this[this.tableTaxYear.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNum {
                get {
                    return ((int)(this[this.tableTaxYear.YearNumColumn]));
                }
                set {
                    this[this.tableTaxYear.YearNumColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class StockVoucherFileRowChangeEvent : global::System.EventArgs {
            
            private StockVoucherFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockVoucherFileRowChangeEvent(StockVoucherFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockVoucherFileRow Row {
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
        public class TaxYearRowChangeEvent : global::System.EventArgs {
            
            private TaxYearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRowChangeEvent(TaxYearRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow Row {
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
namespace RalbeRio.Stock.StockVoucherFileDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class StockVoucherFileTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockVoucherFileTableAdapter() {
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
            tableMapping.DataSetTable = "StockVoucherFile";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("StockId", "StockId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("IsClosed", "IsClosed");
            tableMapping.ColumnMappings.Add("Discontinued", "Discontinued");
            tableMapping.ColumnMappings.Add("CurrentCounterIn", "CurrentCounterIn");
            tableMapping.ColumnMappings.Add("CurrentCounterOut", "CurrentCounterOut");
            tableMapping.ColumnMappings.Add("DeliveryNoteCounter", "DeliveryNoteCounter");
            tableMapping.ColumnMappings.Add("VoucherSign", "VoucherSign");
            tableMapping.ColumnMappings.Add("DeliveryNoteSign", "DeliveryNoteSign");
            tableMapping.ColumnMappings.Add("NullVoucherNum", "NullVoucherNum");
            tableMapping.ColumnMappings.Add("NullDeliveryNoteNum", "NullDeliveryNoteNum");
            tableMapping.ColumnMappings.Add("HeadNoteInput", "HeadNoteInput");
            tableMapping.ColumnMappings.Add("FootNoteInput", "FootNoteInput");
            tableMapping.ColumnMappings.Add("HeadNoteOutput", "HeadNoteOutput");
            tableMapping.ColumnMappings.Add("FootNoteOutput", "FootNoteOutput");
            tableMapping.ColumnMappings.Add("HeadNoteDelivery", "HeadNoteDelivery");
            tableMapping.ColumnMappings.Add("FootNoteDelivery", "FootNoteDelivery");
            tableMapping.ColumnMappings.Add("LedgerRelatedFile", "LedgerRelatedFile");
            tableMapping.ColumnMappings.Add("ServiceDriven", "ServiceDriven");
            tableMapping.ColumnMappings.Add("StockMoveBookingTypeRequired", "StockMoveBookingTypeRequired");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [StockVoucherFile] WHERE [Id] = @Original_Id";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [StockVoucherFile] ([StockId], [TaxYearId], [IsClosed], [Discontinued], [CurrentCounterIn], [CurrentCounterOut], [DeliveryNoteCounter], [VoucherSign], [DeliveryNoteSign], [NullVoucherNum], [NullDeliveryNoteNum], [HeadNoteInput], [FootNoteInput], [HeadNoteOutput], [FootNoteOutput], [HeadNoteDelivery], [FootNoteDelivery], [LedgerRelatedFile], [ServiceDriven], [StockMoveBookingTypeRequired]) VALUES (@StockId, @TaxYearId, @IsClosed, @Discontinued, @CurrentCounterIn, @CurrentCounterOut, @DeliveryNoteCounter, @VoucherSign, @DeliveryNoteSign, @NullVoucherNum, @NullDeliveryNoteNum, @HeadNoteInput, @FootNoteInput, @HeadNoteOutput, @FootNoteOutput, @HeadNoteDelivery, @FootNoteDelivery, @LedgerRelatedFile, @ServiceDriven, @StockMoveBookingTypeRequired);\r\nSELECT [Id], [AvatarId], [StockId], [TaxYearId], [IsClosed], [Discontinued], [CurrentCounterIn], [CurrentCounterOut], [DeliveryNoteCounter], [VoucherSign], [DeliveryNoteSign], [NullVoucherNum], [NullDeliveryNoteNum], [HeadNoteInput], [FootNoteInput], [HeadNoteOutput], [FootNoteOutput], [HeadNoteDelivery], [FootNoteDelivery], [LedgerRelatedFile], [ServiceDriven], [StockMoveBookingTypeRequired] FROM [StockVoucherFile] WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsClosed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsClosed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Discontinued", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Discontinued", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentCounterIn", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentCounterIn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentCounterOut", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentCounterOut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryNoteCounter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeliveryNoteCounter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherSign", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherSign", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryNoteSign", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeliveryNoteSign", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NullVoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NullVoucherNum", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NullDeliveryNoteNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NullDeliveryNoteNum", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HeadNoteInput", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HeadNoteInput", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FootNoteInput", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FootNoteInput", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HeadNoteOutput", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HeadNoteOutput", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FootNoteOutput", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FootNoteOutput", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HeadNoteDelivery", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HeadNoteDelivery", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FootNoteDelivery", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FootNoteDelivery", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerRelatedFile", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LedgerRelatedFile", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ServiceDriven", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ServiceDriven", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockMoveBookingTypeRequired", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockMoveBookingTypeRequired", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [StockVoucherFile] SET [StockId] = @StockId, [TaxYearId] = @TaxYearId, [IsClosed] = @IsClosed, [Discontinued] = @Discontinued, [CurrentCounterIn] = @CurrentCounterIn, [CurrentCounterOut] = @CurrentCounterOut, [DeliveryNoteCounter] = @DeliveryNoteCounter, [VoucherSign] = @VoucherSign, [DeliveryNoteSign] = @DeliveryNoteSign, [NullVoucherNum] = @NullVoucherNum, [NullDeliveryNoteNum] = @NullDeliveryNoteNum, [HeadNoteInput] = @HeadNoteInput, [FootNoteInput] = @FootNoteInput, [HeadNoteOutput] = @HeadNoteOutput, [FootNoteOutput] = @FootNoteOutput, [HeadNoteDelivery] = @HeadNoteDelivery, [FootNoteDelivery] = @FootNoteDelivery, [LedgerRelatedFile] = @LedgerRelatedFile, [ServiceDriven] = @ServiceDriven, [StockMoveBookingTypeRequired] = @StockMoveBookingTypeRequired WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [AvatarId], [StockId], [TaxYearId], [IsClosed], [Discontinued], [CurrentCounterIn], [CurrentCounterOut], [DeliveryNoteCounter], [VoucherSign], [DeliveryNoteSign], [NullVoucherNum], [NullDeliveryNoteNum], [HeadNoteInput], [FootNoteInput], [HeadNoteOutput], [FootNoteOutput], [HeadNoteDelivery], [FootNoteDelivery], [LedgerRelatedFile], [ServiceDriven], [StockMoveBookingTypeRequired] FROM [StockVoucherFile] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsClosed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsClosed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Discontinued", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Discontinued", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentCounterIn", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentCounterIn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentCounterOut", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentCounterOut", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryNoteCounter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeliveryNoteCounter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherSign", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherSign", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryNoteSign", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeliveryNoteSign", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NullVoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NullVoucherNum", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NullDeliveryNoteNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NullDeliveryNoteNum", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HeadNoteInput", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HeadNoteInput", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FootNoteInput", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FootNoteInput", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HeadNoteOutput", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HeadNoteOutput", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FootNoteOutput", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FootNoteOutput", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HeadNoteDelivery", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HeadNoteDelivery", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FootNoteDelivery", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FootNoteDelivery", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerRelatedFile", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LedgerRelatedFile", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ServiceDriven", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ServiceDriven", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockMoveBookingTypeRequired", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockMoveBookingTypeRequired", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [Id], [AvatarId], [StockId], [TaxYearId], [IsClosed], [Discontinued], [CurrentCounterIn], [CurrentCounterOut], [DeliveryNoteCounter], [VoucherSign], [DeliveryNoteSign], [NullVoucherNum], [NullDeliveryNoteNum], [HeadNoteInput], [FootNoteInput], [HeadNoteOutput], [FootNoteOutput], [HeadNoteDelivery], [FootNoteDelivery], [LedgerRelatedFile], [ServiceDriven], [StockMoveBookingTypeRequired] FROM dbo.StockVoucherFile WHERE ([Id] = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::RalbeRio.Stock.StockVoucherFileDataSet.StockVoucherFileDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::RalbeRio.Stock.StockVoucherFileDataSet.StockVoucherFileDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::RalbeRio.Stock.StockVoucherFileDataSet dataSet) {
            return this.Adapter.Update(dataSet, "StockVoucherFile");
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
    public partial class TaxYearTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearTableAdapter() {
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
            tableMapping.DataSetTable = "TaxYear";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("YearNum", "YearNum");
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
            this._commandCollection[0].CommandText = "SELECT [Id], [YearNum] FROM dbo.TaxYear WHERE ([Id] = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::RalbeRio.Stock.StockVoucherFileDataSet.TaxYearDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
