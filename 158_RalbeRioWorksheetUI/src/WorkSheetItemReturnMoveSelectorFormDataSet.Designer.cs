#pragma warning disable 1591

namespace RalbeRio.Worksheet.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WorkSheetItemReturnMoveSelectorFormDataSet")]
    public partial class WorkSheetItemReturnMoveSelectorFormDataSet : global::System.Data.DataSet {
        
        private MoveDataTable tableMove;
        
        private ItemReturnDataTable tableItemReturn;
        
        private global::System.Data.DataRelation relationfMoveItemReturn;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorkSheetItemReturnMoveSelectorFormDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MoveDataTable Move {
            get {
                return this.tableMove;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ItemReturnDataTable ItemReturn {
            get {
                return this.tableItemReturn;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WorkSheetItemReturnMoveSelectorFormDataSet cln = ((WorkSheetItemReturnMoveSelectorFormDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableMove = ((MoveDataTable)(base.Tables["Move"]));
            if ((initTable == true)) {
                if ((this.tableMove != null)) {
                    this.tableMove.InitVars();
                }
            }
            this.tableItemReturn = ((ItemReturnDataTable)(base.Tables["ItemReturn"]));
            if ((initTable == true)) {
                if ((this.tableItemReturn != null)) {
                    this.tableItemReturn.InitVars();
                }
            }
            this.relationfMoveItemReturn = this.Relations["fMoveItemReturn"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WorkSheetItemReturnMoveSelectorFormDataSet";
            this.Namespace = "http://tempuri.org/WorkSheetItemReturnMoveSelectorFormDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMove = new MoveDataTable();
            base.Tables.Add(this.tableMove);
            this.tableItemReturn = new ItemReturnDataTable();
            base.Tables.Add(this.tableItemReturn);
            this.relationfMoveItemReturn = new global::System.Data.DataRelation("fMoveItemReturn", new global::System.Data.DataColumn[] {
                        this.tableMove.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableItemReturn.MoveIdColumn}, false);
            this.Relations.Add(this.relationfMoveItemReturn);
        }
        
        public delegate void MoveRowChangeEventHandler(object sender, MoveRowChangeEvent e);
        
        public delegate void ItemReturnRowChangeEventHandler(object sender, ItemReturnRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MoveDataTable : global::System.Data.TypedTableBase<MoveRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnIdentifierIn;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnAlreadyReturnedQuantity;
            
            private global::System.Data.DataColumn columnWorkSheetQuantity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoveDataTable() {
                this.TableName = "Move";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MoveDataTable(global::System.Data.DataTable table) {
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
            protected MoveDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierInColumn {
                get {
                    return this.columnIdentifierIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlreadyReturnedQuantityColumn {
                get {
                    return this.columnAlreadyReturnedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkSheetQuantityColumn {
                get {
                    return this.columnWorkSheetQuantity;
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
            public MoveRow this[int index] {
                get {
                    return ((MoveRow)(this.Rows[index]));
                }
            }
            
            public event WorkSheetItemReturnMoveSelectorFormDataSet.MoveRowChangeEventHandler MoveRowChanging;
            
            public event WorkSheetItemReturnMoveSelectorFormDataSet.MoveRowChangeEventHandler MoveRowChanged;
            
            public event WorkSheetItemReturnMoveSelectorFormDataSet.MoveRowChangeEventHandler MoveRowDeleting;
            
            public event WorkSheetItemReturnMoveSelectorFormDataSet.MoveRowChangeEventHandler MoveRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMoveRow(MoveRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoveRow AddMoveRow(int ProductId, string IdentifierIn, decimal Quantity, string Note, string ProductName, decimal AlreadyReturnedQuantity, decimal WorkSheetQuantity) {
                MoveRow rowMoveRow = ((MoveRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ProductId,
                        IdentifierIn,
                        Quantity,
                        Note,
                        ProductName,
                        AlreadyReturnedQuantity,
                        WorkSheetQuantity};
                rowMoveRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMoveRow);
                return rowMoveRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoveRow FindById(int Id) {
                return ((MoveRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MoveDataTable cln = ((MoveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MoveDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnIdentifierIn = base.Columns["IdentifierIn"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnNote = base.Columns["Note"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnAlreadyReturnedQuantity = base.Columns["AlreadyReturnedQuantity"];
                this.columnWorkSheetQuantity = base.Columns["WorkSheetQuantity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnIdentifierIn = new global::System.Data.DataColumn("IdentifierIn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierIn);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnAlreadyReturnedQuantity = new global::System.Data.DataColumn("AlreadyReturnedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlreadyReturnedQuantity);
                this.columnWorkSheetQuantity = new global::System.Data.DataColumn("WorkSheetQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkSheetQuantity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoveRow NewMoveRow() {
                return ((MoveRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MoveRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MoveRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MoveRowChanged != null)) {
                    this.MoveRowChanged(this, new MoveRowChangeEvent(((MoveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MoveRowChanging != null)) {
                    this.MoveRowChanging(this, new MoveRowChangeEvent(((MoveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MoveRowDeleted != null)) {
                    this.MoveRowDeleted(this, new MoveRowChangeEvent(((MoveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MoveRowDeleting != null)) {
                    this.MoveRowDeleting(this, new MoveRowChangeEvent(((MoveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMoveRow(MoveRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ItemReturnDataTable : global::System.Data.TypedTableBase<ItemReturnRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnMoveId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnStockId;
            
            private global::System.Data.DataColumn columnWorkSheetItemId;
            
            private global::System.Data.DataColumn columnWorkSheetItemName;
            
            private global::System.Data.DataColumn columnReferencePartNo;
            
            private global::System.Data.DataColumn columnIdentifierIn;
            
            private global::System.Data.DataColumn columnQuantity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemReturnDataTable() {
                this.TableName = "ItemReturn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemReturnDataTable(global::System.Data.DataTable table) {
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
            protected ItemReturnDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn {
                get {
                    return this.columnMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn {
                get {
                    return this.columnStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkSheetItemIdColumn {
                get {
                    return this.columnWorkSheetItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkSheetItemNameColumn {
                get {
                    return this.columnWorkSheetItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferencePartNoColumn {
                get {
                    return this.columnReferencePartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierInColumn {
                get {
                    return this.columnIdentifierIn;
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
            public ItemReturnRow this[int index] {
                get {
                    return ((ItemReturnRow)(this.Rows[index]));
                }
            }
            
            public event WorkSheetItemReturnMoveSelectorFormDataSet.ItemReturnRowChangeEventHandler ItemReturnRowChanging;
            
            public event WorkSheetItemReturnMoveSelectorFormDataSet.ItemReturnRowChangeEventHandler ItemReturnRowChanged;
            
            public event WorkSheetItemReturnMoveSelectorFormDataSet.ItemReturnRowChangeEventHandler ItemReturnRowDeleting;
            
            public event WorkSheetItemReturnMoveSelectorFormDataSet.ItemReturnRowChangeEventHandler ItemReturnRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddItemReturnRow(ItemReturnRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemReturnRow AddItemReturnRow(int MoveId, int ProductId, int StockId, int WorkSheetItemId, string WorkSheetItemName, string ReferencePartNo, string IdentifierIn, decimal Quantity) {
                ItemReturnRow rowItemReturnRow = ((ItemReturnRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        MoveId,
                        ProductId,
                        StockId,
                        WorkSheetItemId,
                        WorkSheetItemName,
                        ReferencePartNo,
                        IdentifierIn,
                        Quantity};
                rowItemReturnRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowItemReturnRow);
                return rowItemReturnRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemReturnRow FindById(int Id) {
                return ((ItemReturnRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ItemReturnDataTable cln = ((ItemReturnDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ItemReturnDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnStockId = base.Columns["StockId"];
                this.columnWorkSheetItemId = base.Columns["WorkSheetItemId"];
                this.columnWorkSheetItemName = base.Columns["WorkSheetItemName"];
                this.columnReferencePartNo = base.Columns["ReferencePartNo"];
                this.columnIdentifierIn = base.Columns["IdentifierIn"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnWorkSheetItemId = new global::System.Data.DataColumn("WorkSheetItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkSheetItemId);
                this.columnWorkSheetItemName = new global::System.Data.DataColumn("WorkSheetItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkSheetItemName);
                this.columnReferencePartNo = new global::System.Data.DataColumn("ReferencePartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencePartNo);
                this.columnIdentifierIn = new global::System.Data.DataColumn("IdentifierIn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierIn);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemReturnRow NewItemReturnRow() {
                return ((ItemReturnRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItemReturnRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ItemReturnRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ItemReturnRowChanged != null)) {
                    this.ItemReturnRowChanged(this, new ItemReturnRowChangeEvent(((ItemReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ItemReturnRowChanging != null)) {
                    this.ItemReturnRowChanging(this, new ItemReturnRowChangeEvent(((ItemReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ItemReturnRowDeleted != null)) {
                    this.ItemReturnRowDeleted(this, new ItemReturnRowChangeEvent(((ItemReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ItemReturnRowDeleting != null)) {
                    this.ItemReturnRowDeleting(this, new ItemReturnRowChangeEvent(((ItemReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveItemReturnRow(ItemReturnRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MoveRow : global::System.Data.DataRow {
            
            private MoveDataTable tableMove;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MoveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMove = ((MoveDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMove.IdColumn]));
                }
                set {
                    this[this.tableMove.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableMove.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'Move\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMove.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentifierIn {
                get {
                    try {
                        return ((string)(this[this.tableMove.IdentifierInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierIn\' in table \'Move\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMove.IdentifierInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMove.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Move\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMove.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableMove.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'Move\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMove.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableMove.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'Move\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMove.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AlreadyReturnedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMove.AlreadyReturnedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlreadyReturnedQuantity\' in table \'Move\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMove.AlreadyReturnedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WorkSheetQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMove.WorkSheetQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkSheetQuantity\' in table \'Move\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMove.WorkSheetQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableMove.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableMove.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierInNull() {
                return this.IsNull(this.tableMove.IdentifierInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierInNull() {
                this[this.tableMove.IdentifierInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableMove.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableMove.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableMove.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableMove.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableMove.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableMove.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlreadyReturnedQuantityNull() {
                return this.IsNull(this.tableMove.AlreadyReturnedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlreadyReturnedQuantityNull() {
                this[this.tableMove.AlreadyReturnedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkSheetQuantityNull() {
                return this.IsNull(this.tableMove.WorkSheetQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkSheetQuantityNull() {
                this[this.tableMove.WorkSheetQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemReturnRow[] GetItemReturnRows() {
                if ((this.Table.ChildRelations["fMoveItemReturn"] == null)) {
                    return new ItemReturnRow[0];
                }
                else {
                    return ((ItemReturnRow[])(base.GetChildRows(this.Table.ChildRelations["fMoveItemReturn"])));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemReturnRow : global::System.Data.DataRow {
            
            private ItemReturnDataTable tableItemReturn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemReturnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemReturn = ((ItemReturnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableItemReturn.IdColumn]));
                }
                set {
                    this[this.tableItemReturn.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try {
                        return ((int)(this[this.tableItemReturn.MoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveId\' in table \'ItemReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemReturn.MoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableItemReturn.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'ItemReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemReturn.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try {
                        return ((int)(this[this.tableItemReturn.StockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockId\' in table \'ItemReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemReturn.StockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorkSheetItemId {
                get {
                    try {
                        return ((int)(this[this.tableItemReturn.WorkSheetItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkSheetItemId\' in table \'ItemReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemReturn.WorkSheetItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkSheetItemName {
                get {
                    try {
                        return ((string)(this[this.tableItemReturn.WorkSheetItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkSheetItemName\' in table \'ItemReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemReturn.WorkSheetItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferencePartNo {
                get {
                    try {
                        return ((string)(this[this.tableItemReturn.ReferencePartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferencePartNo\' in table \'ItemReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemReturn.ReferencePartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentifierIn {
                get {
                    try {
                        return ((string)(this[this.tableItemReturn.IdentifierInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierIn\' in table \'ItemReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemReturn.IdentifierInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableItemReturn.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ItemReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemReturn.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoveRow MoveRow {
                get {
                    return ((MoveRow)(this.GetParentRow(this.Table.ParentRelations["fMoveItemReturn"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fMoveItemReturn"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() {
                return this.IsNull(this.tableItemReturn.MoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() {
                this[this.tableItemReturn.MoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableItemReturn.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableItemReturn.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() {
                return this.IsNull(this.tableItemReturn.StockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIdNull() {
                this[this.tableItemReturn.StockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkSheetItemIdNull() {
                return this.IsNull(this.tableItemReturn.WorkSheetItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkSheetItemIdNull() {
                this[this.tableItemReturn.WorkSheetItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkSheetItemNameNull() {
                return this.IsNull(this.tableItemReturn.WorkSheetItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkSheetItemNameNull() {
                this[this.tableItemReturn.WorkSheetItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferencePartNoNull() {
                return this.IsNull(this.tableItemReturn.ReferencePartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferencePartNoNull() {
                this[this.tableItemReturn.ReferencePartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierInNull() {
                return this.IsNull(this.tableItemReturn.IdentifierInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierInNull() {
                this[this.tableItemReturn.IdentifierInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableItemReturn.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableItemReturn.QuantityColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class MoveRowChangeEvent : global::System.EventArgs {
            
            private MoveRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoveRowChangeEvent(MoveRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoveRow Row {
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class ItemReturnRowChangeEvent : global::System.EventArgs {
            
            private ItemReturnRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemReturnRowChangeEvent(ItemReturnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemReturnRow Row {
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
