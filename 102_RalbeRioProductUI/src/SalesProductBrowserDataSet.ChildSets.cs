/*
 * Defines two child tables of the sales product browser DataSet and the two SQL Server adapters
 * that load them. One table holds a product's names per language and the other holds its
 * collectors with a percentage. Each adapter runs a single SELECT filtered by a caller-supplied
 * table of integer keys, so one round trip loads the child rows of many products at once. Every
 * result row keeps its ProductId, so the caller can regroup the rows under their product. The
 * DataSet properties find or create each table on first access. FillAll is each adapter's only
 * entry point: it binds the keys, optionally clears the target table and fills it.
 */
#pragma warning disable 1591
// Child rows of the browser for the MCP server's browser tools (its child sets), every row carrying the id of the
// browser row it belongs to; filled for many browser rows at once, their ids handed over as a table-valued
// parameter (dbo.IntKeyTableType). Written from their caller (128's browser descriptors).
namespace RalbeRio.Product {
    public partial class SalesProductBrowserDataSet {
        /// <summary>
        /// Stays null until the ProductNameItem getter first runs. After that it always refers to a
        /// table that is in this DataSet's Tables.
        /// </summary>
        private ProductNameItemDataTable tableProductNameItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ProductNameItemDataTable ProductNameItem {
            get {
                // Only the first call does the lookup. Later calls return the cached field even if
                // the table has since been removed from Tables.
                if ((this.tableProductNameItem == null)) {
                    // A table already registered under this name is reused, so the DataSet never
                    // holds two tables named ProductNameItem. If that entry is not a
                    // ProductNameItemDataTable, the cast throws InvalidCastException.
                    this.tableProductNameItem = ((ProductNameItemDataTable)(base.Tables["ProductNameItem"])) ?? new ProductNameItemDataTable();
                    // A table found by name already belongs to this DataSet, so only a freshly
                    // built one, whose DataSet is still null, is added. Adding the found one again
                    // would throw, since a table can belong to only one DataSet.
                    if ((this.tableProductNameItem.DataSet == null)) { base.Tables.Add(this.tableProductNameItem); }
                }
                return this.tableProductNameItem;
            }
        }
        /// <summary>
        /// Same lazy pattern as tableProductNameItem: null until the ProductCollectorItem getter
        /// first runs, then it points at the table held in Tables.
        /// </summary>
        private ProductCollectorItemDataTable tableProductCollectorItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ProductCollectorItemDataTable ProductCollectorItem {
            get {
                // Looks the table up by name before constructing one, so a table already
                // registered as ProductCollectorItem is reused rather than duplicated.
                if ((this.tableProductCollectorItem == null)) {
                    this.tableProductCollectorItem = ((ProductCollectorItemDataTable)(base.Tables["ProductCollectorItem"])) ?? new ProductCollectorItemDataTable();
                    // Only a newly constructed table has no DataSet, so only that case reaches
                    // Tables.Add.
                    if ((this.tableProductCollectorItem.DataSet == null)) { base.Tables.Add(this.tableProductCollectorItem); }
                }
                return this.tableProductCollectorItem;
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductNameItemDataTable : global::System.Data.TypedTableBase<ProductNameItemRow> {
            /// <summary>
            /// The fields are set twice: by InitClass when the constructor builds the schema, and
            /// by InitVars, which finds the columns by name after Clone. ProductId is Int32 and the
            /// other four columns are String, LanguageId included. No column is marked non-null and
            /// no primary key is set, so any cell may hold DBNull and repeated rows are kept.
            /// </summary>
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnLanguageId;
            private global::System.Data.DataColumn columnLanguageName;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnNote;
            /// <summary>
            /// The name must equal the key the DataSet property looks up and the DataSetTable in
            /// the adapter's mapping. BeginInit and EndInit bracket the column setup, so
            /// initialisation completes once all five columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameItemDataTable() {
                this.TableName = "ProductNameItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// The column accessors hand out the objects cached by InitClass or InitVars. One is
            /// null if InitVars ran on a table that lacks a column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn { get { return this.columnLanguageId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageNameColumn { get { return this.columnLanguageName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            /// <summary>
            /// Equals Rows.Count. This includes rows marked Deleted until AcceptChanges removes
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at that position. An index outside 0 to Count - 1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameItemRow this[int index] { get { return ((ProductNameItemRow)(this.Rows[index])); } }
            /// <summary>
            /// The row should come from NewProductNameItemRow. Rows.Add throws if the row already
            /// belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductNameItemRow(ProductNameItemRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Cloning copies the schema without rows. InitVars then repoints the column fields to
            /// the clone's own Columns, so typed accessors on the clone read the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductNameItemDataTable cln = ((ProductNameItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Lets Clone and Copy create this typed class instead of a plain DataTable, so copies
            /// keep the typed row factory and accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductNameItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnLanguageName = base.Columns["LanguageName"];
                this.columnName = base.Columns["Name"];
                this.columnNote = base.Columns["Note"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnLanguageName = new global::System.Data.DataColumn("LanguageName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }
            /// <summary>
            /// The row stays detached until AddProductNameItemRow. NewRow goes through
            /// NewRowFromBuilder, so the object is always a ProductNameItemRow and the cast
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameItemRow NewProductNameItemRow() { return ((ProductNameItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductNameItemRow(builder); }
            /// <summary>
            /// Tells the base class which row type this table produces, matching what
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductNameItemRow); }
        }
        public partial class ProductNameItemRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed table is captured once at construction, so every accessor reaches its
            /// column without casting Table again. Rows are built only by the table, through a
            /// DataRowBuilder.
            /// </summary>
            private ProductNameItemDataTable tableProductNameItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductNameItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductNameItem = ((ProductNameItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    // A DBNull cell fails the int unboxing with InvalidCastException, which is
                    // rethrown as StrongTypingException with the original as inner exception. Call
                    // IsProductIdNull first when the value may be missing.
                    try { return ((int)(this[this.tableProductNameItem.ProductIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ProductId' in table 'ProductNameItem' is DBNull.", e); }
                }
                // An int can never be null, so storing DBNull here needs SetProductIdNull.
                set { this[this.tableProductNameItem.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    // Strings behave the same way: casting DBNull.Value to string throws
                    // InvalidCastException. A missing value therefore throws instead of returning
                    // null.
                    try { return ((string)(this[this.tableProductNameItem.LanguageIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LanguageId' in table 'ProductNameItem' is DBNull.", e); }
                }
                set { this[this.tableProductNameItem.LanguageIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageName {
                get {
                    // The adapter fills this through a left outer join. A name whose LanguageId
                    // has no matching Language row therefore arrives as DBNull, so guard with
                    // IsLanguageNameNull.
                    try { return ((string)(this[this.tableProductNameItem.LanguageNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LanguageName' in table 'ProductNameItem' is DBNull.", e); }
                }
                set { this[this.tableProductNameItem.LanguageNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Holds the text the query reads from the Value column of the name row,
                    // renamed to Name by the SELECT alias.
                    try { return ((string)(this[this.tableProductNameItem.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'ProductNameItem' is DBNull.", e); }
                }
                set { this[this.tableProductNameItem.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    // Read directly from the name row and may be DBNull there, so check IsNoteNull
                    // before reading.
                    try { return ((string)(this[this.tableProductNameItem.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'ProductNameItem' is DBNull.", e); }
                }
                set { this[this.tableProductNameItem.NoteColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() { return this.IsNull(this.tableProductNameItem.ProductIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() { this[this.tableProductNameItem.ProductIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() { return this.IsNull(this.tableProductNameItem.LanguageIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() { this[this.tableProductNameItem.LanguageIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageNameNull() { return this.IsNull(this.tableProductNameItem.LanguageNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageNameNull() { this[this.tableProductNameItem.LanguageNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableProductNameItem.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableProductNameItem.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tableProductNameItem.NoteColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() { this[this.tableProductNameItem.NoteColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductCollectorItemDataTable : global::System.Data.TypedTableBase<ProductCollectorItemRow> {
            /// <summary>
            /// Same twofold binding as the name table, here for four columns: ProductId and
            /// CollectorId as Int32, CollectorName as String and Percent as Decimal. No column is
            /// non-null and there is no key, so duplicates and DBNull cells are accepted.
            /// </summary>
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnCollectorId;
            private global::System.Data.DataColumn columnCollectorName;
            private global::System.Data.DataColumn columnPercent;
            /// <summary>
            /// The name must match both the DataSet property lookup and the adapter's DataSetTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCollectorItemDataTable() {
                this.TableName = "ProductCollectorItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn { get { return this.columnCollectorId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorNameColumn { get { return this.columnCollectorName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentColumn { get { return this.columnPercent; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCollectorItemRow this[int index] { get { return ((ProductCollectorItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductCollectorItemRow(ProductCollectorItemRow row) { this.Rows.Add(row); }
            /// <summary>
            /// After the base clone copies the schema, InitVars rebinds the four column fields to
            /// the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductCollectorItemDataTable cln = ((ProductCollectorItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// Lets base cloning and copying produce this typed class rather than a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductCollectorItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnCollectorName = base.Columns["CollectorName"];
                this.columnPercent = base.Columns["Percent"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.columnCollectorName = new global::System.Data.DataColumn("CollectorName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorName);
                this.columnPercent = new global::System.Data.DataColumn("Percent", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercent);
            }
            /// <summary>
            /// Returns a detached row. It is always a ProductCollectorItemRow because
            /// NewRowFromBuilder builds that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCollectorItemRow NewProductCollectorItemRow() { return ((ProductCollectorItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductCollectorItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductCollectorItemRow); }
        }
        public partial class ProductCollectorItemRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table, set by the internal constructor that only the table's row
            /// factory calls.
            /// </summary>
            private ProductCollectorItemDataTable tableProductCollectorItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCollectorItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductCollectorItem = ((ProductCollectorItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    // DBNull cannot unbox to int, so a missing ProductId raises
                    // StrongTypingException wrapping the InvalidCastException.
                    try { return ((int)(this[this.tableProductCollectorItem.ProductIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ProductId' in table 'ProductCollectorItem' is DBNull.", e); }
                }
                set { this[this.tableProductCollectorItem.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    // Same rule for CollectorId: test IsCollectorIdNull before reading if the cell
                    // may be empty.
                    try { return ((int)(this[this.tableProductCollectorItem.CollectorIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CollectorId' in table 'ProductCollectorItem' is DBNull.", e); }
                }
                set { this[this.tableProductCollectorItem.CollectorIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorName {
                get {
                    // The adapter's correlated subquery yields NULL for a collector with no name
                    // rows. This cell can therefore be DBNull even when CollectorId holds a value,
                    // and reading it then throws.
                    try { return ((string)(this[this.tableProductCollectorItem.CollectorNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CollectorName' in table 'ProductCollectorItem' is DBNull.", e); }
                }
                set { this[this.tableProductCollectorItem.CollectorNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percent {
                get {
                    // Unboxes the stored decimal. A DBNull cell throws StrongTypingException just
                    // as the integer columns do.
                    try { return ((decimal)(this[this.tableProductCollectorItem.PercentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Percent' in table 'ProductCollectorItem' is DBNull.", e); }
                }
                set { this[this.tableProductCollectorItem.PercentColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() { return this.IsNull(this.tableProductCollectorItem.ProductIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() { this[this.tableProductCollectorItem.ProductIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorIdNull() { return this.IsNull(this.tableProductCollectorItem.CollectorIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorIdNull() { this[this.tableProductCollectorItem.CollectorIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorNameNull() { return this.IsNull(this.tableProductCollectorItem.CollectorNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorNameNull() { this[this.tableProductCollectorItem.CollectorNameColumn] = global::System.Convert.DBNull; }
            /// <summary>
            /// Use this before reading Percent on rows whose percentage may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentNull() { return this.IsNull(this.tableProductCollectorItem.PercentColumn); }
            /// <summary>
            /// Stores DBNull in Percent. IsPercentNull then returns true and the Percent getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentNull() { this[this.tableProductCollectorItem.PercentColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace RalbeRio.Product.SalesProductBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductNameItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// The SqlDataAdapter, the connection and the single command are each created on first use
        /// and then kept for the life of the component. Every FillAll call reuses the same command
        /// object and overwrites its parameter value.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// When true, FillAll empties the target table before loading.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductNameItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // Reading Connection builds it from the connection manager on first access. A
            // connection assigned through the setter is returned instead.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                // The field is assigned before the loop. Reading CommandCollection may build the
                // command right here, and that build reads Connection, so it picks up the new
                // value rather than creating another connection.
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Setting this forces the command to be built and attaches the transaction to it. The
            // transaction must belong to the command's connection, or SqlClient rejects the
            // command when it executes.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // A DataTableMapping redirects the adapter's default source table onto the
            // ProductNameItem table.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set. Result columns must
            // keep these exact names or aliases (LanguageName, Name), or Fill adds extra columns
            // instead of filling these.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductNameItem";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("LanguageName", "LanguageName");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Note", "Note");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Holds exactly one command, so index 0 is the only valid slot and FillAll always uses
            // it.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reads the Connection property rather than the field, so the connection is created on
            // demand if none is set yet.
            this._commandCollection[0].Connection = this.Connection;
            // Joins each name to its language with a left outer join and keeps rows whose
            // ProductId appears in the Id1 column of @KeyTable. IN acts as a semi-join: a product
            // id listed twice still yields its names once, and an empty key table yields no rows.
            // Ordering by ProductId, then LanguageId, keeps each product's names adjacent; a
            // product with two languages, for example, gives two consecutive rows.
            this._commandCollection[0].CommandText = "SELECT pn.ProductId, pn.LanguageId, l.Name AS LanguageName, pn.Value AS Name, pn.Note FROM dbo.ProductName AS pn LEFT OUTER JOIN dbo.Language AS l ON l.Id = pn.LanguageId WHERE (pn.ProductId IN (SELECT Id1 FROM @KeyTable)) ORDER BY pn.ProductId, pn.LanguageId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // TypeName must name a table type that exists on the server. SqlClient sends the
            // DataTable's columns to that type by position, so the key table's column layout must
            // line up with it.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        /// <summary>
        /// Returns the row count Adapter.Fill reports as added. The keys table is bound as the
        /// structured parameter's value on every call, so the last call's keys stay on the shared
        /// command until the next call replaces them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(SalesProductBrowserDataSet.ProductNameItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Clearing happens before the query runs, so if the query throws, the table is left
            // empty rather than holding the previous rows.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // The table has no primary key, so Fill appends every result row and cannot merge with
            // existing rows. Filling twice with ClearBeforeFill false and the same keys doubles
            // each product's rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductCollectorItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Same lazily created adapter, connection and single command as the name adapter, here
        /// loading ProductCollectorItem rows for a set of product ids.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductCollectorItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                // Assigning the field first means a command built inside the loop below takes the
                // new connection.
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Forces the command to exist and attaches the transaction. It must come from the same
            // connection the command uses.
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
            // The first result set, named "Table", fills ProductCollectorItem. A query column
            // whose name differs from these four would be added as an extra column rather than
            // mapped.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductCollectorItem";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("CollectorName", "CollectorName");
            tableMapping.ColumnMappings.Add("Percent", "Percent");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // CollectorName comes from a correlated TOP (1) ordered by LanguageId. A collector
            // with names in several languages shows the name whose LanguageId sorts first, and one
            // with no names gets NULL. The outer ORDER BY sorts by that derived name within each
            // product, and SQL Server places NULLs first in ascending order. The product filter is
            // the same IN over @KeyTable, so duplicate keys add no rows and an empty key table
            // returns nothing.
            this._commandCollection[0].CommandText = "SELECT pc.ProductId, pc.CollectorId, (SELECT TOP (1) cn.Value FROM dbo.CollectorName AS cn WHERE cn.CollectorId = pc.CollectorId ORDER BY cn.LanguageId) AS CollectorName, pc.[Percent] FROM dbo.ProductCollector AS pc WHERE (pc.ProductId IN (SELECT Id1 FROM @KeyTable)) ORDER BY pc.ProductId, CollectorName";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The structured parameter's TypeName must match a server table type, and the key
            // DataTable's columns are sent to it by position.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        /// <summary>
        /// Rebinds the single command and its key parameter on each call and returns the number of
        /// rows Fill added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(SalesProductBrowserDataSet.ProductCollectorItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Runs before the query, so a failing query leaves the table already cleared.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Without a primary key the table only appends. Repeated calls with ClearBeforeFill
            // false add the same collector rows again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
