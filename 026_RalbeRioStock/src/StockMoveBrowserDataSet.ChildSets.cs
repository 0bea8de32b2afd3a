#pragma warning disable 1591
// Child rows of the browser for the MCP server's browser tools (its child sets), every row carrying the id of the
// browser row it belongs to; filled for many browser rows at once, their ids handed over as a table-valued
// parameter (dbo.IntKeyTableType). Written from their caller (128's browser descriptors).
namespace RalbeRio.Stock {
    public partial class StockMoveBrowserDataSet {
        /// <summary>
        /// Cached reference to the StockMoveItem table. It stays null until the StockMoveItem
        /// property is first read; after that the property returns this instance without searching
        /// base.Tables again.
        /// </summary>
        private StockMoveItemDataTable tableStockMoveItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public StockMoveItemDataTable StockMoveItem {
            // Resolves the table once. A table already in the collection under the name
            // StockMoveItem is reused, and a new, empty one is built only when none is there.
            get {
                if ((this.tableStockMoveItem == null)) {
                    // This is a plain cast, so a table stored under the name StockMoveItem that is
                    // not a StockMoveItemDataTable makes this line throw InvalidCastException. A
                    // missing name gives null and falls through to the new table.
                    this.tableStockMoveItem = ((StockMoveItemDataTable)(base.Tables["StockMoveItem"])) ?? new StockMoveItemDataTable();
                    // Only a table that no DataSet owns yet is added. A table found by name
                    // already belongs to this DataSet, and adding it again would make
                    // DataTableCollection.Add throw.
                    if ((this.tableStockMoveItem.DataSet == null)) { base.Tables.Add(this.tableStockMoveItem); }
                }
                return this.tableStockMoveItem;
            }
        }
        /// <summary>
        /// Cached MoveCollector table, set by the MoveCollector property on first read in the same
        /// way as the StockMoveItem cache.
        /// </summary>
        private MoveCollectorDataTable tableMoveCollector;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public MoveCollectorDataTable MoveCollector {
            get {
                if ((this.tableMoveCollector == null)) {
                    // Three things use the same string: the lookup name here, the TableName set in
                    // the MoveCollectorDataTable constructor and the DataSetTable in the
                    // MoveCollector adapter mapping. All three must change together.
                    this.tableMoveCollector = ((MoveCollectorDataTable)(base.Tables["MoveCollector"])) ?? new MoveCollectorDataTable();
                    if ((this.tableMoveCollector.DataSet == null)) { base.Tables.Add(this.tableMoveCollector); }
                }
                return this.tableMoveCollector;
            }
        }
        /// <summary>
        /// Cached MoveProperty table. It is null until the MoveProperty property runs, and the
        /// getter does not replace it afterwards.
        /// </summary>
        private MovePropertyDataTable tableMoveProperty;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public MovePropertyDataTable MoveProperty {
            get {
                if ((this.tableMoveProperty == null)) {
                    // Uses the same order as the other child tables: an existing table under the
                    // name MoveProperty first, otherwise a fresh MovePropertyDataTable.
                    this.tableMoveProperty = ((MovePropertyDataTable)(base.Tables["MoveProperty"])) ?? new MovePropertyDataTable();
                    if ((this.tableMoveProperty.DataSet == null)) { base.Tables.Add(this.tableMoveProperty); }
                }
                return this.tableMoveProperty;
            }
        }
        /// <summary>
        /// Cached AvatarRelation table, set on the first read of the AvatarRelation property.
        /// </summary>
        private AvatarRelationDataTable tableAvatarRelation;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public AvatarRelationDataTable AvatarRelation {
            get {
                if ((this.tableAvatarRelation == null)) {
                    this.tableAvatarRelation = ((AvatarRelationDataTable)(base.Tables["AvatarRelation"])) ?? new AvatarRelationDataTable();
                    // Registering the table in base.Tables makes it part of the DataSet, so
                    // operations over all tables, such as DataSet.Clear or Copy, include it; a
                    // table held only in this field would be left out.
                    if ((this.tableAvatarRelation.DataSet == null)) { base.Tables.Add(this.tableAvatarRelation); }
                }
                return this.tableAvatarRelation;
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockMoveItemDataTable : global::System.Data.TypedTableBase<StockMoveItemRow> {
            /// <summary>
            /// These column fields are set by InitClass when the table is built and looked up again
            /// by name in InitVars after a Clone. The typed row properties reach their columns
            /// through the properties that return these fields.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnStockMoveId;
            private global::System.Data.DataColumn columnOrdinalNumber;
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnProductName;
            private global::System.Data.DataColumn columnPartNo;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnMeasureName;
            private global::System.Data.DataColumn columnSecondaryQuantity;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnAveragePrice;
            private global::System.Data.DataColumn columnAverageValue;
            private global::System.Data.DataColumn columnBillPrice;
            private global::System.Data.DataColumn columnBillValue;
            private global::System.Data.DataColumn columnRate;
            /// <summary>
            /// StockCurrencyId is a string column, unlike the Int32 id columns beside it, so its
            /// row property returns string.
            /// </summary>
            private global::System.Data.DataColumn columnStockCurrencyId;
            private global::System.Data.DataColumn columnValid;
            private global::System.Data.DataColumn columnIdentifierIn;
            private global::System.Data.DataColumn columnNetMass;
            private global::System.Data.DataColumn columnBrtMass;
            private global::System.Data.DataColumn columnNote;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveItemDataTable() {
                // TableName is set first because the DataSet property finds the table by this name
                // and the adapter mapping targets it. It must stay StockMoveItem.
                this.TableName = "StockMoveItem";
                // BeginInit and EndInit wrap the creation of the columns, so the table treats
                // InitClass as one initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Each column property returns the DataColumn held in its field. Row properties use
            /// these objects as indexer keys, so the fields must point at columns of this very
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMoveIdColumn { get { return this.columnStockMoveId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn { get { return this.columnOrdinalNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn { get { return this.columnProductName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNoColumn { get { return this.columnPartNo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn { get { return this.columnQuantity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureNameColumn { get { return this.columnMeasureName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryQuantityColumn { get { return this.columnSecondaryQuantity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AveragePriceColumn { get { return this.columnAveragePrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageValueColumn { get { return this.columnAverageValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillPriceColumn { get { return this.columnBillPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillValueColumn { get { return this.columnBillValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn { get { return this.columnRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockCurrencyIdColumn { get { return this.columnStockCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidColumn { get { return this.columnValid; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierInColumn { get { return this.columnIdentifierIn; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetMassColumn { get { return this.columnNetMass; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrtMassColumn { get { return this.columnBrtMass; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            /// <summary>
            /// Count is Rows.Count, so rows marked Deleted but not yet accepted are still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at that position to the typed row; an index outside 0..Count-1 fails
            /// inside Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveItemRow this[int index] { get { return ((StockMoveItemRow)(this.Rows[index])); } }
            /// <summary>
            /// The row should come from NewStockMoveItemRow on this table. DataRowCollection.Add
            /// rejects a row that is already in a table or that another table created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockMoveItemRow(StockMoveItemRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone copies the schema into a new instance made by CreateInstance. InitVars then
            /// points the column fields at the clone's own columns, so the clone's typed accessors
            /// do not read columns of the source table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { StockMoveItemDataTable cln = ((StockMoveItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Overridden so that code which makes a copy of the table, such as Clone or Copy, gets
            /// a StockMoveItemDataTable and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new StockMoveItemDataTable(); }
            /// <summary>
            /// Finds each column by name. After a Clone the names are the only link between the
            /// fields and the new columns, so a name missing from Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnStockMoveId = base.Columns["StockMoveId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnPartNo = base.Columns["PartNo"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnMeasureName = base.Columns["MeasureName"];
                this.columnSecondaryQuantity = base.Columns["SecondaryQuantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnValue = base.Columns["Value"];
                this.columnAveragePrice = base.Columns["AveragePrice"];
                this.columnAverageValue = base.Columns["AverageValue"];
                this.columnBillPrice = base.Columns["BillPrice"];
                this.columnBillValue = base.Columns["BillValue"];
                this.columnRate = base.Columns["Rate"];
                this.columnStockCurrencyId = base.Columns["StockCurrencyId"];
                this.columnValid = base.Columns["Valid"];
                this.columnIdentifierIn = base.Columns["IdentifierIn"];
                this.columnNetMass = base.Columns["NetMass"];
                this.columnBrtMass = base.Columns["BrtMass"];
                this.columnNote = base.Columns["Note"];
            }
            /// <summary>
            /// Adds the 22 columns in a fixed order, which sets their ordinals. No column gets
            /// AllowDBNull false, a primary key or a unique constraint, so every column accepts
            /// DBNull and duplicate rows are allowed, for example when a fill runs with
            /// ClearBeforeFill off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // StockMoveId is the column the query filters on; in a filled row its value is one
                // of the ids passed to FillAll.
                this.columnStockMoveId = new global::System.Data.DataColumn("StockMoveId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                // ProductName and PartNo come from correlated subqueries, so they are DBNull when
                // the product has no name row or no part number row.
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnPartNo = new global::System.Data.DataColumn("PartNo", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNo);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnMeasureName = new global::System.Data.DataColumn("MeasureName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureName);
                this.columnSecondaryQuantity = new global::System.Data.DataColumn("SecondaryQuantity", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryQuantity);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnAveragePrice = new global::System.Data.DataColumn("AveragePrice", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAveragePrice);
                this.columnAverageValue = new global::System.Data.DataColumn("AverageValue", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageValue);
                this.columnBillPrice = new global::System.Data.DataColumn("BillPrice", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillPrice);
                this.columnBillValue = new global::System.Data.DataColumn("BillValue", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillValue);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnStockCurrencyId = new global::System.Data.DataColumn("StockCurrencyId", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockCurrencyId);
                this.columnValid = new global::System.Data.DataColumn("Valid", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValid);
                this.columnIdentifierIn = new global::System.Data.DataColumn("IdentifierIn", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierIn);
                this.columnNetMass = new global::System.Data.DataColumn("NetMass", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetMass);
                this.columnBrtMass = new global::System.Data.DataColumn("BrtMass", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrtMass);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }
            /// <summary>
            /// Creates a detached row with this table's schema. It is not in Rows until
            /// AddStockMoveItemRow or Rows.Add is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveItemRow NewStockMoveItemRow() { return ((StockMoveItemRow)(this.NewRow())); }
            /// <summary>
            /// DataTable calls this when it builds rows, including the rows the adapter creates
            /// during Fill. Every row in this table is therefore a StockMoveItemRow, which is what
            /// the indexer's cast relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new StockMoveItemRow(builder); }
            /// <summary>
            /// Reports the row type to DataTable; it must match the type that NewRowFromBuilder
            /// builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(StockMoveItemRow); }
        }
        public partial class StockMoveItemRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cast once in the constructor, so each property reaches its
            /// DataColumn without casting Table again.
            /// </summary>
            private StockMoveItemDataTable tableStockMoveItem;
            /// <summary>
            /// Reached only through NewRowFromBuilder, where the builder's table is this
            /// StockMoveItemDataTable, so the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockMoveItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableStockMoveItem = ((StockMoveItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // Unboxes the stored value. A DBNull in the column fails the cast and is
                    // rethrown as StrongTypingException, so test IsIdNull first when the value can
                    // be missing.
                    try { return ((int)(this[this.tableStockMoveItem.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'StockMoveItem' is DBNull.", e); }
                }
                // Assigning goes through the DataRow indexer, which checks the value against the
                // column's Int32 type. To store a null, use SetIdNull, because an int cannot carry
                // one.
                set { this[this.tableStockMoveItem.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockMoveId {
                get {
                    // The query returns only rows whose StockMoveId is among the ids given to
                    // FillAll, and a NULL never passes an IN test, so every filled row has this
                    // value set.
                    try { return ((int)(this[this.tableStockMoveItem.StockMoveIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StockMoveId' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.StockMoveIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    // OrdinalNumber orders rows within one StockMoveId. The query sorts by
                    // StockMoveId and then OrdinalNumber, so the rows of one browser row arrive
                    // together and in this order, and Fill keeps that order in Rows.
                    try { return ((int)(this[this.tableStockMoveItem.OrdinalNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OrdinalNumber' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.OrdinalNumberColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    // ProductId is read directly from the move row. ProductName and PartNo were
                    // looked up from it in the query, and no column here recomputes them if
                    // ProductId is changed later.
                    try { return ((int)(this[this.tableStockMoveItem.ProductIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ProductId' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    // For a product with no dbo.ProductName row the subquery yields NULL, which is
                    // stored as DBNull and makes this getter throw; test IsProductNameNull first.
                    // When there are several rows, the one with the lowest LanguageId is taken,
                    // for example LanguageId 1 over 2.
                    try { return ((string)(this[this.tableStockMoveItem.ProductNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ProductName' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.ProductNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNo {
                get {
                    // The part number is chosen by IsDefault descending, then by PartNo id. With
                    // part numbers under ids 3 (not default) and 5 (default), 5 wins; with neither
                    // marked default, 3 wins. A product with no part number gives DBNull, and this
                    // getter throws.
                    try { return ((string)(this[this.tableStockMoveItem.PartNoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartNo' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.PartNoColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    // Unboxes to decimal. A DBNull quantity ends in StrongTypingException, as it
                    // does for every value-type column in these rows.
                    try { return ((decimal)(this[this.tableStockMoveItem.QuantityColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Quantity' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.QuantityColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasureName {
                get {
                    // Casting DBNull to string also fails, so the string properties throw on
                    // DBNull instead of returning null. IsMeasureNameNull is the test to use.
                    try { return ((string)(this[this.tableStockMoveItem.MeasureNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MeasureName' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.MeasureNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondaryQuantity {
                get {
                    // Same DBNull rule as Quantity; check IsSecondaryQuantityNull before reading a
                    // secondary quantity that may be missing.
                    try { return ((decimal)(this[this.tableStockMoveItem.SecondaryQuantityColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'SecondaryQuantity' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.SecondaryQuantityColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try { return ((decimal)(this[this.tableStockMoveItem.UnitPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'UnitPrice' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.UnitPriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    // Value, AverageValue and BillValue are read as stored in dbo.[Move]. The row
                    // computes none of them from quantity and price, and setting Quantity or
                    // UnitPrice here leaves them unchanged.
                    try { return ((decimal)(this[this.tableStockMoveItem.ValueColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Value' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.ValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AveragePrice {
                get {
                    try { return ((decimal)(this[this.tableStockMoveItem.AveragePriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AveragePrice' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.AveragePriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AverageValue {
                get {
                    try { return ((decimal)(this[this.tableStockMoveItem.AverageValueColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AverageValue' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.AverageValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillPrice {
                get {
                    try { return ((decimal)(this[this.tableStockMoveItem.BillPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BillPrice' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.BillPriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillValue {
                get {
                    try { return ((decimal)(this[this.tableStockMoveItem.BillValueColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BillValue' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.BillValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    // Rate is returned as stored; like the other decimals it throws when the
                    // column holds DBNull.
                    try { return ((decimal)(this[this.tableStockMoveItem.RateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Rate' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.RateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockCurrencyId {
                get {
                    // Returns the currency id as text; DBNull throws here too, so
                    // IsStockCurrencyIdNull guards it.
                    try { return ((string)(this[this.tableStockMoveItem.StockCurrencyIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StockCurrencyId' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.StockCurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Valid {
                get {
                    // Unboxes to DateTime. Because DateTime cannot be null, a missing date shows
                    // only through IsValidNull.
                    try { return ((global::System.DateTime)(this[this.tableStockMoveItem.ValidColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Valid' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.ValidColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentifierIn {
                get {
                    try { return ((string)(this[this.tableStockMoveItem.IdentifierInColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'IdentifierIn' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.IdentifierInColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetMass {
                get {
                    try { return ((decimal)(this[this.tableStockMoveItem.NetMassColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'NetMass' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.NetMassColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrtMass {
                get {
                    try { return ((decimal)(this[this.tableStockMoveItem.BrtMassColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BrtMass' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.BrtMassColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    // Note throws on DBNull like the other strings, so an empty note stored as
                    // NULL in the database must be checked with IsNoteNull.
                    try { return ((string)(this[this.tableStockMoveItem.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'StockMoveItem' is DBNull.", e); }
                }
                set { this[this.tableStockMoveItem.NoteColumn] = value; }
            }
            /// <summary>
            /// IsNull tests the column for DBNull and does not throw, so it is the way to probe a
            /// column before calling the typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableStockMoveItem.IdColumn); }
            /// <summary>
            /// Convert.DBNull is DBNull.Value. Storing it is the only way to clear a value-type
            /// column through this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableStockMoveItem.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMoveIdNull() { return this.IsNull(this.tableStockMoveItem.StockMoveIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMoveIdNull() { this[this.tableStockMoveItem.StockMoveIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() { return this.IsNull(this.tableStockMoveItem.OrdinalNumberColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() { this[this.tableStockMoveItem.OrdinalNumberColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() { return this.IsNull(this.tableStockMoveItem.ProductIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() { this[this.tableStockMoveItem.ProductIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() { return this.IsNull(this.tableStockMoveItem.ProductNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() { this[this.tableStockMoveItem.ProductNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNoNull() { return this.IsNull(this.tableStockMoveItem.PartNoColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNoNull() { this[this.tableStockMoveItem.PartNoColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() { return this.IsNull(this.tableStockMoveItem.QuantityColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() { this[this.tableStockMoveItem.QuantityColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureNameNull() { return this.IsNull(this.tableStockMoveItem.MeasureNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureNameNull() { this[this.tableStockMoveItem.MeasureNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondaryQuantityNull() { return this.IsNull(this.tableStockMoveItem.SecondaryQuantityColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondaryQuantityNull() { this[this.tableStockMoveItem.SecondaryQuantityColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() { return this.IsNull(this.tableStockMoveItem.UnitPriceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() { this[this.tableStockMoveItem.UnitPriceColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() { return this.IsNull(this.tableStockMoveItem.ValueColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() { this[this.tableStockMoveItem.ValueColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAveragePriceNull() { return this.IsNull(this.tableStockMoveItem.AveragePriceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAveragePriceNull() { this[this.tableStockMoveItem.AveragePriceColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAverageValueNull() { return this.IsNull(this.tableStockMoveItem.AverageValueColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAverageValueNull() { this[this.tableStockMoveItem.AverageValueColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillPriceNull() { return this.IsNull(this.tableStockMoveItem.BillPriceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillPriceNull() { this[this.tableStockMoveItem.BillPriceColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillValueNull() { return this.IsNull(this.tableStockMoveItem.BillValueColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillValueNull() { this[this.tableStockMoveItem.BillValueColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() { return this.IsNull(this.tableStockMoveItem.RateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() { this[this.tableStockMoveItem.RateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockCurrencyIdNull() { return this.IsNull(this.tableStockMoveItem.StockCurrencyIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockCurrencyIdNull() { this[this.tableStockMoveItem.StockCurrencyIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidNull() { return this.IsNull(this.tableStockMoveItem.ValidColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidNull() { this[this.tableStockMoveItem.ValidColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierInNull() { return this.IsNull(this.tableStockMoveItem.IdentifierInColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierInNull() { this[this.tableStockMoveItem.IdentifierInColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetMassNull() { return this.IsNull(this.tableStockMoveItem.NetMassColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetMassNull() { this[this.tableStockMoveItem.NetMassColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrtMassNull() { return this.IsNull(this.tableStockMoveItem.BrtMassColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrtMassNull() { this[this.tableStockMoveItem.BrtMassColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tableStockMoveItem.NoteColumn); }
            /// <summary>
            /// After SetNoteNull stores DBNull, the Note getter throws until a string is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() { this[this.tableStockMoveItem.NoteColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MoveCollectorDataTable : global::System.Data.TypedTableBase<MoveCollectorRow> {
            /// <summary>
            /// MoveId points at a dbo.[Move] row, and StockMoveId at the browser row that move
            /// belongs to, as joined in the adapter query.
            /// </summary>
            private global::System.Data.DataColumn columnMoveId;
            private global::System.Data.DataColumn columnStockMoveId;
            private global::System.Data.DataColumn columnCollectorId;
            private global::System.Data.DataColumn columnCollectorName;
            private global::System.Data.DataColumn columnCategoryName;
            private global::System.Data.DataColumn columnPercent;
            /// <summary>
            /// IsPercent and LedgerRelated are the two Boolean columns in this table; the others
            /// are Int32, String or Decimal.
            /// </summary>
            private global::System.Data.DataColumn columnIsPercent;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnLedgerRelated;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoveCollectorDataTable() {
                // Must stay MoveCollector, the name used by the DataSet property and by the
                // adapter mapping.
                this.TableName = "MoveCollector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn { get { return this.columnMoveId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMoveIdColumn { get { return this.columnStockMoveId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn { get { return this.columnCollectorId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorNameColumn { get { return this.columnCollectorName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn { get { return this.columnCategoryName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentColumn { get { return this.columnPercent; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPercentColumn { get { return this.columnIsPercent; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRelatedColumn { get { return this.columnLedgerRelated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoveCollectorRow this[int index] { get { return ((MoveCollectorRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMoveCollectorRow(MoveCollectorRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone rebinds the column fields through InitVars, for the same reason as in the
            /// StockMoveItem table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { MoveCollectorDataTable cln = ((MoveCollectorDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new MoveCollectorDataTable(); }
            /// <summary>
            /// Looks up all nine columns by name. A column renamed in InitClass must be renamed
            /// here as well, or its field stays null after Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMoveId = base.Columns["MoveId"];
                this.columnStockMoveId = base.Columns["StockMoveId"];
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnCollectorName = base.Columns["CollectorName"];
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnPercent = base.Columns["Percent"];
                this.columnIsPercent = base.Columns["IsPercent"];
                this.columnAmount = base.Columns["Amount"];
                this.columnLedgerRelated = base.Columns["LedgerRelated"];
            }
            /// <summary>
            /// Creates nine columns in query order: three Int32 ids, two string names, Percent,
            /// IsPercent, Amount and LedgerRelated. None has a key or a null constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnStockMoveId = new global::System.Data.DataColumn("StockMoveId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveId);
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.columnCollectorName = new global::System.Data.DataColumn("CollectorName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorName);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
                // The column is named Percent. The query writes mc.[Percent] in brackets because
                // PERCENT is a reserved word in T-SQL, but the result column is still called
                // Percent and maps here.
                this.columnPercent = new global::System.Data.DataColumn("Percent", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercent);
                this.columnIsPercent = new global::System.Data.DataColumn("IsPercent", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPercent);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnLedgerRelated = new global::System.Data.DataColumn("LedgerRelated", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelated);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MoveCollectorRow NewMoveCollectorRow() { return ((MoveCollectorRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MoveCollectorRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(MoveCollectorRow); }
        }
        public partial class MoveCollectorRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cast once when the row is built.
            /// </summary>
            private MoveCollectorDataTable tableMoveCollector;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MoveCollectorRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMoveCollector = ((MoveCollectorDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    // MoveId is the id of the dbo.[Move] row, so several collector rows can share
                    // it; group by StockMoveId to reach the browser row.
                    try { return ((int)(this[this.tableMoveCollector.MoveIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MoveId' in table 'MoveCollector' is DBNull.", e); }
                }
                set { this[this.tableMoveCollector.MoveIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockMoveId {
                get {
                    // StockMoveId does not come from dbo.MoveCollector; it comes from the joined
                    // move row.
                    try { return ((int)(this[this.tableMoveCollector.StockMoveIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StockMoveId' in table 'MoveCollector' is DBNull.", e); }
                }
                set { this[this.tableMoveCollector.StockMoveIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    try { return ((int)(this[this.tableMoveCollector.CollectorIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CollectorId' in table 'MoveCollector' is DBNull.", e); }
                }
                set { this[this.tableMoveCollector.CollectorIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorName {
                get {
                    // CollectorName is the collector's name with the lowest LanguageId. When the
                    // collector has no name row it is DBNull, and this getter throws.
                    try { return ((string)(this[this.tableMoveCollector.CollectorNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CollectorName' in table 'MoveCollector' is DBNull.", e); }
                }
                set { this[this.tableMoveCollector.CollectorNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    // CategoryName comes through two left joins, to the collector and then to its
                    // default category. It is DBNull when the collector row is missing or has no
                    // matching category; test IsCategoryNameNull.
                    try { return ((string)(this[this.tableMoveCollector.CategoryNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CategoryName' in table 'MoveCollector' is DBNull.", e); }
                }
                set { this[this.tableMoveCollector.CategoryNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percent {
                get {
                    try { return ((decimal)(this[this.tableMoveCollector.PercentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Percent' in table 'MoveCollector' is DBNull.", e); }
                }
                set { this[this.tableMoveCollector.PercentColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercent {
                get {
                    // Unboxes to bool. A DBNull flag ends in StrongTypingException, not false.
                    try { return ((bool)(this[this.tableMoveCollector.IsPercentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'IsPercent' in table 'MoveCollector' is DBNull.", e); }
                }
                set { this[this.tableMoveCollector.IsPercentColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    // Amount is returned as stored; the row does not derive it from Percent.
                    try { return ((decimal)(this[this.tableMoveCollector.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Amount' in table 'MoveCollector' is DBNull.", e); }
                }
                set { this[this.tableMoveCollector.AmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelated {
                get {
                    try { return ((bool)(this[this.tableMoveCollector.LedgerRelatedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LedgerRelated' in table 'MoveCollector' is DBNull.", e); }
                }
                set { this[this.tableMoveCollector.LedgerRelatedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() { return this.IsNull(this.tableMoveCollector.MoveIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() { this[this.tableMoveCollector.MoveIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMoveIdNull() { return this.IsNull(this.tableMoveCollector.StockMoveIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMoveIdNull() { this[this.tableMoveCollector.StockMoveIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorIdNull() { return this.IsNull(this.tableMoveCollector.CollectorIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorIdNull() { this[this.tableMoveCollector.CollectorIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorNameNull() { return this.IsNull(this.tableMoveCollector.CollectorNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorNameNull() { this[this.tableMoveCollector.CollectorNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() { return this.IsNull(this.tableMoveCollector.CategoryNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() { this[this.tableMoveCollector.CategoryNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentNull() { return this.IsNull(this.tableMoveCollector.PercentColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentNull() { this[this.tableMoveCollector.PercentColumn] = global::System.Convert.DBNull; }
            /// <summary>
            /// Null test for the IsPercent column; its name is Is, then the column name IsPercent,
            /// then Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPercentNull() { return this.IsNull(this.tableMoveCollector.IsPercentColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPercentNull() { this[this.tableMoveCollector.IsPercentColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() { return this.IsNull(this.tableMoveCollector.AmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() { this[this.tableMoveCollector.AmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerRelatedNull() { return this.IsNull(this.tableMoveCollector.LedgerRelatedColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerRelatedNull() { this[this.tableMoveCollector.LedgerRelatedColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MovePropertyDataTable : global::System.Data.TypedTableBase<MovePropertyRow> {
            /// <summary>
            /// Only three columns are declared: the property row's Id, its MoveId, and the
            /// StockMoveId taken from the joined move.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnMoveId;
            private global::System.Data.DataColumn columnStockMoveId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovePropertyDataTable() {
                // The same name is used by the DataSet property and by the MoveProperty adapter
                // mapping.
                this.TableName = "MoveProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn { get { return this.columnMoveId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMoveIdColumn { get { return this.columnStockMoveId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovePropertyRow this[int index] { get { return ((MovePropertyRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMovePropertyRow(MovePropertyRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone rebinds the three column fields through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { MovePropertyDataTable cln = ((MovePropertyDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new MovePropertyDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnStockMoveId = base.Columns["StockMoveId"];
            }
            /// <summary>
            /// Creates the three Int32 columns. As with the other tables, none carries a key, so
            /// repeated fills without clearing add duplicate rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnStockMoveId = new global::System.Data.DataColumn("StockMoveId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveId);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MovePropertyRow NewMovePropertyRow() { return ((MovePropertyRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new MovePropertyRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(MovePropertyRow); }
        }
        public partial class MovePropertyRow : global::System.Data.DataRow {
            private MovePropertyDataTable tableMoveProperty;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MovePropertyRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableMoveProperty = ((MovePropertyDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // Id of the dbo.MoveProperty row; DBNull raises StrongTypingException.
                    try { return ((int)(this[this.tableMoveProperty.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'MoveProperty' is DBNull.", e); }
                }
                set { this[this.tableMoveProperty.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try { return ((int)(this[this.tableMoveProperty.MoveIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MoveId' in table 'MoveProperty' is DBNull.", e); }
                }
                set { this[this.tableMoveProperty.MoveIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockMoveId {
                get {
                    // StockMoveId comes from dbo.[Move] and links the property to a browser row
                    // through its move.
                    try { return ((int)(this[this.tableMoveProperty.StockMoveIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StockMoveId' in table 'MoveProperty' is DBNull.", e); }
                }
                set { this[this.tableMoveProperty.StockMoveIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableMoveProperty.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableMoveProperty.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() { return this.IsNull(this.tableMoveProperty.MoveIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() { this[this.tableMoveProperty.MoveIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMoveIdNull() { return this.IsNull(this.tableMoveProperty.StockMoveIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMoveIdNull() { this[this.tableMoveProperty.StockMoveIdColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AvatarRelationDataTable : global::System.Data.TypedTableBase<AvatarRelationRow> {
            /// <summary>
            /// These are relation rows seen from a stock move: Id is the relation id, StockMoveId
            /// is the browser row, and RelatedAvatarId is the avatar at the other end of the
            /// relation from the move's own avatar.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnStockMoveId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnTypeId;
            private global::System.Data.DataColumn columnCreated;
            private global::System.Data.DataColumn columnRelatedAvatarId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationDataTable() {
                // The same name is used by the DataSet property and by the AvatarRelation adapter
                // mapping.
                this.TableName = "AvatarRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMoveIdColumn { get { return this.columnStockMoveId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn { get { return this.columnTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedColumn { get { return this.columnCreated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelatedAvatarIdColumn { get { return this.columnRelatedAvatarId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationRow this[int index] { get { return ((AvatarRelationRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAvatarRelationRow(AvatarRelationRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone rebinds the six column fields through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { AvatarRelationDataTable cln = ((AvatarRelationDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new AvatarRelationDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnStockMoveId = base.Columns["StockMoveId"];
                this.columnName = base.Columns["Name"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnCreated = base.Columns["Created"];
                this.columnRelatedAvatarId = base.Columns["RelatedAvatarId"];
            }
            /// <summary>
            /// Six columns: Id, StockMoveId, Name, TypeId, Created and RelatedAvatarId. Name is a
            /// string, Created is a DateTime and the rest are Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnStockMoveId = new global::System.Data.DataColumn("StockMoveId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnRelatedAvatarId = new global::System.Data.DataColumn("RelatedAvatarId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelatedAvatarId);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationRow NewAvatarRelationRow() { return ((AvatarRelationRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AvatarRelationRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(AvatarRelationRow); }
        }
        public partial class AvatarRelationRow : global::System.Data.DataRow {
            private AvatarRelationDataTable tableAvatarRelation;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarRelationRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAvatarRelation = ((AvatarRelationDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try { return ((int)(this[this.tableAvatarRelation.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockMoveId {
                get {
                    // The same relation can appear once for each stock move that has an avatar at
                    // either end of it, each time with a different StockMoveId, so Id alone is not
                    // unique in this table.
                    try { return ((int)(this[this.tableAvatarRelation.StockMoveIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StockMoveId' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.StockMoveIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // The relation's Name as stored in dbo.AvatarRelation; DBNull throws.
                    try { return ((string)(this[this.tableAvatarRelation.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try { return ((int)(this[this.tableAvatarRelation.TypeIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TypeId' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.TypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Created {
                get {
                    // Unboxes to DateTime; only IsCreatedNull can tell that the date is missing.
                    try { return ((global::System.DateTime)(this[this.tableAvatarRelation.CreatedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Created' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.CreatedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RelatedAvatarId {
                get {
                    // Gives the other avatar of the relation. For a relation from avatar 7 to
                    // avatar 12, a move of avatar 7 sees 12 here and a move of avatar 12 sees 7.
                    try { return ((int)(this[this.tableAvatarRelation.RelatedAvatarIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'RelatedAvatarId' in table 'AvatarRelation' is DBNull.", e); }
                }
                set { this[this.tableAvatarRelation.RelatedAvatarIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableAvatarRelation.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableAvatarRelation.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMoveIdNull() { return this.IsNull(this.tableAvatarRelation.StockMoveIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMoveIdNull() { this[this.tableAvatarRelation.StockMoveIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableAvatarRelation.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableAvatarRelation.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() { return this.IsNull(this.tableAvatarRelation.TypeIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() { this[this.tableAvatarRelation.TypeIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedNull() { return this.IsNull(this.tableAvatarRelation.CreatedColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedNull() { this[this.tableAvatarRelation.CreatedColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelatedAvatarIdNull() { return this.IsNull(this.tableAvatarRelation.RelatedAvatarIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelatedAvatarIdNull() { this[this.tableAvatarRelation.RelatedAvatarIdColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class StockMoveItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created the first time Adapter is read. It holds only the table mapping; FillAll sets
        /// its SelectCommand.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Null until Connection is read or set. The first read gets a connection from
        /// ConnectionManager.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// The last transaction passed to the Transaction setter; the getter only returns it.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// A one-slot command array built the first time CommandCollection is read; the Connection
        /// and Transaction setters write into its command.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// When true, FillAll empties the target table before loading it.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// ClearBeforeFill starts true, so by default each FillAll replaces the table's contents
        /// instead of appending.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockMoveItemTableAdapter() { this.ClearBeforeFill = true; }
        /// <summary>
        /// Builds the SqlDataAdapter on first use. Reading Adapter before any FillAll returns an
        /// adapter with no SelectCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // The first read fetches the connection through ConnectionManager, and this adapter
            // keeps the same instance for every later call.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                // The field is written before CommandCollection is read. If the commands do not
                // exist yet, building them reads Connection and so picks up this value instead of
                // asking ConnectionManager.
                this._connection = value;
                // Pushes the new connection into each existing command, so the next FillAll runs
                // on it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Sets the transaction on every command, building the commands first if needed.
            // SqlCommand requires the transaction to belong to the command's connection, so
            // Connection must be that transaction's connection by the time FillAll runs. Setting
            // null removes the transaction from every command.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        /// <summary>
        /// Built on first read by InitCommandCollection, which in turn reads Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        /// <summary>
        /// Turn this off to append rows from several fills into one table. Since the table has no
        /// key, overlapping key sets then produce duplicate rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // DbDataAdapter names the first result set Table; mapping that name to StockMoveItem
            // sends the query's rows into this table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "StockMoveItem";
            // These are identity column mappings. A query alias must match a column name here and
            // in the table. Otherwise, with the adapter's default missing-mapping and
            // missing-schema actions, the result column keeps its own name and is added as an
            // extra untyped column.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("StockMoveId", "StockMoveId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("PartNo", "PartNo");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("MeasureName", "MeasureName");
            tableMapping.ColumnMappings.Add("SecondaryQuantity", "SecondaryQuantity");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("AveragePrice", "AveragePrice");
            tableMapping.ColumnMappings.Add("AverageValue", "AverageValue");
            tableMapping.ColumnMappings.Add("BillPrice", "BillPrice");
            tableMapping.ColumnMappings.Add("BillValue", "BillValue");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("StockCurrencyId", "StockCurrencyId");
            tableMapping.ColumnMappings.Add("Valid", "Valid");
            tableMapping.ColumnMappings.Add("IdentifierIn", "IdentifierIn");
            tableMapping.ColumnMappings.Add("NetMass", "NetMass");
            tableMapping.ColumnMappings.Add("BrtMass", "BrtMass");
            tableMapping.ColumnMappings.Add("Note", "Note");
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// Called from the Connection getter only when no connection has yet been set or created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One command is enough because FillAll is the only query this adapter runs; FillAll
            // and both setters address it at index 0.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here can call InitConnection, so building the commands also fixes
            // the connection.
            this._commandCollection[0].Connection = this.Connection;
            // Reads the dbo.[Move] rows whose StockMoveId is in the key table and adds ProductName
            // and PartNo as TOP (1) subqueries. Rows come back sorted by StockMoveId, then
            // OrdinalNumber.
            this._commandCollection[0].CommandText = "SELECT m.Id, m.StockMoveId, m.OrdinalNumber, m.ProductId, (SELECT TOP (1) pn.Value FROM dbo.ProductName AS pn WHERE pn.ProductId = m.ProductId ORDER BY pn.LanguageId) AS ProductName, (SELECT TOP (1) ppn.Value FROM dbo.ProductPartNo AS ppn INNER JOIN dbo.PartNo AS pt ON pt.Id = ppn.PartNoId WHERE ppn.ProductId = m.ProductId ORDER BY pt.IsDefault DESC, pt.Id) AS PartNo, m.Quantity, m.MeasureName, m.SecondaryQuantity, m.UnitPrice, m.Value, m.AveragePrice, m.AverageValue, m.BillPrice, m.BillValue, m.Rate, m.StockCurrencyId, m.Valid, m.IdentifierIn, m.NetMass, m.BrtMass, m.Note FROM dbo.[Move] AS m WHERE (m.StockMoveId IN (SELECT Id1 FROM @KeyTable)) ORDER BY m.StockMoveId, m.OrdinalNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // A Structured parameter with TypeName dbo.IntKeyTableType needs that user-defined
            // table type on the server, and the query reads its Id1 column. Duplicate ids in the
            // key table do not duplicate result rows, because IN only tests membership.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        /// <summary>
        /// Loads the rows for all ids in keys with one query and returns the number of rows that
        /// Fill added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(StockMoveBrowserDataSet.StockMoveItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Assigned on every call, so the adapter always runs this command even if
            // SelectCommand was changed elsewhere.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The key table itself is the parameter value. A key table with no rows makes the IN
            // test match nothing, so the call returns 0.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // The table is cleared before the query runs, so if Fill then throws, the table is
            // left empty rather than holding its previous rows.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Fill opens the connection if it is closed and closes it again afterwards; a
            // connection the caller opened stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class MoveCollectorTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Uses the same lazy fields as the StockMoveItem adapter. Each adapter instance holds its
        /// own connection and command, apart from the other adapters.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MoveCollectorTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // Sets the new connection on the single collector command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // As in the other adapters, the transaction must belong to the connection the command
            // uses when FillAll runs.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Sends the first result set into the MoveCollector table, one identity mapping per
            // column.
            tableMapping.DataSetTable = "MoveCollector";
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("StockMoveId", "StockMoveId");
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("CollectorName", "CollectorName");
            tableMapping.ColumnMappings.Add("CategoryName", "CategoryName");
            tableMapping.ColumnMappings.Add("Percent", "Percent");
            tableMapping.ColumnMappings.Add("IsPercent", "IsPercent");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("LedgerRelated", "LedgerRelated");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins each dbo.MoveCollector row to its move to get StockMoveId. The inner join
            // drops collector rows whose move is missing, while the left joins to Collector and
            // Category only leave CategoryName empty. Sorting by StockMoveId then MoveId keeps
            // each browser row's rows together, but the order of collectors within one move is not
            // fixed.
            this._commandCollection[0].CommandText = "SELECT mc.MoveId, m.StockMoveId, mc.CollectorId, (SELECT TOP (1) cn.Value FROM dbo.CollectorName AS cn WHERE cn.CollectorId = mc.CollectorId ORDER BY cn.LanguageId) AS CollectorName, cat.Name AS CategoryName, mc.[Percent], mc.IsPercent, mc.Amount, mc.LedgerRelated FROM dbo.MoveCollector AS mc INNER JOIN dbo.[Move] AS m ON m.Id = mc.MoveId LEFT OUTER JOIN dbo.Collector AS c ON c.Id = mc.CollectorId LEFT OUTER JOIN dbo.Category AS cat ON cat.Id = c.DefaultCategoryId WHERE (m.StockMoveId IN (SELECT Id1 FROM @KeyTable)) ORDER BY m.StockMoveId, mc.MoveId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Same dbo.IntKeyTableType parameter as the other adapters, so one key table can be
            // passed to all four FillAll calls.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(StockMoveBrowserDataSet.MoveCollectorDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Same steps as the StockMoveItem FillAll: set the command, bind the keys, clear if
            // asked, then Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // The count can exceed the number of keys, since one stock move can have several moves
            // and each move several collectors.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class MovePropertyTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MovePropertyTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps into MoveProperty. Only Id, MoveId and StockMoveId have mappings, which matches
            // the three typed columns.
            tableMapping.DataSetTable = "MoveProperty";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("StockMoveId", "StockMoveId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // mp.* returns every column of dbo.MoveProperty, and m.StockMoveId is added from the
            // joined move. The typed table declares only Id, MoveId and StockMoveId, so any
            // further column that mp.* returns cannot be reached through the typed row properties.
            this._commandCollection[0].CommandText = "SELECT mp.*, m.StockMoveId FROM dbo.MoveProperty AS mp INNER JOIN dbo.[Move] AS m ON m.Id = mp.MoveId WHERE (m.StockMoveId IN (SELECT Id1 FROM @KeyTable)) ORDER BY m.StockMoveId, mp.MoveId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(StockMoveBrowserDataSet.MovePropertyDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Same fill steps as the other adapters; the keys are matched through
            // dbo.[Move].StockMoveId.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // With ClearBeforeFill true, property rows from an earlier key set are dropped before
            // the new set is loaded.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AvatarRelationTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AvatarRelationTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Sends the first result set into AvatarRelation; RelatedAvatarId maps the column the
            // query computes with its CASE expression.
            tableMapping.DataSetTable = "AvatarRelation";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("StockMoveId", "StockMoveId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Created", "Created");
            tableMapping.ColumnMappings.Add("RelatedAvatarId", "RelatedAvatarId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins each requested dbo.StockMove row to every relation that has the move's
            // AvatarId at either end, and the CASE picks the opposite end as RelatedAvatarId. A
            // relation from an avatar to itself matches the OR once and yields that same avatar.
            // StockMoveId here is the stock move's own Id, and with no ORDER BY the rows of one
            // StockMoveId need not arrive together.
            this._commandCollection[0].CommandText = "SELECT ar.Id, x.Id AS StockMoveId, ar.Name, ar.TypeId, ar.Created, CASE WHEN ar.FromAvatarId = x.AvatarId THEN ar.ToAvatarId ELSE ar.FromAvatarId END AS RelatedAvatarId FROM dbo.StockMove AS x INNER JOIN dbo.AvatarRelation AS ar ON ar.FromAvatarId = x.AvatarId OR ar.ToAvatarId = x.AvatarId WHERE (x.Id IN (SELECT Id1 FROM @KeyTable))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(StockMoveBrowserDataSet.AvatarRelationDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Same fill steps, except that the keys are matched against dbo.StockMove.Id directly
            // rather than through dbo.[Move].
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            // The count is the number of relation rows, one per relation per matching stock move,
            // so a relation whose avatars belong to two requested moves counts twice.
            return returnValue;
        }
    }
}
