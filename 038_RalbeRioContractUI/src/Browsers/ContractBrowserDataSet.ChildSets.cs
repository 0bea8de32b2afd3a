/*
 * Typed tables and typed rows for four kinds of child records of a contract, each paired with a
 * table adapter that fills its table from SQL Server in one query covering a whole set of parent
 * contract ids. A caller gets the table from the DataSet's lazily created property, builds an
 * IntKeyTableTypeDataTable of parent ids, and passes both to the matching adapter's FillAll. Each
 * adapter builds its connection, its single command and its column mapping on first use and reuses
 * them on later calls. Every query sorts by the parent id first, so a table's rows come back
 * grouped per parent. Typed row getters throw StrongTypingException on DBNull, so readers test
 * IsXNull first. Warning 1591, about public members without XML comments, stays off from here to
 * the end of the file.
 */
#pragma warning disable 1591
// Child rows of the browser for the MCP server's browser tools (its child sets), every row carrying the id of the
// browser row it belongs to; filled for many browser rows at once, their ids handed over as a table-valued
// parameter (dbo.IntKeyTableType). Written from their caller (128's browser descriptors).
namespace RalbeRio.Contract.Browsers {
    public partial class ContractBrowserDataSet {
        /// <summary>
        /// Cache for the ContractAppendix property. It stays null until that getter first runs and
        /// keeps the same table afterwards, even if someone later removes the table from Tables.
        /// </summary>
        private ContractAppendixDataTable tableContractAppendix;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ContractAppendixDataTable ContractAppendix {
            get {
                // Only the first call looks in Tables. Every later call skips the lookup and
                // returns the cached field.
                if ((this.tableContractAppendix == null)) {
                    // Reuses a table already registered as "ContractAppendix" in Tables, and ??
                    // creates a new one only when none exists. If a table of that name has another
                    // type, the cast throws InvalidCastException instead of falling through to a
                    // new table.
                    this.tableContractAppendix = ((ContractAppendixDataTable)(base.Tables["ContractAppendix"])) ?? new ContractAppendixDataTable();
                    // A table found in Tables already belongs to this DataSet, so only a freshly
                    // created one is added. Adding a table that already has a DataSet would throw,
                    // which is why the DataSet check comes first.
                    if ((this.tableContractAppendix.DataSet == null)) { base.Tables.Add(this.tableContractAppendix); }
                }
                // Returns the same instance on every call, so rows filled into it are seen by
                // every later reader of the property.
                return this.tableContractAppendix;
            }
        }
        /// <summary>
        /// Cache for the ContractMilestoneItem property, set on the first get and never reset.
        /// </summary>
        private ContractMilestoneItemDataTable tableContractMilestoneItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ContractMilestoneItemDataTable ContractMilestoneItem {
            get {
                // After the first call the field is non-null and this lookup is skipped.
                if ((this.tableContractMilestoneItem == null)) {
                    // Looks up an existing "ContractMilestoneItem" table first and creates one
                    // only if the name is absent. A same-named table of a different type makes the
                    // cast throw.
                    this.tableContractMilestoneItem = ((ContractMilestoneItemDataTable)(base.Tables["ContractMilestoneItem"])) ?? new ContractMilestoneItemDataTable();
                    // Registers only a table that belongs to no DataSet yet, so a table taken from
                    // Tables is not added a second time.
                    if ((this.tableContractMilestoneItem.DataSet == null)) { base.Tables.Add(this.tableContractMilestoneItem); }
                }
                return this.tableContractMilestoneItem;
            }
        }
        /// <summary>
        /// Cache for the ContractPriceItem property, null only before its first read.
        /// </summary>
        private ContractPriceItemDataTable tableContractPriceItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ContractPriceItemDataTable ContractPriceItem {
            get {
                if ((this.tableContractPriceItem == null)) {
                    // Same lookup-or-create step as the other table properties. The string must
                    // equal the TableName set in the ContractPriceItemDataTable constructor, or a
                    // new table would be created next to the existing one.
                    this.tableContractPriceItem = ((ContractPriceItemDataTable)(base.Tables["ContractPriceItem"])) ?? new ContractPriceItemDataTable();
                    // Adds the new table to this DataSet's Tables so that set-wide operations such
                    // as Clear or WriteXml include it.
                    if ((this.tableContractPriceItem.DataSet == null)) { base.Tables.Add(this.tableContractPriceItem); }
                }
                return this.tableContractPriceItem;
            }
        }
        /// <summary>
        /// Cache for the ContractRecurringInvoiceItem property, filled lazily like the other three.
        /// </summary>
        private ContractRecurringInvoiceItemDataTable tableContractRecurringInvoiceItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public ContractRecurringInvoiceItemDataTable ContractRecurringInvoiceItem {
            get {
                if ((this.tableContractRecurringInvoiceItem == null)) {
                    // Reuses a registered "ContractRecurringInvoiceItem" table or creates one; a
                    // type mismatch on that name throws InvalidCastException.
                    this.tableContractRecurringInvoiceItem = ((ContractRecurringInvoiceItemDataTable)(base.Tables["ContractRecurringInvoiceItem"])) ?? new ContractRecurringInvoiceItemDataTable();
                    // Only a detached table is added. This keeps the first-use step from failing
                    // when the table was already in Tables.
                    if ((this.tableContractRecurringInvoiceItem.DataSet == null)) { base.Tables.Add(this.tableContractRecurringInvoiceItem); }
                }
                return this.tableContractRecurringInvoiceItem;
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractAppendixDataTable : global::System.Data.TypedTableBase<ContractAppendixRow> {
            /// <summary>
            /// Column references for the table. InitClass sets them on construction and InitVars
            /// sets them again by name after Clone. The XColumn properties and every row accessor
            /// read through these fields.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            /// <summary>
            /// Holds the id of the contract the appendix is linked from, which is the key the
            /// caller passed in. Id holds the linked contract's own id.
            /// </summary>
            private global::System.Data.DataColumn columnFromContractId;
            private global::System.Data.DataColumn columnContractNum;
            private global::System.Data.DataColumn columnContractDate;
            private global::System.Data.DataColumn columnStartDate;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Decimal column; the row's Value getter unboxes it as decimal.
            /// </summary>
            private global::System.Data.DataColumn columnValue;
            /// <summary>
            /// Declared as String in InitClass, unlike the Int32 id columns, so CurrencyId reads
            /// back as a string.
            /// </summary>
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnTypeId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractAppendixDataTable() {
                // This name has to match the string used by the DataSet's ContractAppendix
                // property and the adapter's DataSetTable mapping. If it is renamed alone, the
                // lookup creates a second table and Fill stops finding this one.
                this.TableName = "ContractAppendix";
                // BeginInit and EndInit bracket the column setup in InitClass, so the table is
                // finished before any caller can touch it.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromContractIdColumn { get { return this.columnFromContractId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNumColumn { get { return this.columnContractNum; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractDateColumn { get { return this.columnContractDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn { get { return this.columnStartDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn { get { return this.columnEndDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn { get { return this.columnTypeId; } }
            /// <summary>
            /// Number of rows currently in the table, including rows marked deleted that are still
            /// in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Casts the row at the given position to the typed row. After a fill into an empty
            /// table, position 0 is the first row of the query's ORDER BY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractAppendixRow this[int index] { get { return ((ContractAppendixRow)(this.Rows[index])); } }
            /// <summary>
            /// The row should come from NewContractAppendixRow on this table. Rows.Add throws for a
            /// row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractAppendixRow(ContractAppendixRow row) { this.Rows.Add(row); }
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema into it.
            /// InitVars then points the copy's column fields at its own columns, so its accessors
            /// do not use the source table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ContractAppendixDataTable cln = ((ContractAppendixDataTable)(base.Clone())); cln.InitVars(); return cln; }
            /// <summary>
            /// DataTable calls this when it needs a new instance of the same kind, so copies stay
            /// ContractAppendixDataTable and keep their typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ContractAppendixDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFromContractId = base.Columns["FromContractId"];
                this.columnContractNum = base.Columns["ContractNum"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnTypeId = base.Columns["TypeId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Int32 column, read back as int by the row's Id property. Here it carries the
                // linked contract's id from the Contract table, not the link row's id.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // Int32 column for the key the rows were selected by. The adapter's query orders
                // by it first.
                this.columnFromContractId = new global::System.Data.DataColumn("FromContractId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromContractId);
                this.columnContractNum = new global::System.Data.DataColumn("ContractNum", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNum);
                // The three DateTime columns come straight from the Contract table. A DBNull in
                // any of them makes its getter throw.
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Decimal column, so amounts keep their exact scale instead of passing through
                // double.
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                // Int32 column; the table attaches no meaning to the number.
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
            }
            /// <summary>
            /// Returns a detached row with this table's columns, all DBNull. It joins the table
            /// only through AddContractAppendixRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractAppendixRow NewContractAppendixRow() { return ((ContractAppendixRow)(this.NewRow())); }
            /// <summary>
            /// DataTable calls this hook whenever it creates a row, both in NewRow and during Fill.
            /// Because of it every row here is a ContractAppendixRow and the indexer's cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ContractAppendixRow(builder); }
            /// <summary>
            /// Tells DataTable the row type, so rows built internally, for example while loading,
            /// also come out typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ContractAppendixRow); }
        }
        public partial class ContractAppendixRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table, cast once in the constructor so each accessor can reach the column
            /// objects without casting Table again.
            /// </summary>
            private ContractAppendixDataTable tableContractAppendix;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractAppendixRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableContractAppendix = ((ContractAppendixDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // The unboxing cast fails on DBNull with InvalidCastException, which is turned
                    // into StrongTypingException naming the column. A key whose contract row has a
                    // null Id would throw here, so test IsIdNull first.
                    try { return ((int)(this[this.tableContractAppendix.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'ContractAppendix' is DBNull.", e); }
                }
                // Stores the boxed int and marks the row Modified if it was Unchanged; the table
                // is never written back by these adapters.
                set { this[this.tableContractAppendix.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromContractId {
                get {
                    // Throws StrongTypingException if the column holds DBNull. After a FillAll it
                    // is one of the passed key values, because the query selects l.FromContractId
                    // from the filtered link rows.
                    try { return ((int)(this[this.tableContractAppendix.FromContractIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FromContractId' in table 'ContractAppendix' is DBNull.", e); }
                }
                set { this[this.tableContractAppendix.FromContractIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNum {
                get {
                    // String columns also throw on DBNull instead of returning null, so an empty
                    // contract number and a missing one are told apart only through
                    // IsContractNumNull.
                    try { return ((string)(this[this.tableContractAppendix.ContractNumColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ContractNum' in table 'ContractAppendix' is DBNull.", e); }
                }
                set { this[this.tableContractAppendix.ContractNumColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ContractDate {
                get {
                    // Reading a DBNull date throws here; DateTime has no null to return, so
                    // IsContractDateNull must be checked before this getter.
                    try { return ((global::System.DateTime)(this[this.tableContractAppendix.ContractDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ContractDate' in table 'ContractAppendix' is DBNull.", e); }
                }
                set { this[this.tableContractAppendix.ContractDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    // Same DBNull rule as ContractDate; a contract without a start date throws on
                    // this read.
                    try { return ((global::System.DateTime)(this[this.tableContractAppendix.StartDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StartDate' in table 'ContractAppendix' is DBNull.", e); }
                }
                set { this[this.tableContractAppendix.StartDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EndDate {
                get {
                    // A contract with no end date stored makes this getter throw, so a reader
                    // listing open-ended appendices tests IsEndDateNull first.
                    try { return ((global::System.DateTime)(this[this.tableContractAppendix.EndDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'EndDate' in table 'ContractAppendix' is DBNull.", e); }
                }
                set { this[this.tableContractAppendix.EndDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Name of the linked contract (s.Name in the query), not the name of the link.
                    try { return ((string)(this[this.tableContractAppendix.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'ContractAppendix' is DBNull.", e); }
                }
                set { this[this.tableContractAppendix.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    // Unboxes the decimal read from the bracketed [Value] column of the Contract
                    // table; DBNull throws.
                    try { return ((decimal)(this[this.tableContractAppendix.ValueColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Value' in table 'ContractAppendix' is DBNull.", e); }
                }
                set { this[this.tableContractAppendix.ValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    // The currency as stored in the string column, with no lookup or validation.
                    try { return ((string)(this[this.tableContractAppendix.CurrencyIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CurrencyId' in table 'ContractAppendix' is DBNull.", e); }
                }
                set { this[this.tableContractAppendix.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    // Int32 read; throws on DBNull like the other typed getters.
                    try { return ((int)(this[this.tableContractAppendix.TypeIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TypeId' in table 'ContractAppendix' is DBNull.", e); }
                }
                set { this[this.tableContractAppendix.TypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableContractAppendix.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableContractAppendix.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromContractIdNull() { return this.IsNull(this.tableContractAppendix.FromContractIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromContractIdNull() { this[this.tableContractAppendix.FromContractIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNumNull() { return this.IsNull(this.tableContractAppendix.ContractNumColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNumNull() { this[this.tableContractAppendix.ContractNumColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractDateNull() { return this.IsNull(this.tableContractAppendix.ContractDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractDateNull() { this[this.tableContractAppendix.ContractDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() { return this.IsNull(this.tableContractAppendix.StartDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() { this[this.tableContractAppendix.StartDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() { return this.IsNull(this.tableContractAppendix.EndDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() { this[this.tableContractAppendix.EndDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableContractAppendix.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableContractAppendix.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() { return this.IsNull(this.tableContractAppendix.ValueColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() { this[this.tableContractAppendix.ValueColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() { return this.IsNull(this.tableContractAppendix.CurrencyIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() { this[this.tableContractAppendix.CurrencyIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() { return this.IsNull(this.tableContractAppendix.TypeIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() { this[this.tableContractAppendix.TypeIdColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractMilestoneItemDataTable : global::System.Data.TypedTableBase<ContractMilestoneItemRow> {
            /// <summary>
            /// Six column references set by InitClass and refreshed by InitVars after Clone.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            /// <summary>
            /// Id of the parent contract, used by the adapter's query both to filter and to order
            /// the rows.
            /// </summary>
            private global::System.Data.DataColumn columnContractId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnAmount;
            /// <summary>
            /// Boolean column; its row getter throws on DBNull rather than reading it as false.
            /// </summary>
            private global::System.Data.DataColumn columnCompleted;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractMilestoneItemDataTable() {
                // Must match the "ContractMilestoneItem" key used by the DataSet property and the
                // adapter's mapping.
                this.TableName = "ContractMilestoneItem";
                // Columns are added between BeginInit and EndInit, so the table is complete before
                // it is returned.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractIdColumn { get { return this.columnContractId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn { get { return this.columnDueDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedColumn { get { return this.columnCompleted; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractMilestoneItemRow this[int index] { get { return ((ContractMilestoneItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractMilestoneItemRow(ContractMilestoneItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ContractMilestoneItemDataTable cln = ((ContractMilestoneItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ContractMilestoneItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnContractId = base.Columns["ContractId"];
                this.columnName = base.Columns["Name"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnCompleted = base.Columns["Completed"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // Int32 parent id, matched against the Id1 values of the passed key table.
                this.columnContractId = new global::System.Data.DataColumn("ContractId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // DateTime due date; the query orders each contract's milestones by it.
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                // Decimal amount of the milestone.
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                // Boolean column; DBNull is possible because AllowDBNull is left on.
                this.columnCompleted = new global::System.Data.DataColumn("Completed", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompleted);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractMilestoneItemRow NewContractMilestoneItemRow() { return ((ContractMilestoneItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ContractMilestoneItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ContractMilestoneItemRow); }
        }
        public partial class ContractMilestoneItemRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table, cast once when the row is built.
            /// </summary>
            private ContractMilestoneItemDataTable tableContractMilestoneItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractMilestoneItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableContractMilestoneItem = ((ContractMilestoneItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // Throws StrongTypingException instead of InvalidCastException when Id is
                    // DBNull.
                    try { return ((int)(this[this.tableContractMilestoneItem.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'ContractMilestoneItem' is DBNull.", e); }
                }
                set { this[this.tableContractMilestoneItem.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractId {
                get {
                    // Parent contract id; after FillAll it is one of the key values passed in.
                    try { return ((int)(this[this.tableContractMilestoneItem.ContractIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ContractId' in table 'ContractMilestoneItem' is DBNull.", e); }
                }
                set { this[this.tableContractMilestoneItem.ContractIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Milestone name; DBNull throws rather than returning null.
                    try { return ((string)(this[this.tableContractMilestoneItem.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'ContractMilestoneItem' is DBNull.", e); }
                }
                set { this[this.tableContractMilestoneItem.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    // Throws if no due date is stored. Note that the query puts such rows first
                    // within their contract, since SQL Server sorts NULL lowest.
                    try { return ((global::System.DateTime)(this[this.tableContractMilestoneItem.DueDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DueDate' in table 'ContractMilestoneItem' is DBNull.", e); }
                }
                set { this[this.tableContractMilestoneItem.DueDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    // The decimal amount; test IsAmountNull first for milestones without one.
                    try { return ((decimal)(this[this.tableContractMilestoneItem.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Amount' in table 'ContractMilestoneItem' is DBNull.", e); }
                }
                set { this[this.tableContractMilestoneItem.AmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Completed {
                get {
                    // bool read; a stored NULL does not count as false but throws.
                    try { return ((bool)(this[this.tableContractMilestoneItem.CompletedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Completed' in table 'ContractMilestoneItem' is DBNull.", e); }
                }
                set { this[this.tableContractMilestoneItem.CompletedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableContractMilestoneItem.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableContractMilestoneItem.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractIdNull() { return this.IsNull(this.tableContractMilestoneItem.ContractIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractIdNull() { this[this.tableContractMilestoneItem.ContractIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableContractMilestoneItem.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableContractMilestoneItem.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() { return this.IsNull(this.tableContractMilestoneItem.DueDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() { this[this.tableContractMilestoneItem.DueDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() { return this.IsNull(this.tableContractMilestoneItem.AmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() { this[this.tableContractMilestoneItem.AmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedNull() { return this.IsNull(this.tableContractMilestoneItem.CompletedColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedNull() { this[this.tableContractMilestoneItem.CompletedColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractPriceItemDataTable : global::System.Data.TypedTableBase<ContractPriceItemRow> {
            /// <summary>
            /// Eleven column references used by the row accessors, rebound by InitVars after Clone.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnContractId;
            private global::System.Data.DataColumn columnProductId;
            /// <summary>
            /// Int32 partner id. It may be DBNull, and then PartnerName is DBNull as well because
            /// of the outer join.
            /// </summary>
            private global::System.Data.DataColumn columnPartnerId;
            /// <summary>
            /// Filled from the joined Partner table's Name, not from the ContractPrice table.
            /// </summary>
            private global::System.Data.DataColumn columnPartnerName;
            /// <summary>
            /// With ValidUntil, these two DateTime columns give the price's validity span as
            /// stored; nothing here checks that the first is earlier.
            /// </summary>
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnValidUntil;
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnPrice;
            /// <summary>
            /// Decimal values read as stored; no range or unit is applied to them here.
            /// </summary>
            private global::System.Data.DataColumn columnVolumeRebatePercent;
            private global::System.Data.DataColumn columnVolumeRebateTargetQty;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractPriceItemDataTable() {
                // Must stay equal to the "ContractPriceItem" name used by the DataSet property and
                // the adapter mapping.
                this.TableName = "ContractPriceItem";
                // The eleven columns are created inside this init bracket.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractIdColumn { get { return this.columnContractId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn { get { return this.columnPartnerId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn { get { return this.columnPartnerName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilColumn { get { return this.columnValidUntil; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn { get { return this.columnPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeRebatePercentColumn { get { return this.columnVolumeRebatePercent; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeRebateTargetQtyColumn { get { return this.columnVolumeRebateTargetQty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractPriceItemRow this[int index] { get { return ((ContractPriceItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractPriceItemRow(ContractPriceItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ContractPriceItemDataTable cln = ((ContractPriceItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ContractPriceItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnContractId = base.Columns["ContractId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidUntil = base.Columns["ValidUntil"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnPrice = base.Columns["Price"];
                this.columnVolumeRebatePercent = base.Columns["VolumeRebatePercent"];
                this.columnVolumeRebateTargetQty = base.Columns["VolumeRebateTargetQty"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Int32 id of the ContractPrice row.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnContractId = new global::System.Data.DataColumn("ContractId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractId);
                // Int32 product id; the second sort key of the query.
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                // String column for the joined partner name. It is DBNull both when PartnerId is
                // null and when no Partner row matches.
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnValidUntil = new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntil);
                // String currency, stored as given.
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                // Decimal price, kept exact.
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnVolumeRebatePercent = new global::System.Data.DataColumn("VolumeRebatePercent", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeRebatePercent);
                // Also Decimal, so fractional quantities are held without rounding.
                this.columnVolumeRebateTargetQty = new global::System.Data.DataColumn("VolumeRebateTargetQty", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeRebateTargetQty);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractPriceItemRow NewContractPriceItemRow() { return ((ContractPriceItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ContractPriceItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ContractPriceItemRow); }
        }
        public partial class ContractPriceItemRow : global::System.Data.DataRow {
            /// <summary>
            /// Owner table cached by the constructor.
            /// </summary>
            private ContractPriceItemDataTable tableContractPriceItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractPriceItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableContractPriceItem = ((ContractPriceItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // DBNull Id makes the cast fail, and the failure comes back as
                    // StrongTypingException.
                    try { return ((int)(this[this.tableContractPriceItem.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractId {
                get {
                    // Parent contract id; it is among the passed keys after FillAll.
                    try { return ((int)(this[this.tableContractPriceItem.ContractIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ContractId' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.ContractIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    // Throws on DBNull; test IsProductIdNull before reading.
                    try { return ((int)(this[this.tableContractPriceItem.ProductIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ProductId' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    // A price without a partner stores DBNull here, so this getter throws for it;
                    // check IsPartnerIdNull first.
                    try { return ((int)(this[this.tableContractPriceItem.PartnerIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartnerId' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.PartnerIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    // DBNull whenever the outer join found no partner. For example a row with
                    // PartnerId null gives IsPartnerNameNull true and this getter throws.
                    try { return ((string)(this[this.tableContractPriceItem.PartnerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartnerName' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.PartnerNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get {
                    // Throws when no start date is stored.
                    try { return ((global::System.DateTime)(this[this.tableContractPriceItem.ValidFromColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ValidFrom' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidUntil {
                get {
                    // Throws for a price stored without an end date; IsValidUntilNull tells that
                    // case apart.
                    try { return ((global::System.DateTime)(this[this.tableContractPriceItem.ValidUntilColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ValidUntil' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.ValidUntilColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    // Currency string; DBNull throws.
                    try { return ((string)(this[this.tableContractPriceItem.CurrencyIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CurrencyId' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    // Decimal price; throws on DBNull.
                    try { return ((decimal)(this[this.tableContractPriceItem.PriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Price' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.PriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeRebatePercent {
                get {
                    // Returns the stored decimal unchanged; no conversion to a fraction is made
                    // here.
                    try { return ((decimal)(this[this.tableContractPriceItem.VolumeRebatePercentColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'VolumeRebatePercent' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.VolumeRebatePercentColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeRebateTargetQty {
                get {
                    // Throws on DBNull like the other decimal getters.
                    try { return ((decimal)(this[this.tableContractPriceItem.VolumeRebateTargetQtyColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'VolumeRebateTargetQty' in table 'ContractPriceItem' is DBNull.", e); }
                }
                set { this[this.tableContractPriceItem.VolumeRebateTargetQtyColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableContractPriceItem.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableContractPriceItem.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractIdNull() { return this.IsNull(this.tableContractPriceItem.ContractIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractIdNull() { this[this.tableContractPriceItem.ContractIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() { return this.IsNull(this.tableContractPriceItem.ProductIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() { this[this.tableContractPriceItem.ProductIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() { return this.IsNull(this.tableContractPriceItem.PartnerIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() { this[this.tableContractPriceItem.PartnerIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() { return this.IsNull(this.tableContractPriceItem.PartnerNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() { this[this.tableContractPriceItem.PartnerNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() { return this.IsNull(this.tableContractPriceItem.ValidFromColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() { this[this.tableContractPriceItem.ValidFromColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilNull() { return this.IsNull(this.tableContractPriceItem.ValidUntilColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidUntilNull() { this[this.tableContractPriceItem.ValidUntilColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() { return this.IsNull(this.tableContractPriceItem.CurrencyIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() { this[this.tableContractPriceItem.CurrencyIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() { return this.IsNull(this.tableContractPriceItem.PriceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() { this[this.tableContractPriceItem.PriceColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeRebatePercentNull() { return this.IsNull(this.tableContractPriceItem.VolumeRebatePercentColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeRebatePercentNull() { this[this.tableContractPriceItem.VolumeRebatePercentColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeRebateTargetQtyNull() { return this.IsNull(this.tableContractPriceItem.VolumeRebateTargetQtyColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeRebateTargetQtyNull() { this[this.tableContractPriceItem.VolumeRebateTargetQtyColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractRecurringInvoiceItemDataTable : global::System.Data.TypedTableBase<ContractRecurringInvoiceItemRow> {
            /// <summary>
            /// Eight column references shared by the table's accessors and rows, rebound by
            /// InitVars after Clone.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnContractId;
            /// <summary>
            /// Int32 id column read as is; the table does not resolve it.
            /// </summary>
            private global::System.Data.DataColumn columnContractFileInvoiceFileId;
            private global::System.Data.DataColumn columnInvoiceTemplateId;
            private global::System.Data.DataColumn columnValidFrom;
            /// <summary>
            /// The two Boolean columns can also hold DBNull, which their getters treat as an error
            /// rather than as false.
            /// </summary>
            private global::System.Data.DataColumn columnIsActive;
            private global::System.Data.DataColumn columnIsCompletionRequired;
            private global::System.Data.DataColumn columnNote;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractRecurringInvoiceItemDataTable() {
                // Has to match "ContractRecurringInvoiceItem" in the DataSet property and in the
                // adapter's DataSetTable mapping.
                this.TableName = "ContractRecurringInvoiceItem";
                // Columns are created inside the init bracket before the constructor returns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractIdColumn { get { return this.columnContractId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractFileInvoiceFileIdColumn { get { return this.columnContractFileInvoiceFileId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTemplateIdColumn { get { return this.columnInvoiceTemplateId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn { get { return this.columnIsActive; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompletionRequiredColumn { get { return this.columnIsCompletionRequired; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractRecurringInvoiceItemRow this[int index] { get { return ((ContractRecurringInvoiceItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractRecurringInvoiceItemRow(ContractRecurringInvoiceItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ContractRecurringInvoiceItemDataTable cln = ((ContractRecurringInvoiceItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ContractRecurringInvoiceItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnContractId = base.Columns["ContractId"];
                this.columnContractFileInvoiceFileId = base.Columns["ContractFileInvoiceFileId"];
                this.columnInvoiceTemplateId = base.Columns["InvoiceTemplateId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnIsCompletionRequired = base.Columns["IsCompletionRequired"];
                this.columnNote = base.Columns["Note"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // Int32 parent contract id; it is the filter and the first sort key of the query.
                this.columnContractId = new global::System.Data.DataColumn("ContractId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractId);
                this.columnContractFileInvoiceFileId = new global::System.Data.DataColumn("ContractFileInvoiceFileId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractFileInvoiceFileId);
                this.columnInvoiceTemplateId = new global::System.Data.DataColumn("InvoiceTemplateId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTemplateId);
                // DateTime start of the row; the second sort key.
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                // Boolean column, nullable like every column here.
                this.columnIsCompletionRequired = new global::System.Data.DataColumn("IsCompletionRequired", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompletionRequired);
                // String note, free text.
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractRecurringInvoiceItemRow NewContractRecurringInvoiceItemRow() { return ((ContractRecurringInvoiceItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ContractRecurringInvoiceItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ContractRecurringInvoiceItemRow); }
        }
        public partial class ContractRecurringInvoiceItemRow : global::System.Data.DataRow {
            /// <summary>
            /// Owner table cached at construction.
            /// </summary>
            private ContractRecurringInvoiceItemDataTable tableContractRecurringInvoiceItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractRecurringInvoiceItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableContractRecurringInvoiceItem = ((ContractRecurringInvoiceItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // Throws StrongTypingException when Id is DBNull.
                    try { return ((int)(this[this.tableContractRecurringInvoiceItem.IdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Id' in table 'ContractRecurringInvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableContractRecurringInvoiceItem.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractId {
                get {
                    // Parent contract id; a key value after FillAll.
                    try { return ((int)(this[this.tableContractRecurringInvoiceItem.ContractIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ContractId' in table 'ContractRecurringInvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableContractRecurringInvoiceItem.ContractIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractFileInvoiceFileId {
                get {
                    // Int32 read that throws on DBNull; rows with no such reference need
                    // IsContractFileInvoiceFileIdNull first.
                    try { return ((int)(this[this.tableContractRecurringInvoiceItem.ContractFileInvoiceFileIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ContractFileInvoiceFileId' in table 'ContractRecurringInvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableContractRecurringInvoiceItem.ContractFileInvoiceFileIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceTemplateId {
                get {
                    // Throws on DBNull like the other int getters.
                    try { return ((int)(this[this.tableContractRecurringInvoiceItem.InvoiceTemplateIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InvoiceTemplateId' in table 'ContractRecurringInvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableContractRecurringInvoiceItem.InvoiceTemplateIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get {
                    // Throws when the start date is missing. The query lists such rows first
                    // within their contract, since SQL Server orders NULL lowest.
                    try { return ((global::System.DateTime)(this[this.tableContractRecurringInvoiceItem.ValidFromColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ValidFrom' in table 'ContractRecurringInvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableContractRecurringInvoiceItem.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    // A stored NULL throws here rather than reading as inactive.
                    try { return ((bool)(this[this.tableContractRecurringInvoiceItem.IsActiveColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'IsActive' in table 'ContractRecurringInvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableContractRecurringInvoiceItem.IsActiveColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionRequired {
                get {
                    // Same rule as IsActive: a NULL throws instead of reading as false.
                    try { return ((bool)(this[this.tableContractRecurringInvoiceItem.IsCompletionRequiredColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'IsCompletionRequired' in table 'ContractRecurringInvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableContractRecurringInvoiceItem.IsCompletionRequiredColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    // The note text; DBNull throws, so an absent note must be checked with
                    // IsNoteNull.
                    try { return ((string)(this[this.tableContractRecurringInvoiceItem.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'ContractRecurringInvoiceItem' is DBNull.", e); }
                }
                set { this[this.tableContractRecurringInvoiceItem.NoteColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() { return this.IsNull(this.tableContractRecurringInvoiceItem.IdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() { this[this.tableContractRecurringInvoiceItem.IdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractIdNull() { return this.IsNull(this.tableContractRecurringInvoiceItem.ContractIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractIdNull() { this[this.tableContractRecurringInvoiceItem.ContractIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractFileInvoiceFileIdNull() { return this.IsNull(this.tableContractRecurringInvoiceItem.ContractFileInvoiceFileIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractFileInvoiceFileIdNull() { this[this.tableContractRecurringInvoiceItem.ContractFileInvoiceFileIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTemplateIdNull() { return this.IsNull(this.tableContractRecurringInvoiceItem.InvoiceTemplateIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTemplateIdNull() { this[this.tableContractRecurringInvoiceItem.InvoiceTemplateIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() { return this.IsNull(this.tableContractRecurringInvoiceItem.ValidFromColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() { this[this.tableContractRecurringInvoiceItem.ValidFromColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsActiveNull() { return this.IsNull(this.tableContractRecurringInvoiceItem.IsActiveColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsActiveNull() { this[this.tableContractRecurringInvoiceItem.IsActiveColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompletionRequiredNull() { return this.IsNull(this.tableContractRecurringInvoiceItem.IsCompletionRequiredColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompletionRequiredNull() { this[this.tableContractRecurringInvoiceItem.IsCompletionRequiredColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tableContractRecurringInvoiceItem.NoteColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() { this[this.tableContractRecurringInvoiceItem.NoteColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractAppendixTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created on first use of Adapter and kept. FillAll replaces its SelectCommand on every
        /// call with the single command below.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Filled from ConnectionManager on first access unless a caller set it earlier. Assigning
        /// it also rebinds the command.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Only recorded here and copied to the command. This class never begins, commits or rolls
        /// back a transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// Holds exactly one command, built by InitCommandCollection; index 0 is what FillAll runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// When true, FillAll empties the target table before loading.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractAppendixTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // The first read without a prior set asks ConnectionManager for a connection and keeps
            // it for later fills.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                // The field is written before the loop. Reading CommandCollection may build the
                // command, and that build reads Connection, which then already returns the new
                // value.
                this._connection = value;
                // Points the existing command at the new connection, so a command built earlier
                // does not keep the old one.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Copies the transaction to each command. FillAll runs CommandCollection[0], so a
            // transaction set here applies to the next fill.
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
            // "Table" is the name DbDataAdapter gives the first result set, so the mapping applies
            // to the one result the query returns.
            tableMapping.SourceTable = "Table";
            // Must equal the typed table's TableName, "ContractAppendix".
            tableMapping.DataSetTable = "ContractAppendix";
            // Every column maps to the same name. A query column missing from this list would not
            // map through the table mapping.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FromContractId", "FromContractId");
            tableMapping.ColumnMappings.Add("ContractNum", "ContractNum");
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            tableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableMapping.ColumnMappings.Add("EndDate", "EndDate");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            // Registered once; InitAdapter runs only while _adapter is null.
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here creates the connection if none was set, so command and
            // adapter share one connection.
            this._commandCollection[0].Connection = this.Connection;
            // Starts from the link table, keeps links whose FromContractId is in the key table,
            // and joins the linked contract. A contract linked from keys 3 and 7 gives two rows
            // with the same Id, one per FromContractId. Sorting is by key, then StartDate, then
            // Id.
            this._commandCollection[0].CommandText = "SELECT s.Id, l.FromContractId, s.ContractNum, s.ContractDate, s.StartDate, s.EndDate, s.Name, s.[Value], s.CurrencyId, s.TypeId FROM dbo.ContractLinkContract AS l INNER JOIN dbo.[Contract] AS s ON s.Id = l.ToContractId WHERE (l.FromContractId IN (SELECT Id1 FROM @KeyTable)) ORDER BY l.FromContractId, s.StartDate, s.Id";
            // Plain SQL text, not a stored procedure.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Table-valued parameter of the server type dbo.IntKeyTableType. The query reads its
            // Id1 column, so the passed DataTable must match that type's column layout.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ContractBrowserDataSet.ContractAppendixDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Sets the command again on each call, so the adapter always runs the command from
            // CommandCollection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The whole key table goes in as the parameter value. Repeating a key does not repeat
            // rows, since the query tests membership with IN.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Clears before the query runs. If Fill then throws, the table stays empty rather than
            // keeping its old rows.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // DbDataAdapter opens a closed connection for the fill and closes it again afterwards;
            // rows are added with mapped column names.
            int returnValue = this.Adapter.Fill(dataTable);
            // Number of rows loaded by this call, not the table's total when clearing is off.
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractMilestoneItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Data adapter created on first use; its SelectCommand is set by every FillAll.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Connection shared with the single command, taken from ConnectionManager on first access
        /// unless set before.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Transaction passed on to the command; this class never starts or ends one.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// One-command array built by InitCommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Whether FillAll clears the milestone table first.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractMilestoneItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // First read without a set value fetches a connection from ConnectionManager.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                // Written before the loop so a command built during the loop already takes this
                // connection.
                this._connection = value;
                // Rebinds the existing command to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Copies the transaction to the command FillAll will run.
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
            // Maps the first result set, which DbDataAdapter names "Table".
            tableMapping.SourceTable = "Table";
            // Target table name; must match the typed table's "ContractMilestoneItem".
            tableMapping.DataSetTable = "ContractMilestoneItem";
            // Identity mapping for all six columns, the same names the query selects.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ContractId", "ContractId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Completed", "Completed");
            // Mapping is registered once per adapter.
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection may create the shared connection here.
            this._commandCollection[0].Connection = this.Connection;
            // Reads milestones of the key contracts straight from ContractMilestone, with no join,
            // ordered by ContractId then DueDate. Keys {3, 7} give contract 3's milestones by due
            // date, then contract 7's.
            this._commandCollection[0].CommandText = "SELECT m.Id, m.ContractId, m.Name, m.DueDate, m.Amount, m.Completed FROM dbo.ContractMilestone AS m WHERE (m.ContractId IN (SELECT Id1 FROM @KeyTable)) ORDER BY m.ContractId, m.DueDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Structured parameter of type dbo.IntKeyTableType; the query reads its Id1 column.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ContractBrowserDataSet.ContractMilestoneItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Reassigned each call so the adapter always runs this command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The key table is sent whole as the table-valued parameter.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Empties the table before the query, so a failing fill leaves it empty.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Fill opens a closed connection for the duration of the call and maps columns by
            // name.
            int returnValue = this.Adapter.Fill(dataTable);
            // Rows added by this call only.
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractPriceItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Adapter created on first use; FillAll sets its SelectCommand on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Connection for the single command, from ConnectionManager unless set first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Transaction copied to the command; never begun or ended here.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// Holds the one price query command.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Whether FillAll clears the price table first.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractPriceItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // Fetches and keeps a connection on the first read if none was assigned.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                // Assigned first so a command created inside the loop picks up this value.
                this._connection = value;
                // Moves the existing command onto the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Sets the transaction on the command FillAll uses.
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
            // Maps the first result set, named "Table" by DbDataAdapter.
            tableMapping.SourceTable = "Table";
            // Target table; must match "ContractPriceItem".
            tableMapping.DataSetTable = "ContractPriceItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ContractId", "ContractId");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            // PartnerName maps from the query's alias p.Name AS PartnerName, so the alias must
            // keep this name.
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("ValidUntil", "ValidUntil");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("VolumeRebatePercent", "VolumeRebatePercent");
            tableMapping.ColumnMappings.Add("VolumeRebateTargetQty", "VolumeRebateTargetQty");
            // Mapping registered once.
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // May create the shared connection through the Connection getter.
            this._commandCollection[0].Connection = this.Connection;
            // Selects the key contracts' prices and left-joins Partner for the name. A LEFT join
            // keeps prices without a partner, with PartnerName NULL. Sorting is by ContractId,
            // ProductId, then ValidFrom, so each product's price periods are listed from the
            // earliest start.
            this._commandCollection[0].CommandText = "SELECT cp.Id, cp.ContractId, cp.ProductId, cp.PartnerId, p.Name AS PartnerName, cp.ValidFrom, cp.ValidUntil, cp.CurrencyId, cp.Price, cp.VolumeRebatePercent, cp.VolumeRebateTargetQty FROM dbo.ContractPrice AS cp LEFT OUTER JOIN dbo.[Partner] AS p ON p.Id = cp.PartnerId WHERE (cp.ContractId IN (SELECT Id1 FROM @KeyTable)) ORDER BY cp.ContractId, cp.ProductId, cp.ValidFrom";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Table-valued parameter of dbo.IntKeyTableType, read through its Id1 column.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ContractBrowserDataSet.ContractPriceItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Reassigns the command on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Passes the whole key table; repeated keys do not repeat rows because of IN.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Clearing happens before the query, so an error leaves the table empty.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Opens a closed connection for the fill and closes it afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            // Count of rows loaded by this call.
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContractRecurringInvoiceItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Adapter created on first use; SelectCommand set per FillAll.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Connection shared with the single command.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Transaction copied to the command; not managed here.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// Single-command array for the recurring invoice query.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Whether FillAll clears the target table first.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractRecurringInvoiceItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // First read without a prior set gets a connection from ConnectionManager.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                // Written first so a command built during the loop uses it.
                this._connection = value;
                // Rebinds the existing command to the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Copies the transaction onto the command FillAll runs.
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
            // The first result set, named "Table" by DbDataAdapter.
            tableMapping.SourceTable = "Table";
            // Must match the typed table name "ContractRecurringInvoiceItem".
            tableMapping.DataSetTable = "ContractRecurringInvoiceItem";
            // All eight columns map to the same names the query selects.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ContractId", "ContractId");
            tableMapping.ColumnMappings.Add("ContractFileInvoiceFileId", "ContractFileInvoiceFileId");
            tableMapping.ColumnMappings.Add("InvoiceTemplateId", "InvoiceTemplateId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("IsActive", "IsActive");
            tableMapping.ColumnMappings.Add("IsCompletionRequired", "IsCompletionRequired");
            tableMapping.ColumnMappings.Add("Note", "Note");
            // Mapping added once per adapter.
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection may create the shared connection.
            this._commandCollection[0].Connection = this.Connection;
            // Reads rows from ContractRecurringInvoiceTemplate for the key contracts, with no
            // join, ordered by ContractId then ValidFrom. Inactive rows are not filtered out;
            // IsActive is returned as a column.
            this._commandCollection[0].CommandText = "SELECT t.Id, t.ContractId, t.ContractFileInvoiceFileId, t.InvoiceTemplateId, t.ValidFrom, t.IsActive, t.IsCompletionRequired, t.Note FROM dbo.ContractRecurringInvoiceTemplate AS t WHERE (t.ContractId IN (SELECT Id1 FROM @KeyTable)) ORDER BY t.ContractId, t.ValidFrom";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Structured parameter of type dbo.IntKeyTableType, read through Id1.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ContractBrowserDataSet.ContractRecurringInvoiceItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // The command is set again on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The key table is sent whole as the parameter value.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Clears before querying, so a failed fill leaves an empty table.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // Fill opens a closed connection for the call and closes it again.
            int returnValue = this.Adapter.Fill(dataTable);
            // Number of rows this call added, not the table's total.
            return returnValue;
        }
    }
}
