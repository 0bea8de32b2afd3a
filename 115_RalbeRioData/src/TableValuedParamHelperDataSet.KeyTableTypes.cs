// The key tables of the suite's table-valued parameter types beside IntKeyTableType (dbo.StrKeyTableType,
// dbo.IntIntKeyTableType, ..., dbo.CompoundKeyTableType), which the dynamic column queries (070) and the
// browsers that pass key lists to SQL fill (their scripts read @KeyTable.Id1, .Id2, ...): standalone
// typed tables, in the generator's style.
#pragma warning disable 1591

namespace RalbeRio.Data {
    
    public partial class TableValuedParamHelperDataSet {
        
        /// <summary>
        /// Handler signature shared by the four row events of StrKeyTableTypeDataTable; subscribers
        /// get the table as sender and an argument object holding the typed row and the
        /// DataRowAction that the base DataTable reported.
        /// </summary>
        public delegate void StrKeyTableTypeRowChangeEventHandler(object sender, StrKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the row events of DateKeyTableTypeDataTable, passing the typed
        /// DateKeyTableTypeRow so subscribers read Id1 as a DateTime without casting.
        /// </summary>
        public delegate void DateKeyTableTypeRowChangeEventHandler(object sender, DateKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for GuidKeyTableTypeDataTable's changing, changed, deleting and
        /// deleted events.
        /// </summary>
        public delegate void GuidKeyTableTypeRowChangeEventHandler(object sender, GuidKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for IntIntKeyTableTypeDataTable's row events; the argument exposes
        /// both integer key parts through its typed Row.
        /// </summary>
        public delegate void IntIntKeyTableTypeRowChangeEventHandler(object sender, IntIntKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for IntStrKeyTableTypeDataTable's row events, carrying the
        /// int-and-string key row.
        /// </summary>
        public delegate void IntStrKeyTableTypeRowChangeEventHandler(object sender, IntStrKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for IntDateKeyTableTypeDataTable's row events.
        /// </summary>
        public delegate void IntDateKeyTableTypeRowChangeEventHandler(object sender, IntDateKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for IntGuidKeyTableTypeDataTable's row events.
        /// </summary>
        public delegate void IntGuidKeyTableTypeRowChangeEventHandler(object sender, IntGuidKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for StrStrKeyTableTypeDataTable's row events; both key parts are
        /// strings on the row it passes.
        /// </summary>
        public delegate void StrStrKeyTableTypeRowChangeEventHandler(object sender, StrStrKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for StrDateKeyTableTypeDataTable's row events.
        /// </summary>
        public delegate void StrDateKeyTableTypeRowChangeEventHandler(object sender, StrDateKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for StrGuidKeyTableTypeDataTable's row events.
        /// </summary>
        public delegate void StrGuidKeyTableTypeRowChangeEventHandler(object sender, StrGuidKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for CompoundKeyTableTypeDataTable's row events; unlike the other key
        /// tables, the row it carries can hold DBNull in any of its ten columns.
        /// </summary>
        public delegate void CompoundKeyTableTypeRowChangeEventHandler(object sender, CompoundKeyTableTypeRowChangeEvent e);
        

    
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StrKeyTableTypeDataTable : global::System.Data.TypedTableBase<StrKeyTableTypeRow> {
            
            /// <summary>
            /// The single key column; the public constructor fills it through InitClass and Clone
            /// refills it through InitVars, while the internal constructor leaves it null until
            /// InitVars runs against a table that already has an Id1 column.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// Builds an empty table with its one column ready; rows must come from NewRow or
            /// NewStrKeyTableTypeRow so they are StrKeyTableTypeRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrKeyTableTypeDataTable() {
                // The name is set before the columns exist and is the only identity the table
                // carries; nothing here ties it to a DataSet.
                this.TableName = "StrKeyTableType";
                this.BeginInit();
                // InitClass runs inside the BeginInit/EndInit bracket so the column and its null
                // rule are set up as one initialization step.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes over naming and settings from an untyped table but creates no columns; the
            /// argument must belong to a DataSet, because its DataSet is read in each comparison
            /// below and a null DataSet would throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StrKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source differs from its DataSet, so a
                // table that follows its DataSet's setting keeps the default here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal and no copy happens.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: copied only when the source overrides its
                // DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison to the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Exposes the column object itself so callers and the row accessors can index by
            /// DataColumn instead of by the name "Id1".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted, so it
            /// can exceed the number of live keys; FindById1 on IntKeyTableTypeDataTable is the one
            /// shown lookup that skips deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row to the typed row; an index outside 0 to Count-1 throws from Rows,
            /// and every row here is typed because NewRowFromBuilder builds only
            /// StrKeyTableTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrKeyTableTypeRow this[int index] {
                get {
                    return ((StrKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised from the On… overrides below, each after the base DataTable has
            /// raised its own untyped event for the same change.
            /// </summary>
            public event TableValuedParamHelperDataSet.StrKeyTableTypeRowChangeEventHandler StrKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.StrKeyTableTypeRowChangeEventHandler StrKeyTableTypeRowChanged;
            
            /// <summary>
            /// Deleting fires before the row is marked deleted and Deleted after, matching the
            /// pairing of Changing and Changed above.
            /// </summary>
            public event TableValuedParamHelperDataSet.StrKeyTableTypeRowChangeEventHandler StrKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.StrKeyTableTypeRowChangeEventHandler StrKeyTableTypeRowDeleted;
            
            /// <summary>
            /// Adds a row already built from this table; a row belonging to another table, or one
            /// already added, is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStrKeyTableTypeRow(StrKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call; AddStrKeyTableTypeRow("A7") leaves Count
            /// one higher with Id1 "A7", and calling it again with "A7" adds a second row because
            /// the table has no unique constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrKeyTableTypeRow AddStrKeyTableTypeRow(string Id1) {
                StrKeyTableTypeRow rowStrKeyTableTypeRow = ((StrKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1};
                // ItemArray assigns values by column position, so the array order must match the
                // column order InitClass creates; a null string leaves Id1 unset, and Rows.Add
                // then throws because the column rejects nulls.
                rowStrKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStrKeyTableTypeRow);
                return rowStrKeyTableTypeRow;
            }
            
            /// <summary>
            /// Returns a typed schema copy with no rows; base.Clone builds the instance through
            /// CreateInstance and copies the columns into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StrKeyTableTypeDataTable cln = ((StrKeyTableTypeDataTable)(base.Clone()));
                // Without InitVars the clone's column field would not point at the clone's own Id1
                // column, and the typed row accessors on its rows would index a column foreign to
                // that table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base copy and clone operations produce this typed class instead of a plain
            /// DataTable, which the cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StrKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Rebinds the column field by name to whatever column collection the table now holds;
            /// if no "Id1" column exists the field becomes null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
            }
            
            /// <summary>
            /// Creates the schema: one string column named Id1, mapped as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                // Id1 may not be DBNull, so a row whose key is missing or null cannot be added to
                // the table.
                this.columnId1.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached typed row; it joins the table only through
            /// AddStrKeyTableTypeRow(row), and reading Id1 before a value is set throws
            /// InvalidCastException because the default is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrKeyTableTypeRow NewStrKeyTableTypeRow() {
                return ((StrKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow for every new record, which is why all rows of this table
            /// can be cast to StrKeyTableTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StrKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which DataRow subclass this table holds, so typed row arrays
            /// are created with the right element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StrKeyTableTypeRow);
            }
            
            /// <summary>
            /// The base call raises the untyped RowChanged event first; the typed event follows
            /// only when someone has subscribed, skipping the wrapper allocation otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StrKeyTableTypeRowChanged != null)) {
                    this.StrKeyTableTypeRowChanged(this, new StrKeyTableTypeRowChangeEvent(((StrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Changing handlers run before the change is committed, so an exception thrown
                // from a handler propagates back to the call that was changing the row.
                base.OnRowChanging(e);
                if ((this.StrKeyTableTypeRowChanging != null)) {
                    this.StrKeyTableTypeRowChanging(this, new StrKeyTableTypeRowChangeEvent(((StrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time Deleted fires the row is in the Deleted state, so handlers reading its
            /// current Id1 get an exception from the row rather than the old key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StrKeyTableTypeRowDeleted != null)) {
                    this.StrKeyTableTypeRowDeleted(this, new StrKeyTableTypeRowChangeEvent(((StrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting handlers still see the row with its current values intact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StrKeyTableTypeRowDeleting != null)) {
                    this.StrKeyTableTypeRowDeleting(this, new StrKeyTableTypeRowChangeEvent(((StrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely rather than marking it
            /// Deleted, so it no longer counts toward Count afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStrKeyTableTypeRow(StrKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StrKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed owner table, set once in the constructor, through which Id1 finds its
            /// DataColumn.
            /// </summary>
            private StrKeyTableTypeDataTable tableStrKeyTableType;
            
            /// <summary>
            /// Only NewRowFromBuilder calls this, so the cast of Table always succeeds; the builder
            /// ties the row to its table before the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StrKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStrKeyTableType = ((StrKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed view of the Id1 column; the setter writes through the DataRow indexer, so the
            /// usual row events and the no-null rule apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id1 {
                get {
                    // The cast fails with InvalidCastException when the column holds DBNull, which
                    // only a detached row from NewStrKeyTableTypeRow can do since added rows
                    // cannot hold nulls here.
                    return ((string)(this[this.tableStrKeyTableType.Id1Column]));
                }
                set {
                    this[this.tableStrKeyTableType.Id1Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class StrKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row being changed; the argument keeps the reference itself, so later edits to
            /// the row are visible through it.
            /// </summary>
            private StrKeyTableTypeRow eventRow;
            
            /// <summary>
            /// The DataRowAction passed on unchanged from the base event, such as Add, Change or
            /// Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrKeyTableTypeRowChangeEvent(StrKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only, already typed, so handlers avoid casting the untyped DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only action; for deleting and deleted events it reports the deletion action the
            /// base event carried.
            /// </summary>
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
        public partial class DateKeyTableTypeDataTable : global::System.Data.TypedTableBase<DateKeyTableTypeRow> {
            
            /// <summary>
            /// The one DateTime key column; null after the internal constructor until InitVars
            /// binds it by name.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// Builds an empty table whose only column holds DateTime keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateKeyTableTypeDataTable() {
                this.TableName = "DateKeyTableType";
                // Column creation runs inside the table's BeginInit/EndInit bracket.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name and settings from an untyped table that must sit in a DataSet; no column
            /// is created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DateKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only overrides of the DataSet's setting are copied; matching values stay at
                // their defaults.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale equality is by culture name string.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied, regardless of the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column object used by DateKeyTableTypeRow.Id1 for indexed access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Includes Deleted rows still in the collection, so it is not necessarily the number
            /// of keys a caller would send.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position; an out-of-range index throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateKeyTableTypeRow this[int index] {
                get {
                    return ((DateKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events, raised by the overrides below after the
            /// untyped ones.
            /// </summary>
            public event TableValuedParamHelperDataSet.DateKeyTableTypeRowChangeEventHandler DateKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.DateKeyTableTypeRowChangeEventHandler DateKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.DateKeyTableTypeRowChangeEventHandler DateKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.DateKeyTableTypeRowChangeEventHandler DateKeyTableTypeRowDeleted;
            
            /// <summary>
            /// The row must have been created by this table's NewRow or NewDateKeyTableTypeRow;
            /// otherwise Rows.Add rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDateKeyTableTypeRow(DateKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds one DateTime key; DateTime is a value type, so this overload cannot produce a
            /// missing key, and a repeated value becomes a second row since no unique constraint
            /// exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateKeyTableTypeRow AddDateKeyTableTypeRow(global::System.DateTime Id1) {
                DateKeyTableTypeRow rowDateKeyTableTypeRow = ((DateKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1};
                // Position 0 of the array lands in Id1, the only column.
                rowDateKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDateKeyTableTypeRow);
                return rowDateKeyTableTypeRow;
            }
            
            /// <summary>
            /// Schema-only typed copy; InitVars then rebinds the column field to the clone's own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DateKeyTableTypeDataTable cln = ((DateKeyTableTypeDataTable)(base.Clone()));
                // Skipping this would leave columnId1 pointing at a column the clone does not own,
                // breaking Id1 on the clone's rows.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the typed instance that base Clone fills and the cast above expects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DateKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Looks up "Id1" by name in the current column collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
            }
            
            /// <summary>
            /// One DateTime column, Id1, as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                // DBNull is rejected, so an added row always holds a DateTime.
                this.columnId1.AllowDBNull = false;
            }
            
            /// <summary>
            /// Detached until added; its Id1 stays DBNull until set, and reading it first throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateKeyTableTypeRow NewDateKeyTableTypeRow() {
                return ((DateKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every record the base creates becomes a DateKeyTableTypeRow here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DateKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DateKeyTableTypeRow);
            }
            
            /// <summary>
            /// Base event first, typed event second, and only when a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DateKeyTableTypeRowChanged != null)) {
                    this.DateKeyTableTypeRowChanged(this, new DateKeyTableTypeRowChangeEvent(((DateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // A handler exception here propagates to the code changing the row.
                base.OnRowChanging(e);
                if ((this.DateKeyTableTypeRowChanging != null)) {
                    this.DateKeyTableTypeRowChanging(this, new DateKeyTableTypeRowChangeEvent(((DateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after the row has entered the Deleted state.
                base.OnRowDeleted(e);
                if ((this.DateKeyTableTypeRowDeleted != null)) {
                    this.DateKeyTableTypeRowDeleted(this, new DateKeyTableTypeRowChangeEvent(((DateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised while the row still holds its current values.
                base.OnRowDeleting(e);
                if ((this.DateKeyTableTypeRowDeleting != null)) {
                    this.DateKeyTableTypeRowDeleting(this, new DateKeyTableTypeRowChangeEvent(((DateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row completely instead of marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDateKeyTableTypeRow(DateKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DateKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table cached at construction for the typed accessor.
            /// </summary>
            private DateKeyTableTypeDataTable tableDateKeyTableType;
            
            /// <summary>
            /// Reached only from NewRowFromBuilder, so the table cast matches the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DateKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDateKeyTableType = ((DateKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the stored value; a detached row whose Id1 was never set holds DBNull and
            /// the cast throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Id1 {
                get {
                    return ((global::System.DateTime)(this[this.tableDateKeyTableType.Id1Column]));
                }
                set {
                    // Writing goes through the DataRow indexer, so row events and the no-null rule
                    // apply.
                    this[this.tableDateKeyTableType.Id1Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DateKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Reference to the row that triggered the event.
            /// </summary>
            private DateKeyTableTypeRow eventRow;
            
            /// <summary>
            /// Action reported by the base event, copied unchanged.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateKeyTableTypeRowChangeEvent(DateKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DateKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The base event's action.
            /// </summary>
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
        public partial class GuidKeyTableTypeDataTable : global::System.Data.TypedTableBase<GuidKeyTableTypeRow> {
            
            /// <summary>
            /// The single Guid key column, bound by InitClass or later by InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// Builds an empty table holding one Guid column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GuidKeyTableTypeDataTable() {
                this.TableName = "GuidKeyTableType";
                // Schema setup runs between BeginInit and EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming and settings from a table that must belong to a DataSet; creates no
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GuidKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when the source overrides its DataSet's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compared by culture name rather than by object reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and capacity are taken over without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column object the typed row uses for indexed access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Counts rows in the collection, deleted-but-unaccepted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional typed access; bad indexes throw from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GuidKeyTableTypeRow this[int index] {
                get {
                    return ((GuidKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events fired after the base DataTable's matching events.
            /// </summary>
            public event TableValuedParamHelperDataSet.GuidKeyTableTypeRowChangeEventHandler GuidKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.GuidKeyTableTypeRowChangeEventHandler GuidKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.GuidKeyTableTypeRowChangeEventHandler GuidKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.GuidKeyTableTypeRowChangeEventHandler GuidKeyTableTypeRowDeleted;
            
            /// <summary>
            /// Accepts only a row created by this table that is not already in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGuidKeyTableTypeRow(GuidKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds one Guid key, for example AddGuidKeyTableTypeRow(Guid.NewGuid()); adding the
            /// same Guid twice yields two rows because nothing enforces uniqueness.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GuidKeyTableTypeRow AddGuidKeyTableTypeRow(global::System.Guid Id1) {
                GuidKeyTableTypeRow rowGuidKeyTableTypeRow = ((GuidKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1};
                // The single value goes to Id1 by position.
                rowGuidKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGuidKeyTableTypeRow);
                return rowGuidKeyTableTypeRow;
            }
            
            /// <summary>
            /// Typed, empty copy of the schema with its column field rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GuidKeyTableTypeDataTable cln = ((GuidKeyTableTypeDataTable)(base.Clone()));
                // Rebinding is what lets rows of the clone use GuidKeyTableTypeRow.Id1.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base cloning create a GuidKeyTableTypeDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GuidKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Name lookup of "Id1" in the present columns; null if absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
            }
            
            /// <summary>
            /// One Guid column named Id1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                // DBNull is refused, so added rows always carry a Guid.
                this.columnId1.AllowDBNull = false;
            }
            
            /// <summary>
            /// Detached row whose Id1 is DBNull until assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GuidKeyTableTypeRow NewGuidKeyTableTypeRow() {
                return ((GuidKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every record a GuidKeyTableTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GuidKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Tells the base the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GuidKeyTableTypeRow);
            }
            
            /// <summary>
            /// Untyped RowChanged goes out first, then the typed event if subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GuidKeyTableTypeRowChanged != null)) {
                    this.GuidKeyTableTypeRowChanged(this, new GuidKeyTableTypeRowChangeEvent(((GuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Exceptions from Changing handlers reach the caller that changed the row.
                base.OnRowChanging(e);
                if ((this.GuidKeyTableTypeRowChanging != null)) {
                    this.GuidKeyTableTypeRowChanging(this, new GuidKeyTableTypeRowChangeEvent(((GuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The row is already in the Deleted state when this fires.
                base.OnRowDeleted(e);
                if ((this.GuidKeyTableTypeRowDeleted != null)) {
                    this.GuidKeyTableTypeRowDeleted(this, new GuidKeyTableTypeRowChangeEvent(((GuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Handlers see the row before it is marked deleted.
                base.OnRowDeleting(e);
                if ((this.GuidKeyTableTypeRowDeleting != null)) {
                    this.GuidKeyTableTypeRowDeleting(this, new GuidKeyTableTypeRowChangeEvent(((GuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes rather than marks, so the row leaves Rows and Count drops.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGuidKeyTableTypeRow(GuidKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GuidKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner, cached for the accessor below.
            /// </summary>
            private GuidKeyTableTypeDataTable tableGuidKeyTableType;
            
            /// <summary>
            /// Called only through NewRowFromBuilder, so the table cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GuidKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGuidKeyTableType = ((GuidKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes Id1; a never-set detached row throws InvalidCastException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id1 {
                get {
                    return ((global::System.Guid)(this[this.tableGuidKeyTableType.Id1Column]));
                }
                set {
                    // Set via the DataRow indexer, with its events and null rule.
                    this[this.tableGuidKeyTableType.Id1Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GuidKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected row.
            /// </summary>
            private GuidKeyTableTypeRow eventRow;
            
            /// <summary>
            /// The base event's action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GuidKeyTableTypeRowChangeEvent(GuidKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Handlers read the typed row here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GuidKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action as reported by the base event.
            /// </summary>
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
        public partial class IntIntKeyTableTypeDataTable : global::System.Data.TypedTableBase<IntIntKeyTableTypeRow> {
            
            /// <summary>
            /// First integer key part; the pair with columnId2 forms one key.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// Second integer key part.
            /// </summary>
            private global::System.Data.DataColumn columnId2;
            
            /// <summary>
            /// Builds an empty two-column table for integer pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntIntKeyTableTypeDataTable() {
                this.TableName = "IntIntKeyTableType";
                this.BeginInit();
                // Both columns are created inside the BeginInit/EndInit bracket.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes name and settings from a DataSet-owned untyped table, leaving both column
            /// fields null until InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntIntKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when it differs from the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compared through culture name strings.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column object behind IntIntKeyTableTypeRow.Id1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Column object behind IntIntKeyTableTypeRow.Id2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id2Column {
                get {
                    return this.columnId2;
                }
            }
            
            /// <summary>
            /// Includes Deleted rows still held in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access; out-of-range indexes throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntIntKeyTableTypeRow this[int index] {
                get {
                    return ((IntIntKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised after the corresponding base events.
            /// </summary>
            public event TableValuedParamHelperDataSet.IntIntKeyTableTypeRowChangeEventHandler IntIntKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.IntIntKeyTableTypeRowChangeEventHandler IntIntKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.IntIntKeyTableTypeRowChangeEventHandler IntIntKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.IntIntKeyTableTypeRowChangeEventHandler IntIntKeyTableTypeRowDeleted;
            
            /// <summary>
            /// Only rows built by this table and not yet added are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIntIntKeyTableTypeRow(IntIntKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Order matters: AddIntIntKeyTableTypeRow(7, 3) stores Id1 7 and Id2 3, a different
            /// key from (3, 7); both can coexist, and so can two identical pairs, since no
            /// constraint is defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntIntKeyTableTypeRow AddIntIntKeyTableTypeRow(int Id1, int Id2) {
                IntIntKeyTableTypeRow rowIntIntKeyTableTypeRow = ((IntIntKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1,
                        Id2};
                // Array positions 0 and 1 map to Id1 and Id2 in the order InitClass added them.
                rowIntIntKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIntIntKeyTableTypeRow);
                return rowIntIntKeyTableTypeRow;
            }
            
            /// <summary>
            /// Typed schema copy; InitVars rebinds both column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IntIntKeyTableTypeDataTable cln = ((IntIntKeyTableTypeDataTable)(base.Clone()));
                // Without this, Id1 and Id2 on the clone's rows would index columns the clone does
                // not hold.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Provides the typed instance used by base cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IntIntKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Both fields are re-read by name; a missing name leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
            }
            
            /// <summary>
            /// Adds Id1 then Id2, both int; this order defines the ItemArray positions used by the
            /// Add overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                // Null rules are applied after both columns exist; neither part of the pair may be
                // DBNull.
                this.columnId1.AllowDBNull = false;
                this.columnId2.AllowDBNull = false;
            }
            
            /// <summary>
            /// Detached row with both parts DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntIntKeyTableTypeRow NewIntIntKeyTableTypeRow() {
                return ((IntIntKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// All records become IntIntKeyTableTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IntIntKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IntIntKeyTableTypeRow);
            }
            
            /// <summary>
            /// Untyped event first, typed event only when subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IntIntKeyTableTypeRowChanged != null)) {
                    this.IntIntKeyTableTypeRowChanged(this, new IntIntKeyTableTypeRowChangeEvent(((IntIntKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // A throwing handler aborts the change in progress by propagating to the caller.
                base.OnRowChanging(e);
                if ((this.IntIntKeyTableTypeRowChanging != null)) {
                    this.IntIntKeyTableTypeRowChanging(this, new IntIntKeyTableTypeRowChangeEvent(((IntIntKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Fires once the row is in the Deleted state.
                base.OnRowDeleted(e);
                if ((this.IntIntKeyTableTypeRowDeleted != null)) {
                    this.IntIntKeyTableTypeRowDeleted(this, new IntIntKeyTableTypeRowChangeEvent(((IntIntKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires while both key parts are still readable.
                base.OnRowDeleting(e);
                if ((this.IntIntKeyTableTypeRowDeleting != null)) {
                    this.IntIntKeyTableTypeRowDeleting(this, new IntIntKeyTableTypeRowChangeEvent(((IntIntKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIntIntKeyTableTypeRow(IntIntKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IntIntKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner used by both accessors.
            /// </summary>
            private IntIntKeyTableTypeDataTable tableIntIntKeyTableType;
            
            /// <summary>
            /// Reached only via NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntIntKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIntIntKeyTableType = ((IntIntKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading a part never set on a detached row throws InvalidCastException from the
            /// unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id1 {
                get {
                    return ((int)(this[this.tableIntIntKeyTableType.Id1Column]));
                }
                set {
                    this[this.tableIntIntKeyTableType.Id1Column] = value;
                }
            }
            
            /// <summary>
            /// Second key part with the same access rules as Id1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id2 {
                get {
                    return ((int)(this[this.tableIntIntKeyTableType.Id2Column]));
                }
                set {
                    // Writes go through the DataRow indexer and its null check.
                    this[this.tableIntIntKeyTableType.Id2Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IntIntKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected pair row.
            /// </summary>
            private IntIntKeyTableTypeRow eventRow;
            
            /// <summary>
            /// Action from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntIntKeyTableTypeRowChangeEvent(IntIntKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntIntKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Base event's action.
            /// </summary>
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
        public partial class IntStrKeyTableTypeDataTable : global::System.Data.TypedTableBase<IntStrKeyTableTypeRow> {
            
            /// <summary>
            /// Integer first key part.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// String second key part.
            /// </summary>
            private global::System.Data.DataColumn columnId2;
            
            /// <summary>
            /// Builds an empty table for int-and-string keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntStrKeyTableTypeDataTable() {
                this.TableName = "IntStrKeyTableType";
                this.BeginInit();
                // Columns are created inside the initialization bracket.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from a DataSet-owned table; no columns are made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntStrKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only if the source overrides its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compared by culture name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Copied without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column object for Id1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Column object for Id2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id2Column {
                get {
                    return this.columnId2;
                }
            }
            
            /// <summary>
            /// Counts deleted-but-unaccepted rows too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntStrKeyTableTypeRow this[int index] {
                get {
                    return ((IntStrKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events raised after the base ones.
            /// </summary>
            public event TableValuedParamHelperDataSet.IntStrKeyTableTypeRowChangeEventHandler IntStrKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.IntStrKeyTableTypeRowChangeEventHandler IntStrKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.IntStrKeyTableTypeRowChangeEventHandler IntStrKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.IntStrKeyTableTypeRowChangeEventHandler IntStrKeyTableTypeRowDeleted;
            
            /// <summary>
            /// Accepts rows this table created and has not yet added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIntStrKeyTableTypeRow(IntStrKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// AddIntStrKeyTableTypeRow(5, "x") stores Id1 5 and Id2 "x"; a null string leaves Id2
            /// unset and the add fails because the column refuses nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntStrKeyTableTypeRow AddIntStrKeyTableTypeRow(int Id1, string Id2) {
                IntStrKeyTableTypeRow rowIntStrKeyTableTypeRow = ((IntStrKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1,
                        Id2};
                // Positions follow InitClass order: int first, string second.
                rowIntStrKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIntStrKeyTableTypeRow);
                return rowIntStrKeyTableTypeRow;
            }
            
            /// <summary>
            /// Typed schema copy with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IntStrKeyTableTypeDataTable cln = ((IntStrKeyTableTypeDataTable)(base.Clone()));
                // Rebinding keeps Id1 and Id2 usable on rows of the clone.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the typed instance for base cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IntStrKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Re-reads both columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
            }
            
            /// <summary>
            /// Id1 as int, then Id2 as string, each an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                // Neither part may be DBNull once a row is added.
                this.columnId1.AllowDBNull = false;
                this.columnId2.AllowDBNull = false;
            }
            
            /// <summary>
            /// Detached row; both parts DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntStrKeyTableTypeRow NewIntStrKeyTableTypeRow() {
                return ((IntStrKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every record an IntStrKeyTableTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IntStrKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IntStrKeyTableTypeRow);
            }
            
            /// <summary>
            /// Base event first, then the typed one when subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IntStrKeyTableTypeRowChanged != null)) {
                    this.IntStrKeyTableTypeRowChanged(this, new IntStrKeyTableTypeRowChangeEvent(((IntStrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handler exceptions reach the code changing the row.
                base.OnRowChanging(e);
                if ((this.IntStrKeyTableTypeRowChanging != null)) {
                    this.IntStrKeyTableTypeRowChanging(this, new IntStrKeyTableTypeRowChangeEvent(((IntStrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after the row becomes Deleted.
                base.OnRowDeleted(e);
                if ((this.IntStrKeyTableTypeRowDeleted != null)) {
                    this.IntStrKeyTableTypeRowDeleted(this, new IntStrKeyTableTypeRowChangeEvent(((IntStrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised while the row's values are still current.
                base.OnRowDeleting(e);
                if ((this.IntStrKeyTableTypeRowDeleting != null)) {
                    this.IntStrKeyTableTypeRowDeleting(this, new IntStrKeyTableTypeRowChangeEvent(((IntStrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes rather than marks the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIntStrKeyTableTypeRow(IntStrKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IntStrKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table cached for both accessors.
            /// </summary>
            private IntStrKeyTableTypeDataTable tableIntStrKeyTableType;
            
            /// <summary>
            /// Only NewRowFromBuilder calls this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntStrKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIntStrKeyTableType = ((IntStrKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxing cast; a never-set detached value throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id1 {
                get {
                    return ((int)(this[this.tableIntStrKeyTableType.Id1Column]));
                }
                set {
                    this[this.tableIntStrKeyTableType.Id1Column] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string also throws InvalidCastException, so a detached row must
            /// have Id2 set before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id2 {
                get {
                    return ((string)(this[this.tableIntStrKeyTableType.Id2Column]));
                }
                set {
                    // Setting null here leaves the row unaddable, since the column rejects nulls.
                    this[this.tableIntStrKeyTableType.Id2Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IntStrKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected row.
            /// </summary>
            private IntStrKeyTableTypeRow eventRow;
            
            /// <summary>
            /// Action from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntStrKeyTableTypeRowChangeEvent(IntStrKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntStrKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Base event's action.
            /// </summary>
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
        public partial class IntDateKeyTableTypeDataTable : global::System.Data.TypedTableBase<IntDateKeyTableTypeRow> {
            
            /// <summary>
            /// Integer first key part.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// DateTime second key part.
            /// </summary>
            private global::System.Data.DataColumn columnId2;
            
            /// <summary>
            /// Builds an empty table for int-and-DateTime keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntDateKeyTableTypeDataTable() {
                this.TableName = "IntDateKeyTableType";
                this.BeginInit();
                // Schema setup inside the initialization bracket.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from a DataSet-owned table; makes no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntDateKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only overrides of the DataSet value are copied.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture compared by name string.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Taken over unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column object for Id1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Column object for Id2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id2Column {
                get {
                    return this.columnId2;
                }
            }
            
            /// <summary>
            /// Includes Deleted rows still in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntDateKeyTableTypeRow this[int index] {
                get {
                    return ((IntDateKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events after the base events.
            /// </summary>
            public event TableValuedParamHelperDataSet.IntDateKeyTableTypeRowChangeEventHandler IntDateKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.IntDateKeyTableTypeRowChangeEventHandler IntDateKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.IntDateKeyTableTypeRowChangeEventHandler IntDateKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.IntDateKeyTableTypeRowChangeEventHandler IntDateKeyTableTypeRowDeleted;
            
            /// <summary>
            /// Row must come from this table and not be added yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIntDateKeyTableTypeRow(IntDateKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Both arguments are value types, so every row added this way has both parts set; the
            /// same int with two different DateTimes gives two distinct rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntDateKeyTableTypeRow AddIntDateKeyTableTypeRow(int Id1, global::System.DateTime Id2) {
                IntDateKeyTableTypeRow rowIntDateKeyTableTypeRow = ((IntDateKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1,
                        Id2};
                // Position 0 to Id1, position 1 to Id2.
                rowIntDateKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIntDateKeyTableTypeRow);
                return rowIntDateKeyTableTypeRow;
            }
            
            /// <summary>
            /// Typed schema copy, column fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IntDateKeyTableTypeDataTable cln = ((IntDateKeyTableTypeDataTable)(base.Clone()));
                // Keeps the clone's typed accessors pointing at its own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for base cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IntDateKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Name lookups for both columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
            }
            
            /// <summary>
            /// Id1 int, then Id2 DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                // Both parts must be non-null in added rows.
                this.columnId1.AllowDBNull = false;
                this.columnId2.AllowDBNull = false;
            }
            
            /// <summary>
            /// Detached row with DBNull parts until assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntDateKeyTableTypeRow NewIntDateKeyTableTypeRow() {
                return ((IntDateKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every record typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IntDateKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IntDateKeyTableTypeRow);
            }
            
            /// <summary>
            /// Typed event follows the base event when subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IntDateKeyTableTypeRowChanged != null)) {
                    this.IntDateKeyTableTypeRowChanged(this, new IntDateKeyTableTypeRowChangeEvent(((IntDateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handler exceptions propagate to the caller.
                base.OnRowChanging(e);
                if ((this.IntDateKeyTableTypeRowChanging != null)) {
                    this.IntDateKeyTableTypeRowChanging(this, new IntDateKeyTableTypeRowChangeEvent(((IntDateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Fires after the row is marked Deleted.
                base.OnRowDeleted(e);
                if ((this.IntDateKeyTableTypeRowDeleted != null)) {
                    this.IntDateKeyTableTypeRowDeleted(this, new IntDateKeyTableTypeRowChangeEvent(((IntDateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the row is marked Deleted.
                base.OnRowDeleting(e);
                if ((this.IntDateKeyTableTypeRowDeleting != null)) {
                    this.IntDateKeyTableTypeRowDeleting(this, new IntDateKeyTableTypeRowChangeEvent(((IntDateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows entirely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIntDateKeyTableTypeRow(IntDateKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IntDateKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table cached for the accessors.
            /// </summary>
            private IntDateKeyTableTypeDataTable tableIntDateKeyTableType;
            
            /// <summary>
            /// Reached only via NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntDateKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIntDateKeyTableType = ((IntDateKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the int; unset detached values throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id1 {
                get {
                    return ((int)(this[this.tableIntDateKeyTableType.Id1Column]));
                }
                set {
                    this[this.tableIntDateKeyTableType.Id1Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the DateTime under the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Id2 {
                get {
                    return ((global::System.DateTime)(this[this.tableIntDateKeyTableType.Id2Column]));
                }
                set {
                    // Writes through the DataRow indexer.
                    this[this.tableIntDateKeyTableType.Id2Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IntDateKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected row.
            /// </summary>
            private IntDateKeyTableTypeRow eventRow;
            
            /// <summary>
            /// Action from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntDateKeyTableTypeRowChangeEvent(IntDateKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntDateKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Base event's action.
            /// </summary>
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
        public partial class IntGuidKeyTableTypeDataTable : global::System.Data.TypedTableBase<IntGuidKeyTableTypeRow> {
            
            /// <summary>
            /// Integer first key part.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// Guid second key part.
            /// </summary>
            private global::System.Data.DataColumn columnId2;
            
            /// <summary>
            /// Builds an empty table for int-and-Guid keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntGuidKeyTableTypeDataTable() {
                this.TableName = "IntGuidKeyTableType";
                this.BeginInit();
                // Columns created inside the initialization bracket.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from a DataSet-owned table; no columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntGuidKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when overriding the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture compared by name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Copied without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column object for Id1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Column object for Id2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id2Column {
                get {
                    return this.columnId2;
                }
            }
            
            /// <summary>
            /// Counts Deleted rows still present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntGuidKeyTableTypeRow this[int index] {
                get {
                    return ((IntGuidKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events after base events.
            /// </summary>
            public event TableValuedParamHelperDataSet.IntGuidKeyTableTypeRowChangeEventHandler IntGuidKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.IntGuidKeyTableTypeRowChangeEventHandler IntGuidKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.IntGuidKeyTableTypeRowChangeEventHandler IntGuidKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.IntGuidKeyTableTypeRowChangeEventHandler IntGuidKeyTableTypeRowDeleted;
            
            /// <summary>
            /// Accepts only this table's unadded rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIntGuidKeyTableTypeRow(IntGuidKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Both parts are value types and always set; duplicates are allowed because no
            /// constraint exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntGuidKeyTableTypeRow AddIntGuidKeyTableTypeRow(int Id1, global::System.Guid Id2) {
                IntGuidKeyTableTypeRow rowIntGuidKeyTableTypeRow = ((IntGuidKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1,
                        Id2};
                // Positions map to Id1 and Id2 in InitClass order.
                rowIntGuidKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIntGuidKeyTableTypeRow);
                return rowIntGuidKeyTableTypeRow;
            }
            
            /// <summary>
            /// Typed schema copy with rebound fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IntGuidKeyTableTypeDataTable cln = ((IntGuidKeyTableTypeDataTable)(base.Clone()));
                // Without rebinding the clone's rows could not use Id1 and Id2.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for base cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IntGuidKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Both columns re-read by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
            }
            
            /// <summary>
            /// Id1 int, then Id2 Guid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                // Neither part may be DBNull in added rows.
                this.columnId1.AllowDBNull = false;
                this.columnId2.AllowDBNull = false;
            }
            
            /// <summary>
            /// Detached row; parts DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntGuidKeyTableTypeRow NewIntGuidKeyTableTypeRow() {
                return ((IntGuidKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// All records become IntGuidKeyTableTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IntGuidKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IntGuidKeyTableTypeRow);
            }
            
            /// <summary>
            /// Base event first, typed event when subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IntGuidKeyTableTypeRowChanged != null)) {
                    this.IntGuidKeyTableTypeRowChanged(this, new IntGuidKeyTableTypeRowChangeEvent(((IntGuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handler exceptions reach the caller.
                base.OnRowChanging(e);
                if ((this.IntGuidKeyTableTypeRowChanging != null)) {
                    this.IntGuidKeyTableTypeRowChanging(this, new IntGuidKeyTableTypeRowChangeEvent(((IntGuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Row already Deleted when this fires.
                base.OnRowDeleted(e);
                if ((this.IntGuidKeyTableTypeRowDeleted != null)) {
                    this.IntGuidKeyTableTypeRowDeleted(this, new IntGuidKeyTableTypeRowChangeEvent(((IntGuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Row still intact when this fires.
                base.OnRowDeleting(e);
                if ((this.IntGuidKeyTableTypeRowDeleting != null)) {
                    this.IntGuidKeyTableTypeRowDeleting(this, new IntGuidKeyTableTypeRowChangeEvent(((IntGuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIntGuidKeyTableTypeRow(IntGuidKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IntGuidKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table cached for the accessors.
            /// </summary>
            private IntGuidKeyTableTypeDataTable tableIntGuidKeyTableType;
            
            /// <summary>
            /// Called only from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntGuidKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIntGuidKeyTableType = ((IntGuidKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxing cast; unset detached value throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id1 {
                get {
                    return ((int)(this[this.tableIntGuidKeyTableType.Id1Column]));
                }
                set {
                    this[this.tableIntGuidKeyTableType.Id1Column] = value;
                }
            }
            
            /// <summary>
            /// Guid part with the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id2 {
                get {
                    return ((global::System.Guid)(this[this.tableIntGuidKeyTableType.Id2Column]));
                }
                set {
                    // Written through the DataRow indexer.
                    this[this.tableIntGuidKeyTableType.Id2Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IntGuidKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected row.
            /// </summary>
            private IntGuidKeyTableTypeRow eventRow;
            
            /// <summary>
            /// Action from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntGuidKeyTableTypeRowChangeEvent(IntGuidKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntGuidKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Base event's action.
            /// </summary>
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
        public partial class StrStrKeyTableTypeDataTable : global::System.Data.TypedTableBase<StrStrKeyTableTypeRow> {
            
            /// <summary>
            /// First string key part.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// Second string key part.
            /// </summary>
            private global::System.Data.DataColumn columnId2;
            
            /// <summary>
            /// Builds an empty table for pairs of strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrStrKeyTableTypeDataTable() {
                this.TableName = "StrStrKeyTableType";
                this.BeginInit();
                // Columns created inside the initialization bracket.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from a DataSet-owned table; no columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StrStrKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive matters for string keys in this table's comparisons and is copied
                // only when it differs from the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture compared by name string.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column object for Id1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Column object for Id2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id2Column {
                get {
                    return this.columnId2;
                }
            }
            
            /// <summary>
            /// Includes Deleted rows still held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrStrKeyTableTypeRow this[int index] {
                get {
                    return ((StrStrKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events after the base events.
            /// </summary>
            public event TableValuedParamHelperDataSet.StrStrKeyTableTypeRowChangeEventHandler StrStrKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.StrStrKeyTableTypeRowChangeEventHandler StrStrKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.StrStrKeyTableTypeRowChangeEventHandler StrStrKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.StrStrKeyTableTypeRowChangeEventHandler StrStrKeyTableTypeRowDeleted;
            
            /// <summary>
            /// Accepts only this table's unadded rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStrStrKeyTableTypeRow(StrStrKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Both parameters are strings, so swapped arguments compile:
            /// AddStrStrKeyTableTypeRow("a", "b") and ("b", "a") are different keys, and a null in
            /// either leaves that part unset so the add fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrStrKeyTableTypeRow AddStrStrKeyTableTypeRow(string Id1, string Id2) {
                StrStrKeyTableTypeRow rowStrStrKeyTableTypeRow = ((StrStrKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1,
                        Id2};
                // Positions 0 and 1 go to Id1 and Id2.
                rowStrStrKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStrStrKeyTableTypeRow);
                return rowStrStrKeyTableTypeRow;
            }
            
            /// <summary>
            /// Typed schema copy, fields rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StrStrKeyTableTypeDataTable cln = ((StrStrKeyTableTypeDataTable)(base.Clone()));
                // Keeps the clone's accessors on its own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for base cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StrStrKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Both columns looked up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
            }
            
            /// <summary>
            /// Two string columns, Id1 then Id2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                // Neither part may be DBNull once added.
                this.columnId1.AllowDBNull = false;
                this.columnId2.AllowDBNull = false;
            }
            
            /// <summary>
            /// Detached row with DBNull parts until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrStrKeyTableTypeRow NewStrStrKeyTableTypeRow() {
                return ((StrStrKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// All records become typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StrStrKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StrStrKeyTableTypeRow);
            }
            
            /// <summary>
            /// Typed event follows the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StrStrKeyTableTypeRowChanged != null)) {
                    this.StrStrKeyTableTypeRowChanged(this, new StrStrKeyTableTypeRowChangeEvent(((StrStrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handler exceptions propagate.
                base.OnRowChanging(e);
                if ((this.StrStrKeyTableTypeRowChanging != null)) {
                    this.StrStrKeyTableTypeRowChanging(this, new StrStrKeyTableTypeRowChangeEvent(((StrStrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Fires after the row is marked Deleted.
                base.OnRowDeleted(e);
                if ((this.StrStrKeyTableTypeRowDeleted != null)) {
                    this.StrStrKeyTableTypeRowDeleted(this, new StrStrKeyTableTypeRowChangeEvent(((StrStrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the row is marked Deleted.
                base.OnRowDeleting(e);
                if ((this.StrStrKeyTableTypeRowDeleting != null)) {
                    this.StrStrKeyTableTypeRowDeleting(this, new StrStrKeyTableTypeRowChangeEvent(((StrStrKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStrStrKeyTableTypeRow(StrStrKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StrStrKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table cached for the accessors.
            /// </summary>
            private StrStrKeyTableTypeDataTable tableStrStrKeyTableType;
            
            /// <summary>
            /// Called only through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StrStrKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStrStrKeyTableType = ((StrStrKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, so set Id1 on a detached row
            /// before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id1 {
                get {
                    return ((string)(this[this.tableStrStrKeyTableType.Id1Column]));
                }
                set {
                    this[this.tableStrStrKeyTableType.Id1Column] = value;
                }
            }
            
            /// <summary>
            /// Same rule for the second part.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id2 {
                get {
                    return ((string)(this[this.tableStrStrKeyTableType.Id2Column]));
                }
                set {
                    // A null value makes the row unaddable.
                    this[this.tableStrStrKeyTableType.Id2Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class StrStrKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected row.
            /// </summary>
            private StrStrKeyTableTypeRow eventRow;
            
            /// <summary>
            /// Action from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrStrKeyTableTypeRowChangeEvent(StrStrKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrStrKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Base event's action.
            /// </summary>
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
        public partial class StrDateKeyTableTypeDataTable : global::System.Data.TypedTableBase<StrDateKeyTableTypeRow> {
            
            /// <summary>
            /// String first key part.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// DateTime second key part.
            /// </summary>
            private global::System.Data.DataColumn columnId2;
            
            /// <summary>
            /// Builds an empty table for string-and-DateTime keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrDateKeyTableTypeDataTable() {
                this.TableName = "StrDateKeyTableType";
                this.BeginInit();
                // Columns created inside the initialization bracket.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from a DataSet-owned table; no columns are made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StrDateKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when overriding the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture compared by name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Taken over unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column object for Id1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Column object for Id2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id2Column {
                get {
                    return this.columnId2;
                }
            }
            
            /// <summary>
            /// Counts Deleted rows still present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrDateKeyTableTypeRow this[int index] {
                get {
                    return ((StrDateKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events after base events.
            /// </summary>
            public event TableValuedParamHelperDataSet.StrDateKeyTableTypeRowChangeEventHandler StrDateKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.StrDateKeyTableTypeRowChangeEventHandler StrDateKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.StrDateKeyTableTypeRowChangeEventHandler StrDateKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.StrDateKeyTableTypeRowChangeEventHandler StrDateKeyTableTypeRowDeleted;
            
            /// <summary>
            /// Accepts only this table's unadded rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStrDateKeyTableTypeRow(StrDateKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The DateTime part is always set; a null string leaves Id1 unset and the add throws
            /// because the column rejects nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrDateKeyTableTypeRow AddStrDateKeyTableTypeRow(string Id1, global::System.DateTime Id2) {
                StrDateKeyTableTypeRow rowStrDateKeyTableTypeRow = ((StrDateKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1,
                        Id2};
                // Position 0 is the string, position 1 the DateTime.
                rowStrDateKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStrDateKeyTableTypeRow);
                return rowStrDateKeyTableTypeRow;
            }
            
            /// <summary>
            /// Typed schema copy with rebound fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StrDateKeyTableTypeDataTable cln = ((StrDateKeyTableTypeDataTable)(base.Clone()));
                // Rebinding keeps Id1 and Id2 usable on the clone's rows.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for base cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StrDateKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Both columns looked up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
            }
            
            /// <summary>
            /// Id1 string, then Id2 DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                // Both parts must be non-null in added rows.
                this.columnId1.AllowDBNull = false;
                this.columnId2.AllowDBNull = false;
            }
            
            /// <summary>
            /// Detached row, parts DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrDateKeyTableTypeRow NewStrDateKeyTableTypeRow() {
                return ((StrDateKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// All records become typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StrDateKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StrDateKeyTableTypeRow);
            }
            
            /// <summary>
            /// Base event first, then the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StrDateKeyTableTypeRowChanged != null)) {
                    this.StrDateKeyTableTypeRowChanged(this, new StrDateKeyTableTypeRowChangeEvent(((StrDateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handler exceptions propagate to the caller.
                base.OnRowChanging(e);
                if ((this.StrDateKeyTableTypeRowChanging != null)) {
                    this.StrDateKeyTableTypeRowChanging(this, new StrDateKeyTableTypeRowChangeEvent(((StrDateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Fires with the row already Deleted.
                base.OnRowDeleted(e);
                if ((this.StrDateKeyTableTypeRowDeleted != null)) {
                    this.StrDateKeyTableTypeRowDeleted(this, new StrDateKeyTableTypeRowChangeEvent(((StrDateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires with the row still intact.
                base.OnRowDeleting(e);
                if ((this.StrDateKeyTableTypeRowDeleting != null)) {
                    this.StrDateKeyTableTypeRowDeleting(this, new StrDateKeyTableTypeRowChangeEvent(((StrDateKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes rather than marks the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStrDateKeyTableTypeRow(StrDateKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StrDateKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table cached for the accessors.
            /// </summary>
            private StrDateKeyTableTypeDataTable tableStrDateKeyTableType;
            
            /// <summary>
            /// Reached only via NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StrDateKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStrDateKeyTableType = ((StrDateKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// String cast throws InvalidCastException on an unset detached value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id1 {
                get {
                    return ((string)(this[this.tableStrDateKeyTableType.Id1Column]));
                }
                set {
                    this[this.tableStrDateKeyTableType.Id1Column] = value;
                }
            }
            
            /// <summary>
            /// DateTime unboxing follows the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Id2 {
                get {
                    return ((global::System.DateTime)(this[this.tableStrDateKeyTableType.Id2Column]));
                }
                set {
                    // Written through the DataRow indexer.
                    this[this.tableStrDateKeyTableType.Id2Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class StrDateKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected row.
            /// </summary>
            private StrDateKeyTableTypeRow eventRow;
            
            /// <summary>
            /// Action from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrDateKeyTableTypeRowChangeEvent(StrDateKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrDateKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Base event's action.
            /// </summary>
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
        public partial class StrGuidKeyTableTypeDataTable : global::System.Data.TypedTableBase<StrGuidKeyTableTypeRow> {
            
            /// <summary>
            /// String first key part.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// Guid second key part.
            /// </summary>
            private global::System.Data.DataColumn columnId2;
            
            /// <summary>
            /// Builds an empty table for string-and-Guid keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrGuidKeyTableTypeDataTable() {
                this.TableName = "StrGuidKeyTableType";
                this.BeginInit();
                // Columns created inside the initialization bracket.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from a DataSet-owned table; creates no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StrGuidKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when overriding the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture compared by name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Copied without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column object for Id1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Column object for Id2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id2Column {
                get {
                    return this.columnId2;
                }
            }
            
            /// <summary>
            /// Includes Deleted rows still held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrGuidKeyTableTypeRow this[int index] {
                get {
                    return ((StrGuidKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events after base events.
            /// </summary>
            public event TableValuedParamHelperDataSet.StrGuidKeyTableTypeRowChangeEventHandler StrGuidKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.StrGuidKeyTableTypeRowChangeEventHandler StrGuidKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.StrGuidKeyTableTypeRowChangeEventHandler StrGuidKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.StrGuidKeyTableTypeRowChangeEventHandler StrGuidKeyTableTypeRowDeleted;
            
            /// <summary>
            /// Accepts only this table's unadded rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStrGuidKeyTableTypeRow(StrGuidKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The Guid part is always set; only a null string can leave a part missing, and that
            /// makes the add fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrGuidKeyTableTypeRow AddStrGuidKeyTableTypeRow(string Id1, global::System.Guid Id2) {
                StrGuidKeyTableTypeRow rowStrGuidKeyTableTypeRow = ((StrGuidKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1,
                        Id2};
                // Position 0 string, position 1 Guid.
                rowStrGuidKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStrGuidKeyTableTypeRow);
                return rowStrGuidKeyTableTypeRow;
            }
            
            /// <summary>
            /// Typed schema copy with rebound fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StrGuidKeyTableTypeDataTable cln = ((StrGuidKeyTableTypeDataTable)(base.Clone()));
                // Keeps the clone's accessors on its own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for base cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StrGuidKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Both columns looked up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
            }
            
            /// <summary>
            /// Id1 string, then Id2 Guid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                // Neither part may be DBNull in added rows.
                this.columnId1.AllowDBNull = false;
                this.columnId2.AllowDBNull = false;
            }
            
            /// <summary>
            /// Detached row, parts DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrGuidKeyTableTypeRow NewStrGuidKeyTableTypeRow() {
                return ((StrGuidKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// All records become typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StrGuidKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StrGuidKeyTableTypeRow);
            }
            
            /// <summary>
            /// Typed event after the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StrGuidKeyTableTypeRowChanged != null)) {
                    this.StrGuidKeyTableTypeRowChanged(this, new StrGuidKeyTableTypeRowChangeEvent(((StrGuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handler exceptions propagate.
                base.OnRowChanging(e);
                if ((this.StrGuidKeyTableTypeRowChanging != null)) {
                    this.StrGuidKeyTableTypeRowChanging(this, new StrGuidKeyTableTypeRowChangeEvent(((StrGuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Fires after the row is marked Deleted.
                base.OnRowDeleted(e);
                if ((this.StrGuidKeyTableTypeRowDeleted != null)) {
                    this.StrGuidKeyTableTypeRowDeleted(this, new StrGuidKeyTableTypeRowChangeEvent(((StrGuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the row is marked Deleted.
                base.OnRowDeleting(e);
                if ((this.StrGuidKeyTableTypeRowDeleting != null)) {
                    this.StrGuidKeyTableTypeRowDeleting(this, new StrGuidKeyTableTypeRowChangeEvent(((StrGuidKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStrGuidKeyTableTypeRow(StrGuidKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StrGuidKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table cached for the accessors.
            /// </summary>
            private StrGuidKeyTableTypeDataTable tableStrGuidKeyTableType;
            
            /// <summary>
            /// Called only from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StrGuidKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStrGuidKeyTableType = ((StrGuidKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// String cast throws InvalidCastException on an unset detached value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id1 {
                get {
                    return ((string)(this[this.tableStrGuidKeyTableType.Id1Column]));
                }
                set {
                    this[this.tableStrGuidKeyTableType.Id1Column] = value;
                }
            }
            
            /// <summary>
            /// Guid unboxing follows the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid Id2 {
                get {
                    return ((global::System.Guid)(this[this.tableStrGuidKeyTableType.Id2Column]));
                }
                set {
                    // Written through the DataRow indexer.
                    this[this.tableStrGuidKeyTableType.Id2Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class StrGuidKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected row.
            /// </summary>
            private StrGuidKeyTableTypeRow eventRow;
            
            /// <summary>
            /// Action from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrGuidKeyTableTypeRowChangeEvent(StrGuidKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StrGuidKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Base event's action.
            /// </summary>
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
        public partial class CompoundKeyTableTypeDataTable : global::System.Data.TypedTableBase<CompoundKeyTableTypeRow> {
            
            /// <summary>
            /// First of four integer columns; unlike every other key table in this file, none of
            /// the ten columns here is marked non-nullable, so any of them may hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnId1;
            
            /// <summary>
            /// Second integer column.
            /// </summary>
            private global::System.Data.DataColumn columnId2;
            
            /// <summary>
            /// Third integer column.
            /// </summary>
            private global::System.Data.DataColumn columnId3;
            
            /// <summary>
            /// Fourth integer column.
            /// </summary>
            private global::System.Data.DataColumn columnId4;
            
            /// <summary>
            /// First of three string columns.
            /// </summary>
            private global::System.Data.DataColumn columnStr1;
            
            /// <summary>
            /// Second string column.
            /// </summary>
            private global::System.Data.DataColumn columnStr2;
            
            /// <summary>
            /// Third string column.
            /// </summary>
            private global::System.Data.DataColumn columnStr3;
            
            /// <summary>
            /// First of two DateTime columns.
            /// </summary>
            private global::System.Data.DataColumn columnDate1;
            
            /// <summary>
            /// Second DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnDate2;
            
            /// <summary>
            /// The one Guid column.
            /// </summary>
            private global::System.Data.DataColumn columnGlobalId1;
            
            /// <summary>
            /// Builds an empty table with all ten columns, each allowing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompoundKeyTableTypeDataTable() {
                this.TableName = "CompoundKeyTableType";
                this.BeginInit();
                // All ten columns are created inside the BeginInit/EndInit bracket.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming and settings from a DataSet-owned untyped table; the ten column fields
            /// stay null until InitVars finds matching columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompoundKeyTableTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when the source overrides its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture compared by name string.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column objects for each of the ten fields follow; the typed row and its null helpers
            /// index through them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
                }
            }
            
            /// <summary>
            /// Column object for Id2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id2Column {
                get {
                    return this.columnId2;
                }
            }
            
            /// <summary>
            /// Column object for Id3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id3Column {
                get {
                    return this.columnId3;
                }
            }
            
            /// <summary>
            /// Column object for Id4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id4Column {
                get {
                    return this.columnId4;
                }
            }
            
            /// <summary>
            /// Column object for Str1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Str1Column {
                get {
                    return this.columnStr1;
                }
            }
            
            /// <summary>
            /// Column object for Str2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Str2Column {
                get {
                    return this.columnStr2;
                }
            }
            
            /// <summary>
            /// Column object for Str3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Str3Column {
                get {
                    return this.columnStr3;
                }
            }
            
            /// <summary>
            /// Column object for Date1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date1Column {
                get {
                    return this.columnDate1;
                }
            }
            
            /// <summary>
            /// Column object for Date2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date2Column {
                get {
                    return this.columnDate2;
                }
            }
            
            /// <summary>
            /// Column object for GlobalId1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlobalId1Column {
                get {
                    return this.columnGlobalId1;
                }
            }
            
            /// <summary>
            /// Includes Deleted rows still in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access; bad indexes throw from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompoundKeyTableTypeRow this[int index] {
                get {
                    return ((CompoundKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised after the base events.
            /// </summary>
            public event TableValuedParamHelperDataSet.CompoundKeyTableTypeRowChangeEventHandler CompoundKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.CompoundKeyTableTypeRowChangeEventHandler CompoundKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.CompoundKeyTableTypeRowChangeEventHandler CompoundKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.CompoundKeyTableTypeRowChangeEventHandler CompoundKeyTableTypeRowDeleted;
            
            /// <summary>
            /// The usual way to add a partial key: build the row with NewCompoundKeyTableTypeRow,
            /// set only the columns needed, and add it here; unset columns stay DBNull, which this
            /// table accepts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompoundKeyTableTypeRow(CompoundKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Every int, DateTime and Guid argument is a value type, so this overload always fills
            /// those seven columns; only the three strings can be null, and a null leaves that
            /// column DBNull instead of failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompoundKeyTableTypeRow AddCompoundKeyTableTypeRow(int Id1, int Id2, int Id3, int Id4, string Str1, string Str2, string Str3, global::System.DateTime Date1, global::System.DateTime Date2, global::System.Guid GlobalId1) {
                CompoundKeyTableTypeRow rowCompoundKeyTableTypeRow = ((CompoundKeyTableTypeRow)(this.NewRow()));
                // The ten values must stay in InitClass order: four ints, three strings, two
                // DateTimes, then the Guid.
                object[] columnValuesArray = new object[] {
                        Id1,
                        Id2,
                        Id3,
                        Id4,
                        Str1,
                        Str2,
                        Str3,
                        Date1,
                        Date2,
                        GlobalId1};
                rowCompoundKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompoundKeyTableTypeRow);
                return rowCompoundKeyTableTypeRow;
            }
            
            /// <summary>
            /// Typed schema copy; InitVars rebinds all ten fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompoundKeyTableTypeDataTable cln = ((CompoundKeyTableTypeDataTable)(base.Clone()));
                // Without this the clone's rows would index ten columns the clone does not own.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for base cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompoundKeyTableTypeDataTable();
            }
            
            /// <summary>
            /// Each field is re-read by name; any missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
                this.columnId2 = base.Columns["Id2"];
                this.columnId3 = base.Columns["Id3"];
                this.columnId4 = base.Columns["Id4"];
                this.columnStr1 = base.Columns["Str1"];
                this.columnStr2 = base.Columns["Str2"];
                this.columnStr3 = base.Columns["Str3"];
                this.columnDate1 = base.Columns["Date1"];
                this.columnDate2 = base.Columns["Date2"];
                this.columnGlobalId1 = base.Columns["GlobalId1"];
            }
            
            /// <summary>
            /// Creates the ten columns in the order that ItemArray positions follow, and sets no
            /// AllowDBNull, so all of them accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId2 = new global::System.Data.DataColumn("Id2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2);
                this.columnId3 = new global::System.Data.DataColumn("Id3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId3);
                this.columnId4 = new global::System.Data.DataColumn("Id4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId4);
                this.columnStr1 = new global::System.Data.DataColumn("Str1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStr1);
                this.columnStr2 = new global::System.Data.DataColumn("Str2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStr2);
                this.columnStr3 = new global::System.Data.DataColumn("Str3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStr3);
                this.columnDate1 = new global::System.Data.DataColumn("Date1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn("Date2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnGlobalId1 = new global::System.Data.DataColumn("GlobalId1", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalId1);
            }
            
            /// <summary>
            /// Detached row whose ten columns all start as DBNull; use the Set and Is…Null helpers
            /// to manage the gaps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompoundKeyTableTypeRow NewCompoundKeyTableTypeRow() {
                return ((CompoundKeyTableTypeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// All records become CompoundKeyTableTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompoundKeyTableTypeRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompoundKeyTableTypeRow);
            }
            
            /// <summary>
            /// Base event first, then the typed event when subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompoundKeyTableTypeRowChanged != null)) {
                    this.CompoundKeyTableTypeRowChanged(this, new CompoundKeyTableTypeRowChangeEvent(((CompoundKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handler exceptions propagate to the caller.
                base.OnRowChanging(e);
                if ((this.CompoundKeyTableTypeRowChanging != null)) {
                    this.CompoundKeyTableTypeRowChanging(this, new CompoundKeyTableTypeRowChangeEvent(((CompoundKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Fires after the row is marked Deleted.
                base.OnRowDeleted(e);
                if ((this.CompoundKeyTableTypeRowDeleted != null)) {
                    this.CompoundKeyTableTypeRowDeleted(this, new CompoundKeyTableTypeRowChangeEvent(((CompoundKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Fires while the row still holds its values.
                base.OnRowDeleting(e);
                if ((this.CompoundKeyTableTypeRowDeleting != null)) {
                    this.CompoundKeyTableTypeRowDeleting(this, new CompoundKeyTableTypeRowChangeEvent(((CompoundKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompoundKeyTableTypeRow(CompoundKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompoundKeyTableTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owner table cached for the accessors and null helpers.
            /// </summary>
            private CompoundKeyTableTypeDataTable tableCompoundKeyTableType;
            
            /// <summary>
            /// Reached only via NewRowFromBuilder, so the cast matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompoundKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompoundKeyTableType = ((CompoundKeyTableTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Because the column can hold DBNull, the cast is wrapped: reading Id1 when IsId1Null
            /// is true throws StrongTypingException with the InvalidCastException as its inner
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id1 {
                get {
                    try {
                        return ((int)(this[this.tableCompoundKeyTableType.Id1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table so the failing read can be
                        // traced; check IsId1Null first to avoid it.
                        throw new global::System.Data.StrongTypingException("The value for column \'Id1\' in table \'CompoundKeyTableType\' is DBNull.", e);
                    }
                }
                set {
                    // Only an int can be assigned here; use SetId1Null to clear it.
                    this[this.tableCompoundKeyTableType.Id1Column] = value;
                }
            }
            
            /// <summary>
            /// Same wrapped-cast pattern as Id1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id2 {
                get {
                    try {
                        return ((int)(this[this.tableCompoundKeyTableType.Id2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id2\' in table \'CompoundKeyTableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompoundKeyTableType.Id2Column] = value;
                }
            }
            
            /// <summary>
            /// Third integer, read with the same DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id3 {
                get {
                    try {
                        return ((int)(this[this.tableCompoundKeyTableType.Id3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id3\' in table \'CompoundKeyTableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompoundKeyTableType.Id3Column] = value;
                }
            }
            
            /// <summary>
            /// Fourth integer, same guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id4 {
                get {
                    try {
                        return ((int)(this[this.tableCompoundKeyTableType.Id4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id4\' in table \'CompoundKeyTableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompoundKeyTableType.Id4Column] = value;
                }
            }
            
            /// <summary>
            /// For strings the DBNull cast also throws InvalidCastException, turned into
            /// StrongTypingException; a null set through the indexer is stored as DBNull and then
            /// reads the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Str1 {
                get {
                    try {
                        return ((string)(this[this.tableCompoundKeyTableType.Str1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Str1\' in table \'CompoundKeyTableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompoundKeyTableType.Str1Column] = value;
                }
            }
            
            /// <summary>
            /// Second string column, same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Str2 {
                get {
                    try {
                        return ((string)(this[this.tableCompoundKeyTableType.Str2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Str2\' in table \'CompoundKeyTableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompoundKeyTableType.Str2Column] = value;
                }
            }
            
            /// <summary>
            /// Third string column, same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Str3 {
                get {
                    try {
                        return ((string)(this[this.tableCompoundKeyTableType.Str3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Str3\' in table \'CompoundKeyTableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompoundKeyTableType.Str3Column] = value;
                }
            }
            
            /// <summary>
            /// DateTime column; an unset value reads as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompoundKeyTableType.Date1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date1\' in table \'CompoundKeyTableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompoundKeyTableType.Date1Column] = value;
                }
            }
            
            /// <summary>
            /// Second DateTime column, same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompoundKeyTableType.Date2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date2\' in table \'CompoundKeyTableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompoundKeyTableType.Date2Column] = value;
                }
            }
            
            /// <summary>
            /// Guid column; an unset value reads as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GlobalId1 {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableCompoundKeyTableType.GlobalId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlobalId1\' in table \'CompoundKeyTableType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompoundKeyTableType.GlobalId1Column] = value;
                }
            }
            
            /// <summary>
            /// Checks DBNull without throwing; for example, after NewCompoundKeyTableTypeRow with
            /// only Id1 set to 4, IsId1Null returns false and IsId2Null returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsId1Null() {
                return this.IsNull(this.tableCompoundKeyTableType.Id1Column);
            }
            
            /// <summary>
            /// Stores DBNull through the indexer, which fires the usual changing and changed
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetId1Null() {
                this[this.tableCompoundKeyTableType.Id1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Id2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsId2Null() {
                return this.IsNull(this.tableCompoundKeyTableType.Id2Column);
            }
            
            /// <summary>
            /// Clears Id2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetId2Null() {
                this[this.tableCompoundKeyTableType.Id2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Id3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsId3Null() {
                return this.IsNull(this.tableCompoundKeyTableType.Id3Column);
            }
            
            /// <summary>
            /// Clears Id3 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetId3Null() {
                this[this.tableCompoundKeyTableType.Id3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Id4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsId4Null() {
                return this.IsNull(this.tableCompoundKeyTableType.Id4Column);
            }
            
            /// <summary>
            /// Clears Id4 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetId4Null() {
                this[this.tableCompoundKeyTableType.Id4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Str1; an empty string is a value here, not a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStr1Null() {
                return this.IsNull(this.tableCompoundKeyTableType.Str1Column);
            }
            
            /// <summary>
            /// Clears Str1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStr1Null() {
                this[this.tableCompoundKeyTableType.Str1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Str2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStr2Null() {
                return this.IsNull(this.tableCompoundKeyTableType.Str2Column);
            }
            
            /// <summary>
            /// Clears Str2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStr2Null() {
                this[this.tableCompoundKeyTableType.Str2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Str3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStr3Null() {
                return this.IsNull(this.tableCompoundKeyTableType.Str3Column);
            }
            
            /// <summary>
            /// Clears Str3 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStr3Null() {
                this[this.tableCompoundKeyTableType.Str3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Date1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate1Null() {
                return this.IsNull(this.tableCompoundKeyTableType.Date1Column);
            }
            
            /// <summary>
            /// Clears Date1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate1Null() {
                this[this.tableCompoundKeyTableType.Date1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Date2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate2Null() {
                return this.IsNull(this.tableCompoundKeyTableType.Date2Column);
            }
            
            /// <summary>
            /// Clears Date2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate2Null() {
                this[this.tableCompoundKeyTableType.Date2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for GlobalId1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlobalId1Null() {
                return this.IsNull(this.tableCompoundKeyTableType.GlobalId1Column);
            }
            
            /// <summary>
            /// Clears GlobalId1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlobalId1Null() {
                this[this.tableCompoundKeyTableType.GlobalId1Column] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompoundKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The affected row, possibly with some columns DBNull.
            /// </summary>
            private CompoundKeyTableTypeRow eventRow;
            
            /// <summary>
            /// Action from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompoundKeyTableTypeRowChangeEvent(CompoundKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row for handlers; they should use the Is…Null helpers before reading its
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompoundKeyTableTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Base event's action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
