#pragma warning disable 1591

namespace RalbeRio.Stock {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductManufacturingParamDataSet")]
    public partial class ProductManufacturingParamDataSet : global::System.Data.DataSet {
        
        private ParamDataTable tableParam;
        
        private ParamItemDataTable tableParamItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductManufacturingParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParamDataTable Param {
            get {
                return this.tableParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParamItemDataTable ParamItem {
            get {
                return this.tableParamItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProductManufacturingParamDataSet cln = ((ProductManufacturingParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableParam = ((ParamDataTable)(base.Tables["Param"]));
            if ((initTable == true)) {
                if ((this.tableParam != null)) {
                    this.tableParam.InitVars();
                }
            }
            this.tableParamItem = ((ParamItemDataTable)(base.Tables["ParamItem"]));
            if ((initTable == true)) {
                if ((this.tableParamItem != null)) {
                    this.tableParamItem.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductManufacturingParamDataSet";
            this.Namespace = "http://tempuri.org/ProductManufacturingParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableParam = new ParamDataTable();
            base.Tables.Add(this.tableParam);
            this.tableParamItem = new ParamItemDataTable();
            base.Tables.Add(this.tableParamItem);
        }
        
        public delegate void ParamRowChangeEventHandler(object sender, ParamRowChangeEvent e);
        
        public delegate void ParamItemRowChangeEventHandler(object sender, ParamItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ParamDataTable : global::System.Data.TypedTableBase<ParamRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamDataTable() {
                this.TableName = "Param";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParamDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow this[int index] {
                get {
                    return ((ParamRow)(this.Rows[index]));
                }
            }
            
            public event ProductManufacturingParamDataSet.ParamRowChangeEventHandler ParamRowChanging;
            
            public event ProductManufacturingParamDataSet.ParamRowChangeEventHandler ParamRowChanged;
            
            public event ProductManufacturingParamDataSet.ParamRowChangeEventHandler ParamRowDeleting;
            
            public event ProductManufacturingParamDataSet.ParamRowChangeEventHandler ParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParamRow(ParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow AddParamRow(string Name) {
                ParamRow rowParamRow = ((ParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name};
                rowParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowParamRow);
                return rowParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow FindById(int Id) {
                return ((ParamRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ParamDataTable cln = ((ParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow NewParamRow() {
                return ((ParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ParamRowChanged != null)) {
                    this.ParamRowChanged(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ParamRowChanging != null)) {
                    this.ParamRowChanging(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ParamRowDeleted != null)) {
                    this.ParamRowDeleted(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ParamRowDeleting != null)) {
                    this.ParamRowDeleting(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveParamRow(ParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ParamItemDataTable : global::System.Data.TypedTableBase<ParamItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnParamId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnFromStockId;
            
            private global::System.Data.DataColumn columnFromTaxYearId;
            
            private global::System.Data.DataColumn columnToStockId;
            
            private global::System.Data.DataColumn columnToTaxYearId;
            
            private global::System.Data.DataColumn columnFromBookingId;
            
            private global::System.Data.DataColumn columnToBookingId;
            
            private global::System.Data.DataColumn columnIsOnlyOut;
            
            private global::System.Data.DataColumn columnByProductBookingId;
            
            private global::System.Data.DataColumn columnByProductStockId;
            
            private global::System.Data.DataColumn columnByProductTaxYearId;
            
            private global::System.Data.DataColumn columnToBookingText;
            
            private global::System.Data.DataColumn columnFromBookingText;
            
            private global::System.Data.DataColumn columnByBookingText;
            
            private global::System.Data.DataColumn columnProductInCheckbox;
            
            private global::System.Data.DataColumn columnByProductCheckbox;
            
            private global::System.Data.DataColumn columnCopyPartner;
            
            private global::System.Data.DataColumn columnCopyReference;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamItemDataTable() {
                this.TableName = "ParamItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParamItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ParamIdColumn {
                get {
                    return this.columnParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromStockIdColumn {
                get {
                    return this.columnFromStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromTaxYearIdColumn {
                get {
                    return this.columnFromTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToStockIdColumn {
                get {
                    return this.columnToStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToTaxYearIdColumn {
                get {
                    return this.columnToTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromBookingIdColumn {
                get {
                    return this.columnFromBookingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToBookingIdColumn {
                get {
                    return this.columnToBookingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOnlyOutColumn {
                get {
                    return this.columnIsOnlyOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByProductBookingIdColumn {
                get {
                    return this.columnByProductBookingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByProductStockIdColumn {
                get {
                    return this.columnByProductStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByProductTaxYearIdColumn {
                get {
                    return this.columnByProductTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToBookingTextColumn {
                get {
                    return this.columnToBookingText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromBookingTextColumn {
                get {
                    return this.columnFromBookingText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByBookingTextColumn {
                get {
                    return this.columnByBookingText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductInCheckboxColumn {
                get {
                    return this.columnProductInCheckbox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByProductCheckboxColumn {
                get {
                    return this.columnByProductCheckbox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyPartnerColumn {
                get {
                    return this.columnCopyPartner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyReferenceColumn {
                get {
                    return this.columnCopyReference;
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
            public ParamItemRow this[int index] {
                get {
                    return ((ParamItemRow)(this.Rows[index]));
                }
            }
            
            public event ProductManufacturingParamDataSet.ParamItemRowChangeEventHandler ParamItemRowChanging;
            
            public event ProductManufacturingParamDataSet.ParamItemRowChangeEventHandler ParamItemRowChanged;
            
            public event ProductManufacturingParamDataSet.ParamItemRowChangeEventHandler ParamItemRowDeleting;
            
            public event ProductManufacturingParamDataSet.ParamItemRowChangeEventHandler ParamItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParamItemRow(ParamItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamItemRow AddParamItemRow(int ParamId, int ProductId, int FromStockId, int FromTaxYearId, int ToStockId, int ToTaxYearId, int FromBookingId, int ToBookingId, bool IsOnlyOut) {
                ParamItemRow rowParamItemRow = ((ParamItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ParamId,
                        ProductId,
                        FromStockId,
                        FromTaxYearId,
                        ToStockId,
                        ToTaxYearId,
                        FromBookingId,
                        ToBookingId,
                        IsOnlyOut};
                rowParamItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowParamItemRow);
                return rowParamItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamItemRow FindById(int Id) {
                return ((ParamItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ParamItemDataTable cln = ((ParamItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParamItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParamId = base.Columns["ParamId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnFromStockId = base.Columns["FromStockId"];
                this.columnFromTaxYearId = base.Columns["FromTaxYearId"];
                this.columnToStockId = base.Columns["ToStockId"];
                this.columnToTaxYearId = base.Columns["ToTaxYearId"];
                this.columnFromBookingId = base.Columns["FromBookingId"];
                this.columnToBookingId = base.Columns["ToBookingId"];
                this.columnIsOnlyOut = base.Columns["IsOnlyOut"];
                this.columnByProductBookingId = base.Columns["ByProductBookingId"];
                this.columnByProductStockId = base.Columns["ByProductStockId"];
                this.columnByProductTaxYearId = base.Columns["ByProductTaxYearId"];
                this.columnToBookingText = base.Columns["ToBookingText"];
                this.columnFromBookingText = base.Columns["FromBookingText"];
                this.columnByBookingText = base.Columns["ByBookingText"];
                this.columnProductInCheckbox = base.Columns["ProductInCheckbox"];
                this.columnByProductCheckbox = base.Columns["ByProductCheckbox"];
                this.columnCopyPartner = base.Columns["CopyPartner"];
                this.columnCopyReference = base.Columns["CopyReference"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParamId = new global::System.Data.DataColumn("ParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParamId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnFromStockId = new global::System.Data.DataColumn("FromStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromStockId);
                this.columnFromTaxYearId = new global::System.Data.DataColumn("FromTaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromTaxYearId);
                this.columnToStockId = new global::System.Data.DataColumn("ToStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToStockId);
                this.columnToTaxYearId = new global::System.Data.DataColumn("ToTaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToTaxYearId);
                this.columnFromBookingId = new global::System.Data.DataColumn("FromBookingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromBookingId);
                this.columnToBookingId = new global::System.Data.DataColumn("ToBookingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBookingId);
                this.columnIsOnlyOut = new global::System.Data.DataColumn("IsOnlyOut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOnlyOut);
                this.columnByProductBookingId = new global::System.Data.DataColumn("ByProductBookingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductBookingId);
                this.columnByProductStockId = new global::System.Data.DataColumn("ByProductStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductStockId);
                this.columnByProductTaxYearId = new global::System.Data.DataColumn("ByProductTaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductTaxYearId);
                this.columnToBookingText = new global::System.Data.DataColumn("ToBookingText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToBookingText);
                this.columnFromBookingText = new global::System.Data.DataColumn("FromBookingText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromBookingText);
                this.columnByBookingText = new global::System.Data.DataColumn("ByBookingText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByBookingText);
                this.columnProductInCheckbox = new global::System.Data.DataColumn("ProductInCheckbox", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductInCheckbox);
                this.columnByProductCheckbox = new global::System.Data.DataColumn("ByProductCheckbox", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductCheckbox);
                this.columnCopyPartner = new global::System.Data.DataColumn("CopyPartner", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyPartner);
                this.columnCopyReference = new global::System.Data.DataColumn("CopyReference", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyReference);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamItemRow NewParamItemRow() {
                return ((ParamItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParamItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParamItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ParamItemRowChanged != null)) {
                    this.ParamItemRowChanged(this, new ParamItemRowChangeEvent(((ParamItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ParamItemRowChanging != null)) {
                    this.ParamItemRowChanging(this, new ParamItemRowChangeEvent(((ParamItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ParamItemRowDeleted != null)) {
                    this.ParamItemRowDeleted(this, new ParamItemRowChangeEvent(((ParamItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ParamItemRowDeleting != null)) {
                    this.ParamItemRowDeleting(this, new ParamItemRowChangeEvent(((ParamItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveParamItemRow(ParamItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParamRow : global::System.Data.DataRow {
            
            private ParamDataTable tableParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParam = ((ParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableParam.IdColumn]));
                }
                set {
                    this[this.tableParam.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableParam.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableParam.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableParam.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParamItemRow : global::System.Data.DataRow {
            
            private ParamItemDataTable tableParamItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParamItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParamItem = ((ParamItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableParamItem.IdColumn]));
                }
                set {
                    this[this.tableParamItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParamId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.ParamIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParamId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromStockId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.FromStockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromStockId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.FromStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromTaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.FromTaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromTaxYearId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.FromTaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToStockId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.ToStockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToStockId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ToStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToTaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.ToTaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToTaxYearId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ToTaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromBookingId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.FromBookingIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromBookingId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.FromBookingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToBookingId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.ToBookingIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToBookingId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ToBookingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnlyOut {
                get {
                    try {
                        return ((bool)(this[this.tableParamItem.IsOnlyOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOnlyOut\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.IsOnlyOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ByProductBookingId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.ByProductBookingIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductBookingId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ByProductBookingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ByProductStockId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.ByProductStockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductStockId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ByProductStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ByProductTaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableParamItem.ByProductTaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductTaxYearId\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ByProductTaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToBookingText {
                get {
                    try {
                        return ((string)(this[this.tableParamItem.ToBookingTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToBookingText\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ToBookingTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromBookingText {
                get {
                    try {
                        return ((string)(this[this.tableParamItem.FromBookingTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromBookingText\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.FromBookingTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ByBookingText {
                get {
                    try {
                        return ((string)(this[this.tableParamItem.ByBookingTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByBookingText\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ByBookingTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductInCheckbox {
                get {
                    try {
                        return ((bool)(this[this.tableParamItem.ProductInCheckboxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductInCheckbox\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ProductInCheckboxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ByProductCheckbox {
                get {
                    try {
                        return ((bool)(this[this.tableParamItem.ByProductCheckboxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductCheckbox\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.ByProductCheckboxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CopyPartner {
                get {
                    try {
                        return ((bool)(this[this.tableParamItem.CopyPartnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CopyPartner\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.CopyPartnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CopyReference {
                get {
                    try {
                        return ((bool)(this[this.tableParamItem.CopyReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CopyReference\' in table \'ParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParamItem.CopyReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParamIdNull() {
                return this.IsNull(this.tableParamItem.ParamIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParamIdNull() {
                this[this.tableParamItem.ParamIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableParamItem.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableParamItem.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromStockIdNull() {
                return this.IsNull(this.tableParamItem.FromStockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromStockIdNull() {
                this[this.tableParamItem.FromStockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromTaxYearIdNull() {
                return this.IsNull(this.tableParamItem.FromTaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromTaxYearIdNull() {
                this[this.tableParamItem.FromTaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToStockIdNull() {
                return this.IsNull(this.tableParamItem.ToStockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToStockIdNull() {
                this[this.tableParamItem.ToStockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToTaxYearIdNull() {
                return this.IsNull(this.tableParamItem.ToTaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToTaxYearIdNull() {
                this[this.tableParamItem.ToTaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromBookingIdNull() {
                return this.IsNull(this.tableParamItem.FromBookingIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromBookingIdNull() {
                this[this.tableParamItem.FromBookingIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBookingIdNull() {
                return this.IsNull(this.tableParamItem.ToBookingIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToBookingIdNull() {
                this[this.tableParamItem.ToBookingIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOnlyOutNull() {
                return this.IsNull(this.tableParamItem.IsOnlyOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOnlyOutNull() {
                this[this.tableParamItem.IsOnlyOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductBookingIdNull() {
                return this.IsNull(this.tableParamItem.ByProductBookingIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductBookingIdNull() {
                this[this.tableParamItem.ByProductBookingIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductStockIdNull() {
                return this.IsNull(this.tableParamItem.ByProductStockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductStockIdNull() {
                this[this.tableParamItem.ByProductStockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductTaxYearIdNull() {
                return this.IsNull(this.tableParamItem.ByProductTaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductTaxYearIdNull() {
                this[this.tableParamItem.ByProductTaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBookingTextNull() {
                return this.IsNull(this.tableParamItem.ToBookingTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToBookingTextNull() {
                this[this.tableParamItem.ToBookingTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromBookingTextNull() {
                return this.IsNull(this.tableParamItem.FromBookingTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromBookingTextNull() {
                this[this.tableParamItem.FromBookingTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByBookingTextNull() {
                return this.IsNull(this.tableParamItem.ByBookingTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByBookingTextNull() {
                this[this.tableParamItem.ByBookingTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductInCheckboxNull() {
                return this.IsNull(this.tableParamItem.ProductInCheckboxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductInCheckboxNull() {
                this[this.tableParamItem.ProductInCheckboxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductCheckboxNull() {
                return this.IsNull(this.tableParamItem.ByProductCheckboxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductCheckboxNull() {
                this[this.tableParamItem.ByProductCheckboxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopyPartnerNull() {
                return this.IsNull(this.tableParamItem.CopyPartnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopyPartnerNull() {
                this[this.tableParamItem.CopyPartnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopyReferenceNull() {
                return this.IsNull(this.tableParamItem.CopyReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopyReferenceNull() {
                this[this.tableParamItem.CopyReferenceColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ParamRowChangeEvent : global::System.EventArgs {
            
            private ParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRowChangeEvent(ParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow Row {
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
        public class ParamItemRowChangeEvent : global::System.EventArgs {
            
            private ParamItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamItemRowChangeEvent(ParamItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamItemRow Row {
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
