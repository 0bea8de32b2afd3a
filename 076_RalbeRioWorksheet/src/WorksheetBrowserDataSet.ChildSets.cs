/*
 * Typed ADO.NET tables and rows for four child tables of WorksheetBrowserDataSet (items, item
 * collectors, events and acquittances), plus one table adapter per table in the sibling
 * TableAdapters namespace. Each table is created and attached to the DataSet the first time its
 * property is read. Its constructor builds the columns, and its typed row class reads and writes
 * them through cached DataColumn fields. To fill a table, a caller passes it to the matching
 * adapter's FillAll together with a keys table of worksheet ids; FillAll runs one SELECT
 * restricted to those ids through a structured parameter. Each adapter builds its SqlDataAdapter,
 * connection and single command lazily and keeps them.
 */
#pragma warning disable 1591
// Child rows of the browser for the MCP server's browser tools (its child sets), every row carrying the id of the
// browser row it belongs to; filled for many browser rows at once, their ids handed over as a table-valued
// parameter (dbo.IntKeyTableType). Written from their caller (128's browser descriptors).
namespace RalbeRio.Worksheet {
    public partial class WorksheetBrowserDataSet {
        /// <summary>
        /// Cached reference to the item table. It stays null until the WorksheetItem getter first
        /// runs. After that the getter returns it directly and never consults base.Tables again,
        /// even if the table is later removed from the DataSet's collection.
        /// </summary>
        private WorksheetItemDataTable tableWorksheetItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public WorksheetItemDataTable WorksheetItem {
            get {
                // The lookup and creation run once per DataSet instance. Every later read returns
                // the same table object, so callers can hold on to it across fills.
                if ((this.tableWorksheetItem == null)) {
                    // A table already registered under the name WorksheetItem is reused, not
                    // duplicated; the ?? creates a fresh one only when that name is absent. If the
                    // table under that name is not a WorksheetItemDataTable, the cast throws
                    // InvalidCastException.
                    this.tableWorksheetItem = ((WorksheetItemDataTable)(base.Tables["WorksheetItem"])) ?? new WorksheetItemDataTable();
                    // A freshly created table has no DataSet yet and is attached here. A table
                    // found by name already belongs to this DataSet and must not be added again,
                    // because DataTableCollection.Add rejects a table that is already in a
                    // DataSet.
                    if ((this.tableWorksheetItem.DataSet == null)) { base.Tables.Add(this.tableWorksheetItem); }
                }
                return this.tableWorksheetItem;
            }
        }
        /// <summary>
        /// Same lazy pattern as the item table. Until this property is first read, the DataSet's
        /// Tables collection holds no WorksheetItemCollector table. Code that enumerates Tables or
        /// writes the DataSet out before that point sees no such table.
        /// </summary>
        private WorksheetItemCollectorDataTable tableWorksheetItemCollector;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public WorksheetItemCollectorDataTable WorksheetItemCollector {
            get {
                if ((this.tableWorksheetItemCollector == null)) {
                    // Reusing a table found by name keeps any rows already loaded into it. The
                    // cast requires that table to be the typed WorksheetItemCollectorDataTable.
                    this.tableWorksheetItemCollector = ((WorksheetItemCollectorDataTable)(base.Tables["WorksheetItemCollector"])) ?? new WorksheetItemCollectorDataTable();
                    // The DataSet check decides whether Tables.Add is needed, without a second
                    // name lookup: a new table has DataSet null and a table found by name does
                    // not.
                    if ((this.tableWorksheetItemCollector.DataSet == null)) { base.Tables.Add(this.tableWorksheetItemCollector); }
                }
                return this.tableWorksheetItemCollector;
            }
        }
        /// <summary>
        /// Cache for the event table. It is set on the first read of WorksheetEvent and returned
        /// unchanged afterwards.
        /// </summary>
        private WorksheetEventDataTable tableWorksheetEvent;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public WorksheetEventDataTable WorksheetEvent {
            get {
                if ((this.tableWorksheetEvent == null)) {
                    // Example: on a fresh DataSet, base.Tables["WorksheetEvent"] is null, so a new
                    // WorksheetEventDataTable is built with its eleven columns and then attached
                    // by the next line. On the second read the field is already set and neither
                    // line runs.
                    this.tableWorksheetEvent = ((WorksheetEventDataTable)(base.Tables["WorksheetEvent"])) ?? new WorksheetEventDataTable();
                    if ((this.tableWorksheetEvent.DataSet == null)) { base.Tables.Add(this.tableWorksheetEvent); }
                }
                return this.tableWorksheetEvent;
            }
        }
        /// <summary>
        /// Cache for the acquittance table. Like the other three, this table is created and
        /// attached lazily by its property.
        /// </summary>
        private WorksheetAcquittanceDataTable tableWorksheetAcquittance;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public WorksheetAcquittanceDataTable WorksheetAcquittance {
            get {
                if ((this.tableWorksheetAcquittance == null)) {
                    // The lookup name must stay equal to the TableName set in
                    // WorksheetAcquittanceDataTable's constructor. If the two differed, a table
                    // already present would not be found and a second one would be created beside
                    // it.
                    this.tableWorksheetAcquittance = ((WorksheetAcquittanceDataTable)(base.Tables["WorksheetAcquittance"])) ?? new WorksheetAcquittanceDataTable();
                    if ((this.tableWorksheetAcquittance.DataSet == null)) { base.Tables.Add(this.tableWorksheetAcquittance); }
                }
                return this.tableWorksheetAcquittance;
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WorksheetItemDataTable : global::System.Data.TypedTableBase<WorksheetItemRow> {
            /// <summary>
            /// Typed table for worksheet item rows, with 19 plain columns in the order InitClass
            /// adds them. The private fields cache each DataColumn so row accessors index by column
            /// object instead of by name. InitClass sets them on construction and InitVars resets
            /// them on a clone. InitClass declares no primary key, unique constraint or relation,
            /// so the table accepts rows with equal Id values.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnWorksheetId;
            private global::System.Data.DataColumn columnWorksheetEventId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnMeasureUnit;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnNettoAmount;
            private global::System.Data.DataColumn columnBruttoAmount;
            private global::System.Data.DataColumn columnTaxName;
            private global::System.Data.DataColumn columnAccountTypeName;
            private global::System.Data.DataColumn columnIsToBill;
            private global::System.Data.DataColumn columnClientPartNo;
            private global::System.Data.DataColumn columnReferencePartNo;
            private global::System.Data.DataColumn columnIdentifier;
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnStockId;
            private global::System.Data.DataColumn columnMoveId;
            private global::System.Data.DataColumn columnNote;
            /// <summary>
            /// TableName is set before InitClass so the table carries the name that the
            /// WorksheetItem getter and the adapter's DataSetTable mapping both look for. BeginInit
            /// and EndInit keep the table in its initializing state while the schema is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemDataTable() {
                this.TableName = "WorksheetItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// The *Column properties hand out the cached DataColumn objects. Each is null only
            /// when InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorksheetIdColumn { get { return this.columnWorksheetId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorksheetEventIdColumn { get { return this.columnWorksheetEventId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn { get { return this.columnQuantity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureUnitColumn { get { return this.columnMeasureUnit; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn { get { return this.columnUnitPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NettoAmountColumn { get { return this.columnNettoAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BruttoAmountColumn { get { return this.columnBruttoAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxNameColumn { get { return this.columnTaxName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountTypeNameColumn { get { return this.columnAccountTypeName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsToBillColumn { get { return this.columnIsToBill; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientPartNoColumn { get { return this.columnClientPartNo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferencePartNoColumn { get { return this.columnReferencePartNo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierColumn { get { return this.columnIdentifier; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn { get { return this.columnStockId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn { get { return this.columnMoveId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            /// <summary>
            /// Count is Rows.Count, which also includes rows marked Deleted until changes are
            /// accepted. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// The indexer casts the row at a position to the typed row. Positions follow Rows
            /// order, which after a fill is the query's ORDER BY order; an index outside 0..Count-1
            /// throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemRow this[int index] { get { return ((WorksheetItemRow)(this.Rows[index])); } }
            /// <summary>
            /// Adds a row built by NewWorksheetItemRow. DataRowCollection.Add throws for a row that
            /// already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorksheetItemRow(WorksheetItemRow row) { this.Rows.Add(row); }
            /// <summary>
            /// base.Clone copies the schema into an instance made by CreateInstance. InitVars then
            /// points the cached column fields at that clone's columns by name, so typed accessors
            /// on the clone use the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { WorksheetItemDataTable cln = ((WorksheetItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Clone uses this override to make the new table, so a clone stays a
            /// WorksheetItemDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new WorksheetItemDataTable(); }
            /// <summary>
            /// Looks each column up by name in the current Columns collection. A missing name
            /// yields a null field, and typed row accessors for that column then fail. Each name
            /// here must match the one InitClass uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnWorksheetId = base.Columns["WorksheetId"];
                this.columnWorksheetEventId = base.Columns["WorksheetEventId"];
                this.columnName = base.Columns["Name"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnMeasureUnit = base.Columns["MeasureUnit"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnNettoAmount = base.Columns["NettoAmount"];
                this.columnBruttoAmount = base.Columns["BruttoAmount"];
                this.columnTaxName = base.Columns["TaxName"];
                this.columnAccountTypeName = base.Columns["AccountTypeName"];
                this.columnIsToBill = base.Columns["IsToBill"];
                this.columnClientPartNo = base.Columns["ClientPartNo"];
                this.columnReferencePartNo = base.Columns["ReferencePartNo"];
                this.columnIdentifier = base.Columns["Identifier"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnStockId = base.Columns["StockId"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnNote = base.Columns["Note"];
            }
            /// <summary>
            /// Creates the 19 columns and records each in its field; the add order fixes column
            /// ordinals. Each DataColumn is built with no expression and MappingType.Element, so
            /// values are stored as given rather than computed, and are written as XML elements
            /// when the table is serialized. None sets AllowDBNull to false, so every column
            /// accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Id has no AutoIncrement or key set, so its values come only from what is filled
                // or assigned.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnWorksheetId = new global::System.Data.DataColumn("WorksheetId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorksheetId);
                // WorksheetEventId links an item to a WorksheetEvent row by value only. InitClass
                // declares no DataRelation, so finding an item's event means searching the event
                // table by Id.
                this.columnWorksheetEventId = new global::System.Data.DataColumn("WorksheetEventId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorksheetEventId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Quantity, UnitPrice, NettoAmount and BruttoAmount are separate decimal columns
                // with no expression. A netto or brutto amount is whatever the database row holds,
                // not a product computed here.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnMeasureUnit = new global::System.Data.DataColumn("MeasureUnit", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureUnit);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnNettoAmount = new global::System.Data.DataColumn("NettoAmount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNettoAmount);
                this.columnBruttoAmount = new global::System.Data.DataColumn("BruttoAmount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBruttoAmount);
                // TaxName and AccountTypeName are display names that the adapter's query takes
                // from joined tables, not ids. An item with no matching tax or account type
                // receives DBNull in them.
                this.columnTaxName = new global::System.Data.DataColumn("TaxName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxName);
                this.columnAccountTypeName = new global::System.Data.DataColumn("AccountTypeName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountTypeName);
                // IsToBill is Boolean; a DBNull in it makes the typed getter throw instead of
                // returning false.
                this.columnIsToBill = new global::System.Data.DataColumn("IsToBill", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsToBill);
                this.columnClientPartNo = new global::System.Data.DataColumn("ClientPartNo", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientPartNo);
                this.columnReferencePartNo = new global::System.Data.DataColumn("ReferencePartNo", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencePartNo);
                this.columnIdentifier = new global::System.Data.DataColumn("Identifier", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifier);
                // ProductId, StockId and MoveId are plain ints. InitClass relates them to no other
                // table.
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }
            /// <summary>
            /// Returns a detached row shaped by this table's columns. The row is not in Rows until
            /// AddWorksheetItemRow or Rows.Add is called, so Count does not change here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemRow NewWorksheetItemRow() { return ((WorksheetItemRow)(this.NewRow())); }
            /// <summary>
            /// Every row the table creates comes through this override, including rows created
            /// during SqlDataAdapter.Fill. That is why the casts to WorksheetItemRow in the indexer
            /// and in NewWorksheetItemRow hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new WorksheetItemRow(builder); }
            /// <summary>
            /// GetRowType tells DataTable the row class it uses when it builds typed arrays of
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(WorksheetItemRow); }
        }
        public partial class WorksheetItemRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table, so each accessor reaches its DataColumn field without a cast. It
            /// is set once in the constructor from the row's Table.
            /// </summary>
            private WorksheetItemDataTable tableWorksheetItem;
            /// <summary>
            /// The cast relies on the row being built by WorksheetItemDataTable.NewRowFromBuilder.
            /// The constructor is internal, so code outside the assembly cannot build one for
            /// another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWorksheetItem = ((WorksheetItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // Casting a DBNull cell to int throws InvalidCastException, which is rethrown
                    // as StrongTypingException naming the column and table. Callers that may meet
                    // a missing value call IsIdNull first. Example: a row made by
                    // NewWorksheetItemRow with no Id set holds DBNull, so Id throws while IsIdNull
                    // returns true.
                    try { return ((int)(this[this.tableWorksheetItem.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'WorksheetItem' is DBNull.", e); }
                }
                // The setter writes through the DataRow indexer, which converts the value to the
                // column type and raises the table's ColumnChanging and ColumnChanged events.
                set { this[this.tableWorksheetItem.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorksheetId {
                get {
                    // WorksheetId is the column every adapter query filters on, so rows loaded by
                    // FillAll carry the worksheet id they were requested for.
                    try { return ((int)(this[this.tableWorksheetItem.WorksheetIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'WorksheetId' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.WorksheetIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorksheetEventId {
                get {
                    // If the filled value was NULL, the cell holds DBNull and this getter throws.
                    // IsWorksheetEventIdNull tells the two cases apart before following the link
                    // to an event.
                    try { return ((int)(this[this.tableWorksheetItem.WorksheetEventIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'WorksheetEventId' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.WorksheetEventIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // String getters also throw on DBNull rather than returning null. An empty
                    // Name and a missing one can be told apart only through IsNameNull.
                    try { return ((string)(this[this.tableWorksheetItem.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    // The cast is to decimal exactly. Because the column is typed Decimal, any
                    // stored value is already a decimal, and only DBNull fails.
                    try { return ((decimal)(this[this.tableWorksheetItem.QuantityColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Quantity' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.QuantityColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasureUnit {
                get {
                    try { return ((string)(this[this.tableWorksheetItem.MeasureUnitColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MeasureUnit' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.MeasureUnitColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try { return ((decimal)(this[this.tableWorksheetItem.UnitPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'UnitPrice' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.UnitPriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NettoAmount {
                get {
                    try { return ((decimal)(this[this.tableWorksheetItem.NettoAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'NettoAmount' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.NettoAmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BruttoAmount {
                get {
                    try { return ((decimal)(this[this.tableWorksheetItem.BruttoAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BruttoAmount' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.BruttoAmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxName {
                get {
                    // TaxName comes from a LEFT OUTER JOIN in the adapter's query. Every item
                    // without a matching tax row therefore has DBNull here, and this getter
                    // throws; check IsTaxNameNull first.
                    try { return ((string)(this[this.tableWorksheetItem.TaxNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TaxName' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.TaxNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountTypeName {
                get {
                    // Same as TaxName: an item whose account type id matches no
                    // WorksheetAccountType row comes back with DBNull.
                    try { return ((string)(this[this.tableWorksheetItem.AccountTypeNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AccountTypeName' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.AccountTypeNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToBill {
                get {
                    // A DBNull IsToBill throws StrongTypingException rather than reading as false.
                    try { return ((bool)(this[this.tableWorksheetItem.IsToBillColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'IsToBill' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.IsToBillColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientPartNo {
                get {
                    try { return ((string)(this[this.tableWorksheetItem.ClientPartNoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ClientPartNo' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.ClientPartNoColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferencePartNo {
                get {
                    try { return ((string)(this[this.tableWorksheetItem.ReferencePartNoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ReferencePartNo' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.ReferencePartNoColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identifier {
                get {
                    try { return ((string)(this[this.tableWorksheetItem.IdentifierColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Identifier' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.IdentifierColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    // ProductId, StockId and MoveId throw on DBNull like the other getters. Call
                    // the matching Is...Null method before reading any of them.
                    try { return ((int)(this[this.tableWorksheetItem.ProductIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ProductId' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try { return ((int)(this[this.tableWorksheetItem.StockIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StockId' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.StockIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try { return ((int)(this[this.tableWorksheetItem.MoveIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MoveId' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.MoveIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try { return ((string)(this[this.tableWorksheetItem.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'WorksheetItem' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItem.NoteColumn] = value; }
            }
            /// <summary>
            /// IsNull compares the current value with DBNull. For a null Id it returns true, and
            /// the Id getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableWorksheetItem.IdColumn); }
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so this stores the same missing value that Fill
            /// writes for a SQL NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableWorksheetItem.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorksheetIdNull() { return this.IsNull(this.tableWorksheetItem.WorksheetIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorksheetIdNull() { this[this.tableWorksheetItem.WorksheetIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorksheetEventIdNull() { return this.IsNull(this.tableWorksheetItem.WorksheetEventIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorksheetEventIdNull() { this[this.tableWorksheetItem.WorksheetEventIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableWorksheetItem.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableWorksheetItem.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() { return this.IsNull(this.tableWorksheetItem.QuantityColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() { this[this.tableWorksheetItem.QuantityColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureUnitNull() { return this.IsNull(this.tableWorksheetItem.MeasureUnitColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureUnitNull() { this[this.tableWorksheetItem.MeasureUnitColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() { return this.IsNull(this.tableWorksheetItem.UnitPriceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() { this[this.tableWorksheetItem.UnitPriceColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoAmountNull() { return this.IsNull(this.tableWorksheetItem.NettoAmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoAmountNull() { this[this.tableWorksheetItem.NettoAmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBruttoAmountNull() { return this.IsNull(this.tableWorksheetItem.BruttoAmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBruttoAmountNull() { this[this.tableWorksheetItem.BruttoAmountColumn] = global::System.Convert.DBNull; }
            /// <summary>
            /// Call this before reading TaxName, which the LEFT OUTER JOIN leaves null for items
            /// without a tax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNameNull() { return this.IsNull(this.tableWorksheetItem.TaxNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNameNull() { this[this.tableWorksheetItem.TaxNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTypeNameNull() { return this.IsNull(this.tableWorksheetItem.AccountTypeNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeNameNull() { this[this.tableWorksheetItem.AccountTypeNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsToBillNull() { return this.IsNull(this.tableWorksheetItem.IsToBillColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsToBillNull() { this[this.tableWorksheetItem.IsToBillColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientPartNoNull() { return this.IsNull(this.tableWorksheetItem.ClientPartNoColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientPartNoNull() { this[this.tableWorksheetItem.ClientPartNoColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferencePartNoNull() { return this.IsNull(this.tableWorksheetItem.ReferencePartNoColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferencePartNoNull() { this[this.tableWorksheetItem.ReferencePartNoColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierNull() { return this.IsNull(this.tableWorksheetItem.IdentifierColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierNull() { this[this.tableWorksheetItem.IdentifierColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() { return this.IsNull(this.tableWorksheetItem.ProductIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() { this[this.tableWorksheetItem.ProductIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() { return this.IsNull(this.tableWorksheetItem.StockIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIdNull() { this[this.tableWorksheetItem.StockIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() { return this.IsNull(this.tableWorksheetItem.MoveIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() { this[this.tableWorksheetItem.MoveIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tableWorksheetItem.NoteColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() { this[this.tableWorksheetItem.NoteColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WorksheetItemCollectorDataTable : global::System.Data.TypedTableBase<WorksheetItemCollectorRow> {
            /// <summary>
            /// Typed table for collector rows attached to worksheet items, with 11 columns.
            /// WorksheetId is not a column of dbo.WorksheetItemCollector; the adapter's query takes
            /// it from the joined WorksheetItem. That lets these rows be filtered and grouped by
            /// worksheet like the other child tables. InitClass sets no key, so the same
            /// WorksheetItemId can appear on any number of rows.
            /// </summary>
            private global::System.Data.DataColumn columnWorksheetItemId;
            private global::System.Data.DataColumn columnWorksheetId;
            private global::System.Data.DataColumn columnCollectorId;
            private global::System.Data.DataColumn columnCollectorName;
            private global::System.Data.DataColumn columnCategoryId;
            private global::System.Data.DataColumn columnCategoryName;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnPercent;
            private global::System.Data.DataColumn columnIsPercent;
            private global::System.Data.DataColumn columnStockRelated;
            private global::System.Data.DataColumn columnLedgerRelated;
            /// <summary>
            /// Sets TableName to WorksheetItemCollector before InitClass builds the columns. The
            /// DataSet getter's lookup and the adapter's DataSetTable mapping both use this name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemCollectorDataTable() {
                this.TableName = "WorksheetItemCollector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorksheetItemIdColumn { get { return this.columnWorksheetItemId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorksheetIdColumn { get { return this.columnWorksheetId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn { get { return this.columnCollectorId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorNameColumn { get { return this.columnCollectorName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn { get { return this.columnCategoryId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn { get { return this.columnCategoryName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentColumn { get { return this.columnPercent; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPercentColumn { get { return this.columnIsPercent; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockRelatedColumn { get { return this.columnStockRelated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRelatedColumn { get { return this.columnLedgerRelated; } }
            /// <summary>
            /// Rows.Count, including rows still marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemCollectorRow this[int index] { get { return ((WorksheetItemCollectorRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorksheetItemCollectorRow(WorksheetItemCollectorRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Clone rebinds the eleven cached column fields to the clone's own columns, as for the
            /// item table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { WorksheetItemCollectorDataTable cln = ((WorksheetItemCollectorDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new WorksheetItemCollectorDataTable(); }
            /// <summary>
            /// Missing names give null fields. Each string must match the name InitClass gives the
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWorksheetItemId = base.Columns["WorksheetItemId"];
                this.columnWorksheetId = base.Columns["WorksheetId"];
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnCollectorName = base.Columns["CollectorName"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPercent = base.Columns["Percent"];
                this.columnIsPercent = base.Columns["IsPercent"];
                this.columnStockRelated = base.Columns["StockRelated"];
                this.columnLedgerRelated = base.Columns["LedgerRelated"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // WorksheetItemId ties a collector row to an item row by value. Nothing in this
                // table checks that the item exists in WorksheetItem.
                this.columnWorksheetItemId = new global::System.Data.DataColumn("WorksheetItemId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorksheetItemId);
                this.columnWorksheetId = new global::System.Data.DataColumn("WorksheetId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorksheetId);
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.columnCollectorName = new global::System.Data.DataColumn("CollectorName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorName);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                // Amount and Percent are both stored, with IsPercent beside them. The table keeps
                // all three as read and does not derive one from another.
                this.columnPercent = new global::System.Data.DataColumn("Percent", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercent);
                this.columnIsPercent = new global::System.Data.DataColumn("IsPercent", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPercent);
                // StockRelated and LedgerRelated are plain Boolean flags; like every column here
                // they accept DBNull.
                this.columnStockRelated = new global::System.Data.DataColumn("StockRelated", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockRelated);
                this.columnLedgerRelated = new global::System.Data.DataColumn("LedgerRelated", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelated);
            }
            /// <summary>
            /// Creates a detached collector row; it joins Rows only when added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemCollectorRow NewWorksheetItemCollectorRow() { return ((WorksheetItemCollectorRow)(this.NewRow())); }
            /// <summary>
            /// Makes sure the rows that Fill creates are WorksheetItemCollectorRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new WorksheetItemCollectorRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(WorksheetItemCollectorRow); }
        }
        public partial class WorksheetItemCollectorRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table cached from the row's Table in the constructor and used by every
            /// accessor.
            /// </summary>
            private WorksheetItemCollectorDataTable tableWorksheetItemCollector;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetItemCollectorRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWorksheetItemCollector = ((WorksheetItemCollectorDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorksheetItemId {
                get {
                    // Throws StrongTypingException when the cell is DBNull. The query's INNER JOIN
                    // matches wic.WorksheetItemId to an item's Id, so filled rows have a value
                    // here.
                    try { return ((int)(this[this.tableWorksheetItemCollector.WorksheetItemIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'WorksheetItemId' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.WorksheetItemIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorksheetId {
                get {
                    // Filled rows always carry a worksheet id here. The query returns only
                    // collectors whose item row exists and whose WorksheetId is in the keys table,
                    // and a NULL never satisfies IN.
                    try { return ((int)(this[this.tableWorksheetItemCollector.WorksheetIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'WorksheetId' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.WorksheetIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    try { return ((int)(this[this.tableWorksheetItemCollector.CollectorIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CollectorId' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.CollectorIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorName {
                get {
                    // CollectorName comes from a TOP (1) subquery ordered by LanguageId, so it is
                    // the name with the lowest LanguageId. A collector with no CollectorName row
                    // yields DBNull, and this getter throws.
                    try { return ((string)(this[this.tableWorksheetItemCollector.CollectorNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CollectorName' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.CollectorNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    try { return ((int)(this[this.tableWorksheetItemCollector.CategoryIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CategoryId' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.CategoryIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    // CategoryName comes from a LEFT OUTER JOIN on Category. A collector whose
                    // CategoryId is null or matches no category reads DBNull here.
                    try { return ((string)(this[this.tableWorksheetItemCollector.CategoryNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CategoryName' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.CategoryNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    // Amount is read as stored. Which of Amount or Percent applies is signalled by
                    // IsPercent, which this getter does not consult.
                    try { return ((decimal)(this[this.tableWorksheetItemCollector.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Amount' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.AmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percent {
                get {
                    try { return ((decimal)(this[this.tableWorksheetItemCollector.PercentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Percent' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.PercentColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercent {
                get {
                    // IsPercent throws on DBNull like the other Boolean getters instead of
                    // defaulting to false.
                    try { return ((bool)(this[this.tableWorksheetItemCollector.IsPercentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'IsPercent' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.IsPercentColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StockRelated {
                get {
                    try { return ((bool)(this[this.tableWorksheetItemCollector.StockRelatedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StockRelated' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.StockRelatedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelated {
                get {
                    try { return ((bool)(this[this.tableWorksheetItemCollector.LedgerRelatedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LedgerRelated' in table 'WorksheetItemCollector' is DBNull.", e); }
                }
                set { this[this.tableWorksheetItemCollector.LedgerRelatedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorksheetItemIdNull() { return this.IsNull(this.tableWorksheetItemCollector.WorksheetItemIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorksheetItemIdNull() { this[this.tableWorksheetItemCollector.WorksheetItemIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorksheetIdNull() { return this.IsNull(this.tableWorksheetItemCollector.WorksheetIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorksheetIdNull() { this[this.tableWorksheetItemCollector.WorksheetIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorIdNull() { return this.IsNull(this.tableWorksheetItemCollector.CollectorIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorIdNull() { this[this.tableWorksheetItemCollector.CollectorIdColumn] = global::System.Convert.DBNull; }
            /// <summary>
            /// Checks the case where the TOP (1) subquery found no name for the collector.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorNameNull() { return this.IsNull(this.tableWorksheetItemCollector.CollectorNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorNameNull() { this[this.tableWorksheetItemCollector.CollectorNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() { return this.IsNull(this.tableWorksheetItemCollector.CategoryIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() { this[this.tableWorksheetItemCollector.CategoryIdColumn] = global::System.Convert.DBNull; }
            /// <summary>
            /// Checks the LEFT OUTER JOIN case where no category matched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() { return this.IsNull(this.tableWorksheetItemCollector.CategoryNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() { this[this.tableWorksheetItemCollector.CategoryNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() { return this.IsNull(this.tableWorksheetItemCollector.AmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() { this[this.tableWorksheetItemCollector.AmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentNull() { return this.IsNull(this.tableWorksheetItemCollector.PercentColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentNull() { this[this.tableWorksheetItemCollector.PercentColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPercentNull() { return this.IsNull(this.tableWorksheetItemCollector.IsPercentColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPercentNull() { this[this.tableWorksheetItemCollector.IsPercentColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockRelatedNull() { return this.IsNull(this.tableWorksheetItemCollector.StockRelatedColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockRelatedNull() { this[this.tableWorksheetItemCollector.StockRelatedColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerRelatedNull() { return this.IsNull(this.tableWorksheetItemCollector.LedgerRelatedColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerRelatedNull() { this[this.tableWorksheetItemCollector.LedgerRelatedColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WorksheetEventDataTable : global::System.Data.TypedTableBase<WorksheetEventRow> {
            /// <summary>
            /// Typed table for worksheet events, with 11 columns: two ids, a description, four
            /// DateTime columns for planned and real start and end, three display names from joined
            /// tables, and a Locked flag. No key or relation is set, so
            /// WorksheetItem.WorksheetEventId refers to Id here only by value.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnWorksheetId;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnPlannedStartsAt;
            private global::System.Data.DataColumn columnPlannedEndsAt;
            private global::System.Data.DataColumn columnRealStartsAt;
            private global::System.Data.DataColumn columnRealEndsAt;
            private global::System.Data.DataColumn columnWorkerName;
            private global::System.Data.DataColumn columnOperationName;
            private global::System.Data.DataColumn columnStatusName;
            private global::System.Data.DataColumn columnLocked;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetEventDataTable() {
                // Same construction order as the other tables: the name is set first, then the
                // columns are built between BeginInit and EndInit.
                this.TableName = "WorksheetEvent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorksheetIdColumn { get { return this.columnWorksheetId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn { get { return this.columnDescription; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedStartsAtColumn { get { return this.columnPlannedStartsAt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedEndsAtColumn { get { return this.columnPlannedEndsAt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStartsAtColumn { get { return this.columnRealStartsAt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealEndsAtColumn { get { return this.columnRealEndsAt; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkerNameColumn { get { return this.columnWorkerName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationNameColumn { get { return this.columnOperationName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusNameColumn { get { return this.columnStatusName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn { get { return this.columnLocked; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetEventRow this[int index] { get { return ((WorksheetEventRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorksheetEventRow(WorksheetEventRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { WorksheetEventDataTable cln = ((WorksheetEventDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new WorksheetEventDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnWorksheetId = base.Columns["WorksheetId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPlannedStartsAt = base.Columns["PlannedStartsAt"];
                this.columnPlannedEndsAt = base.Columns["PlannedEndsAt"];
                this.columnRealStartsAt = base.Columns["RealStartsAt"];
                this.columnRealEndsAt = base.Columns["RealEndsAt"];
                this.columnWorkerName = base.Columns["WorkerName"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnStatusName = base.Columns["StatusName"];
                this.columnLocked = base.Columns["Locked"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnWorksheetId = new global::System.Data.DataColumn("WorksheetId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorksheetId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                // The four time columns are DateTime with no expression and no default. An unset
                // planned or real time stays DBNull rather than DateTime.MinValue.
                this.columnPlannedStartsAt = new global::System.Data.DataColumn("PlannedStartsAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedStartsAt);
                this.columnPlannedEndsAt = new global::System.Data.DataColumn("PlannedEndsAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedEndsAt);
                this.columnRealStartsAt = new global::System.Data.DataColumn("RealStartsAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStartsAt);
                this.columnRealEndsAt = new global::System.Data.DataColumn("RealEndsAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealEndsAt);
                // WorkerName, OperationName and StatusName hold names from LEFT OUTER JOINs. The
                // worker, operation and status ids themselves are not columns of this table.
                this.columnWorkerName = new global::System.Data.DataColumn("WorkerName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkerName);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationName);
                this.columnStatusName = new global::System.Data.DataColumn("StatusName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusName);
                // Locked is only a stored Boolean. InitClass makes no column ReadOnly based on it.
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
            }
            /// <summary>
            /// Returns a detached new event row; its four DateTime cells start as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetEventRow NewWorksheetEventRow() { return ((WorksheetEventRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new WorksheetEventRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(WorksheetEventRow); }
        }
        public partial class WorksheetEventRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table cached by the row constructor so that accessors reach the column fields
            /// directly.
            /// </summary>
            private WorksheetEventDataTable tableWorksheetEvent;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetEventRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWorksheetEvent = ((WorksheetEventDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try { return ((int)(this[this.tableWorksheetEvent.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorksheetId {
                get {
                    try { return ((int)(this[this.tableWorksheetEvent.WorksheetIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'WorksheetId' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.WorksheetIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try { return ((string)(this[this.tableWorksheetEvent.DescriptionColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Description' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.DescriptionColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PlannedStartsAt {
                get {
                    // A DBNull PlannedStartsAt throws here. The adapter's ORDER BY on this column
                    // puts rows with a NULL planned start first within each worksheet.
                    try { return ((global::System.DateTime)(this[this.tableWorksheetEvent.PlannedStartsAtColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PlannedStartsAt' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.PlannedStartsAtColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PlannedEndsAt {
                get {
                    try { return ((global::System.DateTime)(this[this.tableWorksheetEvent.PlannedEndsAtColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PlannedEndsAt' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.PlannedEndsAtColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RealStartsAt {
                get {
                    // RealStartsAt is independent of PlannedStartsAt. A NULL from the database
                    // reaches this getter as DBNull and throws unless IsRealStartsAtNull is
                    // checked first.
                    try { return ((global::System.DateTime)(this[this.tableWorksheetEvent.RealStartsAtColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'RealStartsAt' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.RealStartsAtColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RealEndsAt {
                get {
                    try { return ((global::System.DateTime)(this[this.tableWorksheetEvent.RealEndsAtColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'RealEndsAt' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.RealEndsAtColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkerName {
                get {
                    // WorkerName comes from a LEFT OUTER JOIN on WorksheetWorker, so an event with
                    // no matching worker reads DBNull.
                    try { return ((string)(this[this.tableWorksheetEvent.WorkerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'WorkerName' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.WorkerNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try { return ((string)(this[this.tableWorksheetEvent.OperationNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OperationName' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.OperationNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatusName {
                get {
                    // StatusName comes from WorksheetEventStatus joined on StatusId; when nothing
                    // matches, the cell holds DBNull.
                    try { return ((string)(this[this.tableWorksheetEvent.StatusNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StatusName' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.StatusNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Locked {
                get {
                    // Locked throws on DBNull instead of reading as unlocked.
                    try { return ((bool)(this[this.tableWorksheetEvent.LockedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Locked' in table 'WorksheetEvent' is DBNull.", e); }
                }
                set { this[this.tableWorksheetEvent.LockedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableWorksheetEvent.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableWorksheetEvent.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorksheetIdNull() { return this.IsNull(this.tableWorksheetEvent.WorksheetIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorksheetIdNull() { this[this.tableWorksheetEvent.WorksheetIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() { return this.IsNull(this.tableWorksheetEvent.DescriptionColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() { this[this.tableWorksheetEvent.DescriptionColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedStartsAtNull() { return this.IsNull(this.tableWorksheetEvent.PlannedStartsAtColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedStartsAtNull() { this[this.tableWorksheetEvent.PlannedStartsAtColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedEndsAtNull() { return this.IsNull(this.tableWorksheetEvent.PlannedEndsAtColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedEndsAtNull() { this[this.tableWorksheetEvent.PlannedEndsAtColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStartsAtNull() { return this.IsNull(this.tableWorksheetEvent.RealStartsAtColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStartsAtNull() { this[this.tableWorksheetEvent.RealStartsAtColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealEndsAtNull() { return this.IsNull(this.tableWorksheetEvent.RealEndsAtColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealEndsAtNull() { this[this.tableWorksheetEvent.RealEndsAtColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkerNameNull() { return this.IsNull(this.tableWorksheetEvent.WorkerNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkerNameNull() { this[this.tableWorksheetEvent.WorkerNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() { return this.IsNull(this.tableWorksheetEvent.OperationNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() { this[this.tableWorksheetEvent.OperationNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNameNull() { return this.IsNull(this.tableWorksheetEvent.StatusNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNameNull() { this[this.tableWorksheetEvent.StatusNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() { return this.IsNull(this.tableWorksheetEvent.LockedColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() { this[this.tableWorksheetEvent.LockedColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WorksheetAcquittanceDataTable : global::System.Data.TypedTableBase<WorksheetAcquittanceRow> {
            /// <summary>
            /// Typed table for a worksheet's acquittance rows: id, worksheet id, payment date,
            /// amount and file name. Its query joins nothing, so every value comes straight from
            /// dbo.WorksheetAcquittance.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnWorksheetId;
            private global::System.Data.DataColumn columnPaymentDate;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnFileName;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetAcquittanceDataTable() {
                // TableName WorksheetAcquittance must match the name the DataSet getter looks up
                // and the DataSetTable in the adapter's mapping.
                this.TableName = "WorksheetAcquittance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorksheetIdColumn { get { return this.columnWorksheetId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentDateColumn { get { return this.columnPaymentDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn { get { return this.columnFileName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetAcquittanceRow this[int index] { get { return ((WorksheetAcquittanceRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorksheetAcquittanceRow(WorksheetAcquittanceRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { WorksheetAcquittanceDataTable cln = ((WorksheetAcquittanceDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new WorksheetAcquittanceDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnWorksheetId = base.Columns["WorksheetId"];
                this.columnPaymentDate = base.Columns["PaymentDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnFileName = base.Columns["FileName"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnWorksheetId = new global::System.Data.DataColumn("WorksheetId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorksheetId);
                // PaymentDate is DateTime and Amount is Decimal; both accept DBNull.
                this.columnPaymentDate = new global::System.Data.DataColumn("PaymentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                // FileName stores only a name string; no column of this table holds file content.
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
            }
            /// <summary>
            /// Returns a detached new acquittance row whose cells all start as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetAcquittanceRow NewWorksheetAcquittanceRow() { return ((WorksheetAcquittanceRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new WorksheetAcquittanceRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(WorksheetAcquittanceRow); }
        }
        public partial class WorksheetAcquittanceRow : global::System.Data.DataRow {
            private WorksheetAcquittanceDataTable tableWorksheetAcquittance;
            /// <summary>
            /// Caches the typed table from this.Table; the internal constructor is reached only
            /// through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetAcquittanceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableWorksheetAcquittance = ((WorksheetAcquittanceDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try { return ((int)(this[this.tableWorksheetAcquittance.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'WorksheetAcquittance' is DBNull.", e); }
                }
                set { this[this.tableWorksheetAcquittance.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorksheetId {
                get {
                    try { return ((int)(this[this.tableWorksheetAcquittance.WorksheetIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'WorksheetId' in table 'WorksheetAcquittance' is DBNull.", e); }
                }
                set { this[this.tableWorksheetAcquittance.WorksheetIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PaymentDate {
                get {
                    // A DBNull PaymentDate throws. The adapter orders rows by this column within
                    // each worksheet, with NULL dates first.
                    try { return ((global::System.DateTime)(this[this.tableWorksheetAcquittance.PaymentDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PaymentDate' in table 'WorksheetAcquittance' is DBNull.", e); }
                }
                set { this[this.tableWorksheetAcquittance.PaymentDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    // Amount is read as stored; this table keeps no sum over a worksheet's
                    // acquittances.
                    try { return ((decimal)(this[this.tableWorksheetAcquittance.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Amount' in table 'WorksheetAcquittance' is DBNull.", e); }
                }
                set { this[this.tableWorksheetAcquittance.AmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    // A missing file name is DBNull and throws; IsFileNameNull tells it apart from
                    // an empty string.
                    try { return ((string)(this[this.tableWorksheetAcquittance.FileNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FileName' in table 'WorksheetAcquittance' is DBNull.", e); }
                }
                set { this[this.tableWorksheetAcquittance.FileNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableWorksheetAcquittance.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableWorksheetAcquittance.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorksheetIdNull() { return this.IsNull(this.tableWorksheetAcquittance.WorksheetIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorksheetIdNull() { this[this.tableWorksheetAcquittance.WorksheetIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentDateNull() { return this.IsNull(this.tableWorksheetAcquittance.PaymentDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentDateNull() { this[this.tableWorksheetAcquittance.PaymentDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() { return this.IsNull(this.tableWorksheetAcquittance.AmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() { this[this.tableWorksheetAcquittance.AmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() { return this.IsNull(this.tableWorksheetAcquittance.FileNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() { this[this.tableWorksheetAcquittance.FileNameColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WorksheetItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// The adapter, connection and command array are each built on first use and reused by
        /// every later FillAll call on this instance.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Transaction applied to the command; it stays null unless a caller assigns one.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// When true, FillAll empties the target table before filling it.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Starts with ClearBeforeFill set to true, so by default each FillAll replaces the table's
        /// rows with those for the given keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorksheetItemTableAdapter() { this.ClearBeforeFill = true; }
        /// <summary>
        /// The adapter is created on first read. Its SelectCommand is assigned by FillAll on each
        /// call, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // The getter creates the default connection only when none has been set. Assigning
            // Connection first means the default is never created.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // Reading CommandCollection builds the command if it does not exist yet. Trace on
                // a new adapter: the setter stores the value, then InitCommandCollection runs and
                // reads Connection, which already returns the stored value, so InitConnection is
                // skipped. The loop then sets that same connection on command 0 again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Copies the transaction onto the single select command that FillAll hands to the
            // adapter. SqlClient refuses to run a command whose Transaction belongs to a different
            // connection, so Connection must be that transaction's connection.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        /// <summary>
        /// Commands are built on first access. The Connection and Transaction setters both go
        /// through this property, so either setter can trigger their creation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The mapping pairs the source name Table with the DataSet table WorksheetItem, which
            // is the TableName the item table's constructor sets.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WorksheetItem";
            // Every column mapping pairs a name with itself, so the query's aliases must equal the
            // DataTable's column names. If an alias such as TaxName were renamed in the query
            // alone, the typed column would stay DBNull.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("WorksheetId", "WorksheetId");
            tableMapping.ColumnMappings.Add("WorksheetEventId", "WorksheetEventId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("MeasureUnit", "MeasureUnit");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("NettoAmount", "NettoAmount");
            tableMapping.ColumnMappings.Add("BruttoAmount", "BruttoAmount");
            tableMapping.ColumnMappings.Add("TaxName", "TaxName");
            tableMapping.ColumnMappings.Add("AccountTypeName", "AccountTypeName");
            tableMapping.ColumnMappings.Add("IsToBill", "IsToBill");
            tableMapping.ColumnMappings.Add("ClientPartNo", "ClientPartNo");
            tableMapping.ColumnMappings.Add("ReferencePartNo", "ReferencePartNo");
            tableMapping.ColumnMappings.Add("Identifier", "Identifier");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("StockId", "StockId");
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("Note", "Note");
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// The default connection comes from ConnectionManager.GetSqlConnection. It is used only
        /// when no connection was assigned before Connection was first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // There is a single command, and FillAll always uses index 0.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here may create the default connection. The command is bound to
            // whatever connection the adapter holds at this moment.
            this._commandCollection[0].Connection = this.Connection;
            // Selects items whose WorksheetId is in the keys table. Tax and WorksheetAccountType
            // are LEFT OUTER JOINed, so items lacking either still return, with a null name. Rows
            // are sorted by worksheet id, then item id, so one worksheet's items sit together.
            // Example: keys {3, 8} return worksheet 3's items in Id order, then worksheet 8's; a
            // repeated id still returns each item once.
            this._commandCollection[0].CommandText = "SELECT wi.Id, wi.WorksheetId, wi.WorksheetEventId, wi.Name, wi.Quantity, wi.MeasureUnit, wi.UnitPrice, wi.NettoAmount, wi.BruttoAmount, t.Name AS TaxName, at.Name AS AccountTypeName, wi.IsToBill, wi.ClientPartNo, wi.ReferencePartNo, wi.Identifier, wi.ProductId, wi.StockId, wi.MoveId, wi.Note FROM dbo.WorksheetItem AS wi LEFT OUTER JOIN dbo.Tax AS t ON t.Id = wi.TaxId LEFT OUTER JOIN dbo.WorksheetAccountType AS at ON at.Id = wi.WorksheetAccountTypeId WHERE (wi.WorksheetId IN (SELECT Id1 FROM @KeyTable)) ORDER BY wi.WorksheetId, wi.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The structured parameter's TypeName, dbo.IntKeyTableType, names the server table
            // type whose Id1 column the query reads. Its value is set on each call in FillAll.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(WorksheetBrowserDataSet.WorksheetItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Reassigning SelectCommand on every call keeps the adapter bound to command 0 even if
            // Adapter.SelectCommand was changed in between.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The keys DataTable is sent as the table-valued parameter. An empty keys table
            // matches no worksheet, so Fill adds no rows.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Clearing happens before the query runs, so if Fill then throws, the table no longer
            // holds its old rows.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Fill opens the connection if it is closed and closes it again afterwards; an already
            // open connection is left open. With ClearBeforeFill false, a second fill for the same
            // keys appends duplicate rows, because the table has no primary key to merge on.
            int returnValue = this.Adapter.Fill(dataTable);
            // Returns the number of rows Fill added, which is 0 when no item matched.
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WorksheetItemCollectorTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Same lazy state as the item adapter: the adapter, connection and one command are built
        /// on first use and kept for this instance.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorksheetItemCollectorTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // Setting Connection builds the command if needed and rebinds it, so a connection
                // assigned after a fill takes effect on the next FillAll.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Binds the transaction to the single collector command.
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
            // Maps source Table to the WorksheetItemCollector DataTable; the column mappings that
            // follow pair each name with itself.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WorksheetItemCollector";
            tableMapping.ColumnMappings.Add("WorksheetItemId", "WorksheetItemId");
            tableMapping.ColumnMappings.Add("WorksheetId", "WorksheetId");
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("CollectorName", "CollectorName");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("CategoryName", "CategoryName");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Percent", "Percent");
            tableMapping.ColumnMappings.Add("IsPercent", "IsPercent");
            tableMapping.ColumnMappings.Add("StockRelated", "StockRelated");
            tableMapping.ColumnMappings.Add("LedgerRelated", "LedgerRelated");
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// Falls back to ConnectionManager.GetSqlConnection only when no connection was assigned
        /// before first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // WorksheetId comes from the joined WorksheetItem, and the INNER JOIN drops collectors
            // whose item row does not exist. CollectorName is a correlated TOP (1) subquery that
            // takes the lowest LanguageId and yields null when no name exists. Category is a LEFT
            // OUTER JOIN. Percent is bracketed because PERCENT is a T-SQL keyword. Order is by
            // worksheet id, then item id; collectors of the same item have no defined order.
            this._commandCollection[0].CommandText = "SELECT wic.WorksheetItemId, wi.WorksheetId, wic.CollectorId, (SELECT TOP (1) cn.Value FROM dbo.CollectorName AS cn WHERE cn.CollectorId = wic.CollectorId ORDER BY cn.LanguageId) AS CollectorName, wic.CategoryId, cat.Name AS CategoryName, wic.Amount, wic.[Percent], wic.IsPercent, wic.StockRelated, wic.LedgerRelated FROM dbo.WorksheetItemCollector AS wic INNER JOIN dbo.WorksheetItem AS wi ON wi.Id = wic.WorksheetItemId LEFT OUTER JOIN dbo.Category AS cat ON cat.Id = wic.CategoryId WHERE (wi.WorksheetId IN (SELECT Id1 FROM @KeyTable)) ORDER BY wi.WorksheetId, wic.WorksheetItemId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The same structured @KeyTable parameter is used here. Its Id1 values are worksheet
            // ids, matched against wi.WorksheetId rather than against item ids.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(WorksheetBrowserDataSet.WorksheetItemCollectorDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Same steps as the item adapter: bind command 0, set the keys, optionally clear, then
            // fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Only the table passed in is cleared; each adapter clears just its own table and
            // leaves the other child tables alone.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            // Returns the count Fill added. The rows sit in item order within each worksheet.
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WorksheetEventTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Lazy adapter state, as in the other adapters of this namespace.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorksheetEventTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // Pushes a newly assigned connection onto the event command, creating the command
                // first if it does not exist yet.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // The transaction goes to the one event command.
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
            // Maps source Table to WorksheetEvent. Query aliases such as WorkerName must equal the
            // DataTable's column names.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WorksheetEvent";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("WorksheetId", "WorksheetId");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("PlannedStartsAt", "PlannedStartsAt");
            tableMapping.ColumnMappings.Add("PlannedEndsAt", "PlannedEndsAt");
            tableMapping.ColumnMappings.Add("RealStartsAt", "RealStartsAt");
            tableMapping.ColumnMappings.Add("RealEndsAt", "RealEndsAt");
            tableMapping.ColumnMappings.Add("WorkerName", "WorkerName");
            tableMapping.ColumnMappings.Add("OperationName", "OperationName");
            tableMapping.ColumnMappings.Add("StatusName", "StatusName");
            tableMapping.ColumnMappings.Add("Locked", "Locked");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Worker, operation and status are each LEFT OUTER JOINed, so an event keeps its row
            // with null names when an id matches nothing. Sorting by worksheet id, then
            // PlannedStartsAt, lists each worksheet's events in planned order, with NULL planned
            // starts first and ties in no defined order. Example: events planned 09:00 and 08:00
            // for worksheet 4 come back with 08:00 first.
            this._commandCollection[0].CommandText = "SELECT we.Id, we.WorksheetId, we.Description, we.PlannedStartsAt, we.PlannedEndsAt, we.RealStartsAt, we.RealEndsAt, ww.Name AS WorkerName, wo.Name AS OperationName, ws.Name AS StatusName, we.Locked FROM dbo.WorksheetEvent AS we LEFT OUTER JOIN dbo.WorksheetWorker AS ww ON ww.Id = we.WorksheetWorkerId LEFT OUTER JOIN dbo.WorksheetOperation AS wo ON wo.Id = we.WorksheetOperationId LEFT OUTER JOIN dbo.WorksheetEventStatus AS ws ON ws.Id = we.StatusId WHERE (we.WorksheetId IN (SELECT Id1 FROM @KeyTable)) ORDER BY we.WorksheetId, we.PlannedStartsAt";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @KeyTable again carries worksheet ids, compared here with we.WorksheetId.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(WorksheetBrowserDataSet.WorksheetEventDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // With ClearBeforeFill false, two calls with overlapping keys append the overlapping
            // events twice, because the table has no key to merge on.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            // Returns how many event rows Fill added.
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WorksheetAcquittanceTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Lazy adapter state for acquittances, built on first use like the other three adapters.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorksheetAcquittanceTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // Rebinds the acquittance command to the assigned connection, building it first if
                // needed.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // The transaction is set on the single acquittance command.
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
            // The target is the WorksheetAcquittance DataTable, and all five column mappings pair
            // each name with itself.
            tableMapping.DataSetTable = "WorksheetAcquittance";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("WorksheetId", "WorksheetId");
            tableMapping.ColumnMappings.Add("PaymentDate", "PaymentDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("FileName", "FileName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// The default connection is created only if none was assigned before first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This is the simplest of the four queries: no joins, only acquittances whose
            // WorksheetId is in the keys. Rows are sorted by worksheet id, then PaymentDate, with
            // NULL dates first in each worksheet.
            this._commandCollection[0].CommandText = "SELECT wa.Id, wa.WorksheetId, wa.PaymentDate, wa.Amount, wa.FileName FROM dbo.WorksheetAcquittance AS wa WHERE (wa.WorksheetId IN (SELECT Id1 FROM @KeyTable)) ORDER BY wa.WorksheetId, wa.PaymentDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The structured parameter carries worksheet ids in column Id1 of dbo.IntKeyTableType.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(WorksheetBrowserDataSet.WorksheetAcquittanceDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Command 0 becomes the select command on every call, as in the other adapters.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The keys table is the only input; an empty one returns no acquittances.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // With the default ClearBeforeFill, earlier acquittance rows are removed before the
            // new ones load.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Fill manages the connection's open state itself and appends rows in query order.
            int returnValue = this.Adapter.Fill(dataTable);
            // Returns the number of acquittance rows added.
            return returnValue;
        }
    }
}
