/*
 * Holds ledger modes, their per-tax-year account items and the tax years in memory as typed tables
 * and rows, and moves them to and from SQL Server through three table adapters. A caller fills a
 * table through an adapter, edits typed rows, then calls Update, which sends each pending insert,
 * update or delete as parameterised SQL and reads the stored row back. Items point at modes
 * through a foreign key that cascades deletes and Id changes in memory, so modes are saved before
 * their items. Each adapter builds its connection, commands and SqlDataAdapter lazily and reuses
 * them across calls.
 */
#pragma warning disable 1591

namespace RalbeRio.Asset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LedgerModeDataSet")]
    public partial class LedgerModeDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed handle on the LedgerMode table. InitClass creates it and InitVars re-reads it by
        /// name from Tables, so after a Clone it refers to the table the copy actually holds and
        /// not to one from another instance.
        /// </summary>
        private LedgerModeDataTable tableLedgerMode;
        
        /// <summary>
        /// Typed handle on the LedgerModeItem table, the child side of the foreign key built in
        /// InitClass; it is re-read by name in InitVars like the other two table fields.
        /// </summary>
        private LedgerModeItemDataTable tableLedgerModeItem;
        
        /// <summary>
        /// Typed handle on the TaxYear table. No constraint or relation in this DataSet links it to
        /// the other tables, so a TaxYearId stored in an item row is not checked against the rows
        /// held here.
        /// </summary>
        private TaxYearDataTable tableTaxYear;
        
        /// <summary>
        /// Navigation link from a LedgerMode row to its LedgerModeItem rows by Id and LedgerModeId.
        /// It carries no constraint of its own; the foreign key that enforces and cascades is added
        /// separately in InitClass.
        /// </summary>
        private global::System.Data.DataRelation relationfLedgerModeItemLedgerMode;
        
        /// <summary>
        /// Builds the whole schema at construction time, before any rows exist, so every new
        /// instance starts with three empty tables, one foreign key and one relation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerModeDataSet() {
            // BeginInit and EndInit bracket InitClass so the tables, the foreign key and the
            // relation are registered as one initialisation batch rather than checked one piece at
            // a time.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field, not a lookup in Tables, so it reflects whatever InitClass or
        /// the last InitVars bound. Browsable(false) hides it from property grids and Content
        /// visibility asks a designer to serialise the table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerModeDataTable LedgerMode {
            get {
                return this.tableLedgerMode;
            }
        }
        
        /// <summary>
        /// Typed LedgerModeItem table from the cached field; it is null only if InitVars ran
        /// against a Tables collection without a table of that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerModeItemDataTable LedgerModeItem {
            get {
                return this.tableLedgerModeItem;
            }
        }
        
        /// <summary>
        /// Typed TaxYear table from the cached field, kept in step with Tables by InitClass and
        /// InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxYearDataTable TaxYear {
            get {
                return this.tableTaxYear;
            }
        }
        
        /// <summary>
        /// base.Clone produces a new LedgerModeDataSet with the schema and no rows; InitVars then
        /// reads the copy's tables and relation by name so its typed fields refer to what the
        /// copy's own Tables and Relations hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LedgerModeDataSet cln = ((LedgerModeDataSet)(base.Clone()));
            // Without this call the copy's accessors would keep the references its constructor set
            // rather than the tables now in its collections.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Shortcut for InitVars(true): rebinds the table and relation fields and also every column
        /// field inside each table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Rebinds every typed field by name. With initTable false only the three table references
        /// and the relation are refreshed, and the column fields inside each table keep their
        /// previous values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The Tables string indexer returns null when no table has that name, which is why
            // each InitVars call below is guarded by a null check instead of dereferencing
            // blindly.
            this.tableLedgerMode = ((LedgerModeDataTable)(base.Tables["LedgerMode"]));
            // Column rebinding is skipped entirely when initTable is false, for example when only
            // the table references need to follow a change in the Tables collection.
            if ((initTable == true)) {
                if ((this.tableLedgerMode != null)) {
                    this.tableLedgerMode.InitVars();
                }
            }
            this.tableLedgerModeItem = ((LedgerModeItemDataTable)(base.Tables["LedgerModeItem"]));
            if ((initTable == true)) {
                if ((this.tableLedgerModeItem != null)) {
                    this.tableLedgerModeItem.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            // The Relations indexer returns null for an unknown name, so a DataSet whose schema
            // lacks this relation ends up with a null field rather than an exception here.
            this.relationfLedgerModeItemLedgerMode = this.Relations["fLedgerModeItemLedgerMode"];
        }
        
        /// <summary>
        /// Runs once from the constructor and defines the schema in a fixed order: DataSet-wide
        /// settings, then the three tables, and only after both tables exist the foreign key and
        /// relation, which need column objects from each.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace are written into the XML root element and schema whenever
            // this DataSet is serialised, and reading XML back expects the same names.
            this.DataSetName = "LedgerModeDataSet";
            this.Namespace = "http://tempuri.org/LedgerModeDataSet.xsd";
            // With constraints enforced, an item whose LedgerModeId has no matching mode row, a
            // duplicate Id or a null Id throws at the moment of the change rather than being
            // stored and found later.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialisation carry the full schema with the data, so a
            // deserialised copy rebuilds its columns and constraints from the stream instead of
            // relying on its own InitClass.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created standalone with its columns and primary key, then added, so
            // its column objects exist before the foreign key below refers to them.
            this.tableLedgerMode = new LedgerModeDataTable();
            base.Tables.Add(this.tableLedgerMode);
            this.tableLedgerModeItem = new LedgerModeItemDataTable();
            base.Tables.Add(this.tableLedgerModeItem);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            // Foreign key from LedgerMode.Id as parent to LedgerModeItem.LedgerModeId as child.
            // This is what enforces and cascades; the relation created afterwards only navigates
            // between rows.
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("fLedgerModeItemLedgerMode", new global::System.Data.DataColumn[] {
                        this.tableLedgerMode.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLedgerModeItem.LedgerModeIdColumn});
            // Added to the child table's Constraints, since a foreign key belongs to the table
            // that holds the referencing column.
            this.tableLedgerModeItem.Constraints.Add(fkc);
            // AcceptRejectRule None: accepting or rejecting changes on a mode row leaves its items
            // alone, so after the mode adapter's Update accepts the parent rows the items keep
            // their pending state and are still saved by the item adapter.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Cascade delete: deleting a mode row in memory also marks each of its items Deleted,
            // so the next item Update sends a DELETE for each of them as well.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Cascade update: when a mode's Id changes, each item with the old LedgerModeId takes
            // the new one. Example: a new mode has temporary Id -1 and two items with LedgerModeId
            // -1; the INSERT returns Id 57, the mode row is refreshed to 57 and both items now
            // hold 57 before they are inserted.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The final argument false keeps the relation from creating constraints of its own,
            // because the foreign key above already covers the same pair of columns.
            this.relationfLedgerModeItemLedgerMode = new global::System.Data.DataRelation("fLedgerModeItemLedgerMode", new global::System.Data.DataColumn[] {
                        this.tableLedgerMode.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLedgerModeItem.LedgerModeIdColumn}, false);
            // Registered under the same name InitVars later looks up, so the relation field can be
            // recovered after a Clone.
            this.Relations.Add(this.relationfLedgerModeItemLedgerMode);
        }
        
        /// <summary>
        /// Typed signature for LedgerMode row events: handlers receive the typed row and the action
        /// instead of untyped DataRowChangeEventArgs.
        /// </summary>
        public delegate void LedgerModeRowChangeEventHandler(object sender, LedgerModeRowChangeEvent e);
        
        /// <summary>
        /// Typed signature for LedgerModeItem row events, raised by the item table's On...
        /// overrides.
        /// </summary>
        public delegate void LedgerModeItemRowChangeEventHandler(object sender, LedgerModeItemRowChangeEvent e);
        
        /// <summary>
        /// Typed signature for TaxYear row events, raised by the tax year table's On... overrides.
        /// </summary>
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LedgerModeDataTable : global::System.Data.TypedTableBase<LedgerModeRow> {
            
            /// <summary>
            /// Column handles are created in InitClass and re-read by name in InitVars. Every typed
            /// accessor on LedgerModeRow indexes through these objects, so a handle left null makes
            /// the matching row property fail.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Holds the server-maintained byte[] value; the write commands read it back but never
            /// send it.
            /// </summary>
            private global::System.Data.DataColumn columntimestamp;
            
            /// <summary>
            /// Holds AvatarId as read from the database; no INSERT or UPDATE in this code writes
            /// it.
            /// </summary>
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnUseRemainValueByTaxLaw;
            
            private global::System.Data.DataColumn columnKeyByUser;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnKeyByLaw;
            
            private global::System.Data.DataColumn columnKeyByAccount;
            
            private global::System.Data.DataColumn columnPromptAmort;
            
            private global::System.Data.DataColumn columnHalfpartAmort;
            
            private global::System.Data.DataColumn columnIndividualMode;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnEndDate;
            
            /// <summary>
            /// Public constructor for standalone tables and for CreateInstance: the table is named
            /// first, then its columns and key are built inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeDataTable() {
                // The name must be set before the table joins the DataSet, because InitVars and
                // the adapter's table mapping find it by this exact name.
                this.TableName = "LedgerMode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies per-table settings from an existing untyped table. The source table must
            /// belong to a DataSet, since each setting is compared with table.DataSet. Columns are
            /// not built here; InitVars binds them later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerModeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the DataSet's, so settings that
                // were inherited from the DataSet stay inherited instead of being fixed on this
                // table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two different
                // CultureInfo objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule as the two checks above: copied only when the
                // table had its own value.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally because they have no
                // DataSet-level value to inherit from.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column accessors hand out the cached DataColumn objects; the row class indexes by
            /// these objects rather than by name, so no name lookup happens on each read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Name column handle, used by the row's Name property and its IsNameNull and
            /// SetNameNull helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyByLawColumn {
                get {
                    return this.columnKeyByLaw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyByAccountColumn {
                get {
                    return this.columnKeyByAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PromptAmortColumn {
                get {
                    return this.columnPromptAmort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HalfpartAmortColumn {
                get {
                    return this.columnHalfpartAmort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndividualModeColumn {
                get {
                    return this.columnIndividualMode;
                }
            }
            
            /// <summary>
            /// StartDate column handle; the value is saved through a SqlDbType.DateTime parameter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyByUserColumn {
                get {
                    return this.columnKeyByUser;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseRemainValueByTaxLawColumn {
                get {
                    return this.columnUseRemainValueByTaxLaw;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            /// <summary>
            /// The lower-case property name follows the column name, which must also match the
            /// timestamp mapping in the adapter and the SELECT column lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
                }
            }
            
            /// <summary>
            /// EndDate column handle; EndDate is one of the columns the adapter writes and reads
            /// back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            
            
            
            
            /// <summary>
            /// Row count straight from Rows, which includes rows marked Deleted until their changes
            /// are accepted, so it can exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row to LedgerModeRow; the cast holds because NewRowFromBuilder
            /// creates only that type for this table. An index outside 0 to Count-1 throws from
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRow this[int index] {
                get {
                    return ((LedgerModeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events mirror RowChanging, RowChanged, RowDeleting and RowDeleted;
            /// each one is raised right after the matching base event by the On... overrides below.
            /// </summary>
            public event LedgerModeDataSet.LedgerModeRowChangeEventHandler LedgerModeRowChanging;
            
            public event LedgerModeDataSet.LedgerModeRowChangeEventHandler LedgerModeRowChanged;
            
            public event LedgerModeDataSet.LedgerModeRowChangeEventHandler LedgerModeRowDeleting;
            
            public event LedgerModeDataSet.LedgerModeRowChangeEventHandler LedgerModeRowDeleted;
            
            /// <summary>
            /// Adds a row obtained from NewLedgerModeRow. The row must not already belong to a
            /// table, and the unique and non-null checks on Id run during the Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerModeRow(LedgerModeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call: NewRow gives a detached row with the next
            /// temporary Id, ItemArray overwrites columns from the eight values, and Rows.Add
            /// inserts it and raises the changing and changed events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRow AddLedgerModeRow(int Id, string Name, decimal KeyByLaw, decimal KeyByAccount, bool PromptAmort, bool HalfpartAmort, bool IndividualMode, global::System.DateTime StartDate) {
                // NewRow goes through NewRowFromBuilder, so the cast to LedgerModeRow cannot fail.
                LedgerModeRow rowLedgerModeRow = ((LedgerModeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        KeyByLaw,
                        KeyByAccount,
                        PromptAmort,
                        HalfpartAmort,
                        IndividualMode,
                        StartDate};
                // Assigning ItemArray sets columns by position and leaves any column beyond the
                // array's length as the new row already had it.
                rowLedgerModeRow.ItemArray = columnValuesArray;
                // If Add throws, for example ConstraintException on a duplicate Id, the row is not
                // in the table and the method does not return it.
                this.Rows.Add(rowLedgerModeRow);
                return rowLedgerModeRow;
            }
            
            /// <summary>
            /// Looks the row up through the primary key InitClass sets on Id and returns null when
            /// no row in the table has that Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRow FindById(int Id) {
                return ((LedgerModeRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Copies the schema without rows, then InitVars binds the column fields to the copy's
            /// own columns so the copy's accessors work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerModeDataTable cln = ((LedgerModeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this when it needs a new empty instance of this table type, for
            /// example while cloning, so copies stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerModeDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by name after a clone or schema load. Each lookup is
            /// independent, so order does not matter, and a name missing from Columns leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntimestamp = base.Columns["timestamp"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnUseRemainValueByTaxLaw = base.Columns["UseRemainValueByTaxLaw"];
                this.columnKeyByUser = base.Columns["KeyByUser"];
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnKeyByLaw = base.Columns["KeyByLaw"];
                this.columnKeyByAccount = base.Columns["KeyByAccount"];
                this.columnPromptAmort = base.Columns["PromptAmort"];
                this.columnHalfpartAmort = base.Columns["HalfpartAmort"];
                this.columnIndividualMode = base.Columns["IndividualMode"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnStartDate = base.Columns["StartDate"];
            }
            
            /// <summary>
            /// Defines the thirteen columns and the key. The order in which columns are added here
            /// is the order seen by ItemArray, by positional access and in XML output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // byte[] column filled from the database; it appears in every SELECT of the
                // adapter and in no parameter list.
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                // AvatarId is read back after each insert and update but is not part of either
                // write statement, so a value set in memory is not written to the database.
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                // UseRemainValueByTaxLaw is a bool column and, like every column here except Id,
                // allows DBNull.
                this.columnUseRemainValueByTaxLaw = new global::System.Data.DataColumn("UseRemainValueByTaxLaw", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseRemainValueByTaxLaw);
                this.columnKeyByUser = new global::System.Data.DataColumn("KeyByUser", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyByUser);
                // Id is the primary key; its null rule and auto-increment settings are applied at
                // the end of this method.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnKeyByLaw = new global::System.Data.DataColumn("KeyByLaw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyByLaw);
                this.columnKeyByAccount = new global::System.Data.DataColumn("KeyByAccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyByAccount);
                this.columnPromptAmort = new global::System.Data.DataColumn("PromptAmort", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromptAmort);
                this.columnHalfpartAmort = new global::System.Data.DataColumn("HalfpartAmort", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHalfpartAmort);
                this.columnIndividualMode = new global::System.Data.DataColumn("IndividualMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividualMode);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                // UniqueConstraint with isPrimaryKey true makes Id the table's PrimaryKey.
                // FindById and Rows.Find need it, and it lets a Fill without ClearBeforeFill
                // refresh existing rows by Id instead of adding duplicates.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Id can never be DBNull, so the row's Id getter needs no StrongTypingException
                // wrapper.
                this.columnId.AllowDBNull = false;
                // New rows get Id -1, then -2, -3 and so on. While database ids are positive these
                // temporary values never match a loaded row, and the INSERT's trailing SELECT
                // replaces each one with the server's Id.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                // Unique repeats the primary key's rule on the column itself; both describe the
                // same uniqueness on Id.
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached typed row with column defaults and the next temporary Id; it
            /// joins the table only when passed to AddLedgerModeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRow NewLedgerModeRow() {
                return ((LedgerModeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory hook the base NewRow calls; returning LedgerModeRow here is what makes every
            /// row of this table castable to the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerModeRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds, used when it creates arrays of
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerModeRow);
            }
            
            /// <summary>
            /// Raises the untyped RowChanged first, then the typed event only if a handler is
            /// attached; the cast of e.Row holds because this table only creates LedgerModeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerModeRowChanged != null)) {
                    this.LedgerModeRowChanged(this, new LedgerModeRowChangeEvent(((LedgerModeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowChanging fires before the change is applied; an exception thrown by a handler
            /// propagates out of the add or edit that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerModeRowChanging != null)) {
                    this.LedgerModeRowChanging(this, new LedgerModeRowChangeEvent(((LedgerModeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleted fires after the row is marked deleted; from then on its current values can
            /// no longer be read, only the Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerModeRowDeleted != null)) {
                    this.LedgerModeRowDeleted(this, new LedgerModeRowChangeEvent(((LedgerModeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting fires before the delete, while handlers can still read the row's current
            /// values; the cascade to the mode's items follows from the foreign key rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerModeRowDeleting != null)) {
                    this.LedgerModeRowDeleting(this, new LedgerModeRowChangeEvent(((LedgerModeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes and accepts at once, detaching the row, so the adapter's Update
            /// sends no DELETE for it. Its items are still cascaded to Deleted and, with
            /// AcceptRejectRule None, stay pending for the item adapter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerModeRow(LedgerModeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerModeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference captured once in the constructor, so each accessor reaches its
            /// column handle without recasting Table.
            /// </summary>
            private LedgerModeDataTable tableLedgerMode;
            
            /// <summary>
            /// Only the table's NewRowFromBuilder calls this; the builder ties the row to its
            /// table, which is then cast to the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerModeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerMode = ((LedgerModeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads cast the stored object; DBNull fails that cast with InvalidCastException,
            /// which is rethrown as StrongTypingException naming the column. Check IstimestampNull
            /// first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableLedgerMode.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                // Writes go through the DataRow indexer, so they raise the table's change events
                // and are checked against the column's type.
                set {
                    this[this.tableLedgerMode.timestampColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the current value is DBNull, as it is on a new row until an insert or fill
            /// brings a value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableLedgerMode.timestampColumn);
            }
            
            /// <summary>
            /// Stores DBNull through the indexer; this column allows it, so nothing is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableLedgerMode.timestampColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AvatarId throws StrongTypingException on rows where it is DBNull, which includes new
            /// rows until the insert's read-back fills it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerMode.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableLedgerMode.AvatarIdColumn);
            }
            
            /// <summary>
            /// Setting AvatarId to DBNull only changes the in-memory row, since the write commands
            /// do not include this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableLedgerMode.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Bool flag with no default value, so a new row holds DBNull and this getter throws
            /// until a value is assigned or loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseRemainValueByTaxLaw {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerMode.UseRemainValueByTaxLawColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseRemainValueByTaxLaw\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.UseRemainValueByTaxLawColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseRemainValueByTaxLawNull() {
                return this.IsNull(this.tableLedgerMode.UseRemainValueByTaxLawColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseRemainValueByTaxLawNull() {
                this[this.tableLedgerMode.UseRemainValueByTaxLawColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Decimal value; like the other nullable columns it starts as DBNull on a new row and
            /// is sent as a Decimal parameter when saved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KeyByUser {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerMode.KeyByUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyByUser\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.KeyByUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyByUserNull() {
                return this.IsNull(this.tableLedgerMode.KeyByUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyByUserNull() {
                this[this.tableLedgerMode.KeyByUserColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No try/catch here: AllowDBNull is false and auto-increment fills the value, so a row
            /// in the table holds an int. On a row already marked Deleted the read throws because
            /// its current values are gone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerMode.IdColumn]));
                }
                // Changing Id on a mode row inside the DataSet cascades to its items' LedgerModeId
                // through the foreign key's update rule.
                set {
                    this[this.tableLedgerMode.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// A missing name is DBNull, not empty text, and reading it throws here instead of
            /// returning null; use IsNameNull to tell the cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableLedgerMode.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// KeyByLaw may be DBNull; the INSERT and UPDATE parameters then send NULL to the
            /// database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KeyByLaw {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerMode.KeyByLawColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyByLaw\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.KeyByLawColumn] = value;
                }
            }
            
            /// <summary>
            /// KeyByAccount follows the same DBNull rules and is written by both INSERT and UPDATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KeyByAccount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerMode.KeyByAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyByAccount\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.KeyByAccountColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool mapped to a Bit parameter on save; a DBNull value is written as NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PromptAmort {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerMode.PromptAmortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PromptAmort\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.PromptAmortColumn] = value;
                }
            }
            
            /// <summary>
            /// HalfpartAmort is a nullable bool, written as Bit like the other flags of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HalfpartAmort {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerMode.HalfpartAmortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HalfpartAmort\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.HalfpartAmortColumn] = value;
                }
            }
            
            /// <summary>
            /// IndividualMode is a nullable bool and throws StrongTypingException when read while
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IndividualMode {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerMode.IndividualModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndividualMode\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.IndividualModeColumn] = value;
                }
            }
            
            /// <summary>
            /// StartDate is sent as SqlDbType.DateTime, whose range is narrower than DateTime's, so
            /// a value such as DateTime.MinValue fails when the row is saved, not when it is set
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLedgerMode.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// EndDate may stay DBNull and is then saved as NULL; call IsEndDateNull before reading
            /// this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLedgerMode.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'LedgerMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerMode.EndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNameNull and the helpers below read the current version of each column, so they
            /// cannot be used on a row already marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableLedgerMode.NameColumn);
            }
            
            /// <summary>
            /// Clearing Name stores DBNull, which the INSERT and UPDATE send as NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableLedgerMode.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyByLawNull() {
                return this.IsNull(this.tableLedgerMode.KeyByLawColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyByLawNull() {
                this[this.tableLedgerMode.KeyByLawColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyByAccountNull() {
                return this.IsNull(this.tableLedgerMode.KeyByAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyByAccountNull() {
                this[this.tableLedgerMode.KeyByAccountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The null helpers for the three flags let callers tell an unset flag from false,
            /// which the bool properties cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPromptAmortNull() {
                return this.IsNull(this.tableLedgerMode.PromptAmortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPromptAmortNull() {
                this[this.tableLedgerMode.PromptAmortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHalfpartAmortNull() {
                return this.IsNull(this.tableLedgerMode.HalfpartAmortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHalfpartAmortNull() {
                this[this.tableLedgerMode.HalfpartAmortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndividualModeNull() {
                return this.IsNull(this.tableLedgerMode.IndividualModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndividualModeNull() {
                this[this.tableLedgerMode.IndividualModeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StartDate holds DBNull, as on any new row before a date is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableLedgerMode.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableLedgerMode.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsEndDateNull is the guard to use before reading EndDate on a loaded row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableLedgerMode.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableLedgerMode.EndDateColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerModeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row the event concerns, taken from the base event's Row by the table's
            /// On... overrides.
            /// </summary>
            private LedgerModeRow eventRow;
            
            /// <summary>
            /// The DataRowAction copied from the base event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Event arguments only carry values; they hold no reference to the table and do
            /// nothing on their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRowChangeEvent(LedgerModeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LedgerModeItemDataTable : global::System.Data.TypedTableBase<LedgerModeItemRow> {
            
            /// <summary>
            /// Column handles for the item table; all nineteen columns are int, and only
            /// LedgerModeId is tied to another table in this DataSet.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Child side of the foreign key: while the table sits in this DataSet with constraints
            /// on, each non-null value must equal the Id of a LedgerMode row.
            /// </summary>
            private global::System.Data.DataColumn columnLedgerModeId;
            
            /// <summary>
            /// Used together with LedgerModeId by FillByTaxYear and by
            /// TaxYearTableAdapter.FillNotUsed, but no constraint here ties it to the TaxYear
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnInvestAccountId;
            
            private global::System.Data.DataColumn columnActivatingAccountId;
            
            private global::System.Data.DataColumn columnAmortCostId;
            
            private global::System.Data.DataColumn columnAmortContraAccountId;
            
            private global::System.Data.DataColumn columnSellingAccountId;
            
            private global::System.Data.DataColumn columnExtraAccountId;
            
            private global::System.Data.DataColumn columnDerecognitionAccountId;
            
            private global::System.Data.DataColumn columnDeathAccountId;
            
            private global::System.Data.DataColumn columnScrappingAccountId;
            
            private global::System.Data.DataColumn columnReclassificationToProductAccountId;
            
            private global::System.Data.DataColumn columnTransmissionAccountId;
            
            private global::System.Data.DataColumn columnAppreciationContraAccountId;
            
            private global::System.Data.DataColumn columnReclassificationFromProductAccountId;
            
            private global::System.Data.DataColumn columnInventorySurplusAccountId;
            
            private global::System.Data.DataColumn columnSecondaryAccountId;
            
            private global::System.Data.DataColumn columnShortageAccountId;
            
            /// <summary>
            /// Public constructor: names the table, then builds its columns and key inside
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemDataTable() {
                this.TableName = "LedgerModeItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same copying rule as the mode table: the source table must be in a DataSet, and
            /// CaseSensitive, Locale and Namespace are copied only when they differ from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerModeItemDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// This handle is passed to the foreign key and relation in the DataSet's InitClass,
            /// which is why the item table is created and added before those are built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerModeIdColumn {
                get {
                    return this.columnLedgerModeId;
                }
            }
            
            /// <summary>
            /// TaxYearId handle, also bound to the second parameter of the FillByTaxYear query.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvestAccountIdColumn {
                get {
                    return this.columnInvestAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivatingAccountIdColumn {
                get {
                    return this.columnActivatingAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmortCostIdColumn {
                get {
                    return this.columnAmortCostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmortContraAccountIdColumn {
                get {
                    return this.columnAmortContraAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellingAccountIdColumn {
                get {
                    return this.columnSellingAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraAccountIdColumn {
                get {
                    return this.columnExtraAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DerecognitionAccountIdColumn {
                get {
                    return this.columnDerecognitionAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeathAccountIdColumn {
                get {
                    return this.columnDeathAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScrappingAccountIdColumn {
                get {
                    return this.columnScrappingAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclassificationToProductAccountIdColumn {
                get {
                    return this.columnReclassificationToProductAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransmissionAccountIdColumn {
                get {
                    return this.columnTransmissionAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppreciationContraAccountIdColumn {
                get {
                    return this.columnAppreciationContraAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclassificationFromProductAccountIdColumn {
                get {
                    return this.columnReclassificationFromProductAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventorySurplusAccountIdColumn {
                get {
                    return this.columnInventorySurplusAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryAccountIdColumn {
                get {
                    return this.columnSecondaryAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortageAccountIdColumn {
                get {
                    return this.columnShortageAccountId;
                }
            }
            
            /// <summary>
            /// Counts Rows, so items cascaded to Deleted by a mode delete are still counted until
            /// their changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer; the cast holds because NewRowFromBuilder only builds
            /// LedgerModeItemRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRow this[int index] {
                get {
                    return ((LedgerModeItemRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised after the matching base events, carrying
            /// LedgerModeItemRowChangeEvent arguments.
            /// </summary>
            public event LedgerModeDataSet.LedgerModeItemRowChangeEventHandler LedgerModeItemRowChanging;
            
            public event LedgerModeDataSet.LedgerModeItemRowChangeEventHandler LedgerModeItemRowChanged;
            
            public event LedgerModeDataSet.LedgerModeItemRowChangeEventHandler LedgerModeItemRowDeleting;
            
            public event LedgerModeDataSet.LedgerModeItemRowChangeEventHandler LedgerModeItemRowDeleted;
            
            /// <summary>
            /// Adds a prepared row; inside the DataSet the foreign key check on LedgerModeId runs
            /// during the Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerModeItemRow(LedgerModeItemRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills the first nine columns, Id through ExtraAccountId, in the order InitClass adds
            /// them, since ItemArray assigns by position; the ten later account columns stay
            /// DBNull. The given Id replaces the temporary one, and a LedgerModeId with no parent
            /// row throws while constraints are enforced in the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRow AddLedgerModeItemRow(int Id, int LedgerModeId, int TaxYearId, int InvestAccountId, int ActivatingAccountId, int AmortCostId, int AmortContraAccountId, int SellingAccountId, int ExtraAccountId) {
                LedgerModeItemRow rowLedgerModeItemRow = ((LedgerModeItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        LedgerModeId,
                        TaxYearId,
                        InvestAccountId,
                        ActivatingAccountId,
                        AmortCostId,
                        AmortContraAccountId,
                        SellingAccountId,
                        ExtraAccountId};
                rowLedgerModeItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerModeItemRow);
                return rowLedgerModeItemRow;
            }
            
            /// <summary>
            /// Primary key lookup on the item's own Id, not on LedgerModeId; returns null when
            /// absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRow FindById(int Id) {
                return ((LedgerModeItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy with column fields rebound to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerModeItemDataTable cln = ((LedgerModeItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps clones and other base-created instances typed as LedgerModeItemDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerModeItemDataTable();
            }
            
            /// <summary>
            /// Rebinds all nineteen column fields by name; a name missing from Columns leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLedgerModeId = base.Columns["LedgerModeId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnInvestAccountId = base.Columns["InvestAccountId"];
                this.columnActivatingAccountId = base.Columns["ActivatingAccountId"];
                this.columnAmortCostId = base.Columns["AmortCostId"];
                this.columnAmortContraAccountId = base.Columns["AmortContraAccountId"];
                this.columnSellingAccountId = base.Columns["SellingAccountId"];
                this.columnExtraAccountId = base.Columns["ExtraAccountId"];
                this.columnDerecognitionAccountId = base.Columns["DerecognitionAccountId"];
                this.columnDeathAccountId = base.Columns["DeathAccountId"];
                this.columnScrappingAccountId = base.Columns["ScrappingAccountId"];
                this.columnReclassificationToProductAccountId = base.Columns["ReclassificationToProductAccountId"];
                this.columnTransmissionAccountId = base.Columns["TransmissionAccountId"];
                this.columnAppreciationContraAccountId = base.Columns["AppreciationContraAccountId"];
                this.columnReclassificationFromProductAccountId = base.Columns["ReclassificationFromProductAccountId"];
                this.columnInventorySurplusAccountId = base.Columns["InventorySurplusAccountId"];
                this.columnSecondaryAccountId = base.Columns["SecondaryAccountId"];
                this.columnShortageAccountId = base.Columns["ShortageAccountId"];
            }
            
            /// <summary>
            /// Builds the nineteen int columns in a fixed order that ItemArray and the nine-value
            /// AddLedgerModeItemRow rely on, then sets the primary key on Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLedgerModeId = new global::System.Data.DataColumn("LedgerModeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerModeId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnInvestAccountId = new global::System.Data.DataColumn("InvestAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvestAccountId);
                this.columnActivatingAccountId = new global::System.Data.DataColumn("ActivatingAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivatingAccountId);
                this.columnAmortCostId = new global::System.Data.DataColumn("AmortCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmortCostId);
                this.columnAmortContraAccountId = new global::System.Data.DataColumn("AmortContraAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmortContraAccountId);
                this.columnSellingAccountId = new global::System.Data.DataColumn("SellingAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellingAccountId);
                this.columnExtraAccountId = new global::System.Data.DataColumn("ExtraAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraAccountId);
                this.columnDerecognitionAccountId = new global::System.Data.DataColumn("DerecognitionAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerecognitionAccountId);
                this.columnDeathAccountId = new global::System.Data.DataColumn("DeathAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeathAccountId);
                this.columnScrappingAccountId = new global::System.Data.DataColumn("ScrappingAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScrappingAccountId);
                this.columnReclassificationToProductAccountId = new global::System.Data.DataColumn("ReclassificationToProductAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclassificationToProductAccountId);
                this.columnTransmissionAccountId = new global::System.Data.DataColumn("TransmissionAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransmissionAccountId);
                this.columnAppreciationContraAccountId = new global::System.Data.DataColumn("AppreciationContraAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppreciationContraAccountId);
                this.columnReclassificationFromProductAccountId = new global::System.Data.DataColumn("ReclassificationFromProductAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclassificationFromProductAccountId);
                this.columnInventorySurplusAccountId = new global::System.Data.DataColumn("InventorySurplusAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventorySurplusAccountId);
                this.columnSecondaryAccountId = new global::System.Data.DataColumn("SecondaryAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryAccountId);
                this.columnShortageAccountId = new global::System.Data.DataColumn("ShortageAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortageAccountId);
                // Id becomes the table's PrimaryKey, used by FindById and by Fill to refresh rows
                // instead of duplicating them when the table is not cleared first.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                // Temporary negative ids for new items, -1, -2 and so on; the INSERT's trailing
                // SELECT replaces each one with the server-assigned Id.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Detached new row with the next temporary Id and every other column DBNull; it joins
            /// the table only when added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRow NewLedgerModeItemRow() {
                return ((LedgerModeItemRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory hook that makes every row of this table a LedgerModeItemRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerModeItemRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table for row array creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerModeItemRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then the typed event when subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerModeItemRowChanged != null)) {
                    this.LedgerModeItemRowChanged(this, new LedgerModeItemRowChangeEvent(((LedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing event; an exception from a handler propagates out of the change that raised
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerModeItemRowChanging != null)) {
                    this.LedgerModeItemRowChanging(this, new LedgerModeItemRowChangeEvent(((LedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after each delete, including deletes cascaded from a mode row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerModeItemRowDeleted != null)) {
                    this.LedgerModeItemRowDeleted(this, new LedgerModeItemRowChangeEvent(((LedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before each delete, while the item's current values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerModeItemRowDeleting != null)) {
                    this.LedgerModeItemRowDeleting(this, new LedgerModeItemRowChangeEvent(((LedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row without leaving a Deleted state, so no DELETE is sent for it on the
            /// next Update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerModeItemRow(LedgerModeItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerModeItemRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference fixed at construction and used by every accessor below.
            /// </summary>
            private LedgerModeItemDataTable tableLedgerModeItem;
            
            /// <summary>
            /// Built only through the table's NewRowFromBuilder, which supplies the table binding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerModeItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerModeItem = ((LedgerModeItemDataTable)(this.Table));
            }
            
            /// <summary>
            /// No try/catch: Id is non-null and auto-incremented, so a row in the table always
            /// holds an int value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerModeItem.IdColumn]));
                }
                set {
                    this[this.tableLedgerModeItem.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads throw StrongTypingException while DBNull. Setting it to an Id with no mode row
            /// throws while constraints are enforced in the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LedgerModeId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.LedgerModeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerModeId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.LedgerModeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// TaxYearId is not checked against the TaxYear table here, so any int is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.TaxYearIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The account id properties from here down share one pattern: a cast of the stored
            /// value, StrongTypingException on DBNull, and a plain indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvestAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.InvestAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvestAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.InvestAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivatingAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.ActivatingAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivatingAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.ActivatingAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AmortCostId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.AmortCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmortCostId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.AmortCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AmortContraAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.AmortContraAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmortContraAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.AmortContraAccountIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Part of the nine columns filled by AddLedgerModeItemRow; the later account columns
            /// start as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellingAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.SellingAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellingAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.SellingAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExtraAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.ExtraAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.ExtraAccountIdColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the columns AddLedgerModeItemRow leaves DBNull; set it or check
            /// IsDerecognitionAccountIdNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DerecognitionAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.DerecognitionAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DerecognitionAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.DerecognitionAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeathAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.DeathAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.DeathAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScrappingAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.ScrappingAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScrappingAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.ScrappingAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReclassificationToProductAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.ReclassificationToProductAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReclassificationToProductAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.ReclassificationToProductAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransmissionAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.TransmissionAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransmissionAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.TransmissionAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppreciationContraAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.AppreciationContraAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppreciationContraAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.AppreciationContraAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReclassificationFromProductAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.ReclassificationFromProductAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReclassificationFromProductAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.ReclassificationFromProductAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventorySurplusAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.InventorySurplusAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventorySurplusAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.InventorySurplusAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondaryAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.SecondaryAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondaryAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.SecondaryAccountIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Last column of the table; written by INSERT and UPDATE like every other column
            /// except Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShortageAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.ShortageAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortageAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.ShortageAccountIdColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the item has no mode; such rows pass the foreign key because null children
            /// are not matched against a parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerModeIdNull() {
                return this.IsNull(this.tableLedgerModeItem.LedgerModeIdColumn);
            }
            
            /// <summary>
            /// A null LedgerModeId takes the item out of the relation, so deleting or renumbering a
            /// mode no longer touches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerModeIdNull() {
                this[this.tableLedgerModeItem.LedgerModeIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TaxYearId is DBNull; FillByTaxYear never returns such rows because NULL
            /// does not equal any parameter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableLedgerModeItem.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableLedgerModeItem.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.InvestAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestAccountIdNull() {
                this[this.tableLedgerModeItem.InvestAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivatingAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ActivatingAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivatingAccountIdNull() {
                this[this.tableLedgerModeItem.ActivatingAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmortCostIdNull() {
                return this.IsNull(this.tableLedgerModeItem.AmortCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmortCostIdNull() {
                this[this.tableLedgerModeItem.AmortCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmortContraAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.AmortContraAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmortContraAccountIdNull() {
                this[this.tableLedgerModeItem.AmortContraAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellingAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.SellingAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellingAccountIdNull() {
                this[this.tableLedgerModeItem.SellingAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ExtraAccountId is the last column the nine-value add overload fills; its null check
            /// applies only when rows come from elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ExtraAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraAccountIdNull() {
                this[this.tableLedgerModeItem.ExtraAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Rows added through AddLedgerModeItemRow return true here until a value is assigned
            /// or loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDerecognitionAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.DerecognitionAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDerecognitionAccountIdNull() {
                this[this.tableLedgerModeItem.DerecognitionAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeathAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.DeathAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeathAccountIdNull() {
                this[this.tableLedgerModeItem.DeathAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScrappingAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ScrappingAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScrappingAccountIdNull() {
                this[this.tableLedgerModeItem.ScrappingAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclassificationToProductAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ReclassificationToProductAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclassificationToProductAccountIdNull() {
                this[this.tableLedgerModeItem.ReclassificationToProductAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransmissionAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.TransmissionAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransmissionAccountIdNull() {
                this[this.tableLedgerModeItem.TransmissionAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppreciationContraAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.AppreciationContraAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppreciationContraAccountIdNull() {
                this[this.tableLedgerModeItem.AppreciationContraAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclassificationFromProductAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ReclassificationFromProductAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclassificationFromProductAccountIdNull() {
                this[this.tableLedgerModeItem.ReclassificationFromProductAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventorySurplusAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.InventorySurplusAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventorySurplusAccountIdNull() {
                this[this.tableLedgerModeItem.InventorySurplusAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondaryAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.SecondaryAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondaryAccountIdNull() {
                this[this.tableLedgerModeItem.SecondaryAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for the last column, which stays DBNull on rows built by the nine-value
            /// add overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortageAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ShortageAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortageAccountIdNull() {
                this[this.tableLedgerModeItem.ShortageAccountIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerModeItemRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed item row handed to LedgerModeItem event handlers.
            /// </summary>
            private LedgerModeItemRow eventRow;
            
            /// <summary>
            /// Action taken on the row, copied from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRowChangeEvent(LedgerModeItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxYearDataTable : global::System.Data.TypedTableBase<TaxYearRow> {
            
            /// <summary>
            /// Tax year key handle; unlike the other two tables this Id does not auto-increment.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Nullable string column; the TaxYear getter throws StrongTypingException when it
            /// holds DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Public constructor; builds the two columns and the key inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearDataTable() {
                this.TableName = "TaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies per-table settings from an existing table in a DataSet, copying only values
            /// that differ from the DataSet's.
            /// </summary>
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            
            /// <summary>
            /// Number of rows in Rows, including any marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer; throws when the index is out of range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow this[int index] {
                get {
                    return ((TaxYearRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised after the matching base events by the overrides below.
            /// </summary>
            public event LedgerModeDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event LedgerModeDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event LedgerModeDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event LedgerModeDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            /// <summary>
            /// Adds a prepared row; its Id must already be set, since no auto-increment supplies
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, assigns ItemArray from the single value and adds it; the returned row
            /// is the one now held in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(int Id) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowTaxYearRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxYearRow);
                return rowTaxYearRow;
            }
            
            /// <summary>
            /// Primary key lookup by Id; returns null when no tax year has that Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow FindById(int Id) {
                return ((TaxYearRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy whose column fields are rebound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxYearDataTable cln = ((TaxYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Keeps base-created copies typed as TaxYearDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxYearDataTable();
            }
            
            /// <summary>
            /// Rebinds both column fields by name; a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // Id is the PrimaryKey, used by FindById and by Fill to refresh existing years
                // instead of adding duplicates.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // No auto-increment here, so a new tax year row needs its Id set before it is
                // added; a DBNull Id fails this non-null rule with NoNullAllowedException.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Detached new row with both columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow NewTaxYearRow() {
                return ((TaxYearRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory hook that makes every row of this table a TaxYearRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxYearRow(builder);
            }
            
            /// <summary>
            /// Reports TaxYearRow as the row type of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxYearRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then the typed TaxYear event when subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxYearRowChanged != null)) {
                    this.TaxYearRowChanged(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing event for tax years; a handler exception propagates out of the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxYearRowChanging != null)) {
                    this.TaxYearRowChanging(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a tax year row is marked deleted; no item rows are cascaded, since no
            /// foreign key points here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxYearRowDeleted != null)) {
                    this.TaxYearRowDeleted(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a tax year row is deleted, while its values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxYearRowDeleting != null)) {
                    this.TaxYearRowDeleting(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row; the TaxYear adapter has no Update method, so deletions here are
            /// never sent to the database by it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxYearRow(TaxYearRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxYearRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference fixed at construction for the two accessors.
            /// </summary>
            private TaxYearDataTable tableTaxYear;
            
            /// <summary>
            /// Built only through TaxYearDataTable.NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxYear = ((TaxYearDataTable)(this.Table));
            }
            
            /// <summary>
            /// Name throws StrongTypingException when DBNull; IsNameNull tells a missing name
            /// apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTaxYear.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'TaxYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxYear.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Name holds DBNull, as on any row created by NewTaxYearRow until a name is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTaxYear.NameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Name, which the column allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTaxYear.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No try/catch: on a new row whose Id was never set this read throws a plain
            /// InvalidCastException instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTaxYear.IdColumn]));
                }
                set {
                    this[this.tableTaxYear.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxYearRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed tax year row carried by the event.
            /// </summary>
            private TaxYearRow eventRow;
            
            /// <summary>
            /// Action taken on the row, copied from the base event.
            /// </summary>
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
namespace RalbeRio.Asset.LedgerModeDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LedgerModeTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first access to Adapter and reused for the adapter's lifetime. Its
        /// SelectCommand is swapped on each Fill or GetData, while the Insert, Update and Delete
        /// commands stay fixed.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection shared by every command of this adapter; null until first requested, then
        /// obtained from ConnectionManager.GetSqlConnection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Transaction last assigned through the Transaction property; while null, commands run
        /// outside any transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Query commands built on first access; index 0 is the select of one mode by Id.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the target table before loading into it.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// ClearBeforeFill starts true, so by default each Fill replaces the table's contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerModeTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy: the first read calls InitAdapter, which itself reads Connection, so the first
        /// access to Adapter can also create the connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Lazy getter: the connection is created on first read and reused afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter is touched, so if that touch runs
                // InitAdapter the new commands already pick up the new connection.
                this._connection = value;
                // Each existing write command is repointed to the new connection; its open or
                // closed state is not changed here.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the query commands if needed, so none of them
                // is left on an earlier connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Assign only a transaction started on this adapter's Connection; SqlClient refuses to run
        /// a command whose transaction belongs to another connection or has already completed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // Query commands and each non-null write command all get the same transaction, so
                // reads and writes through this adapter join it; assigning null takes them out
                // again.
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
        
        /// <summary>
        /// Lazy getter: InitCommandCollection runs on first access, reading Connection to wire each
        /// command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Default true from the constructor. Set false to merge: rows whose Id is already in the
        /// table are refreshed in place and the others appended, using the primary key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the SqlDataAdapter with its table mapping and the three write commands, each
        /// bound to the current Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set, so this mapping
            // routes every query result into the LedgerMode table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "LedgerMode";
            // One identity mapping per result column; renaming a column in a SELECT or in the
            // table means changing the matching pair here as well.
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("UseRemainValueByTaxLaw", "UseRemainValueByTaxLaw");
            tableMapping.ColumnMappings.Add("KeyByUser", "KeyByUser");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("KeyByLaw", "KeyByLaw");
            tableMapping.ColumnMappings.Add("KeyByAccount", "KeyByAccount");
            tableMapping.ColumnMappings.Add("PromptAmort", "PromptAmort");
            tableMapping.ColumnMappings.Add("HalfpartAmort", "HalfpartAmort");
            tableMapping.ColumnMappings.Add("IndividualMode", "IndividualMode");
            tableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableMapping.ColumnMappings.Add("EndDate", "EndDate");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete command, run by Update for each row marked Deleted.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by key alone, taking the row's Original Id because a deleted row has no
            // current values to read.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM LedgerMode WHERE Id = @Original_Id";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Bound to the Original version of Id, which for a loaded row is the Id as read from
            // the database.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts every writable column except Id, AvatarId and timestamp, then selects the
            // new row by SCOPE_IDENTITY(), the identity produced in this batch. The adapter copies
            // that returned row onto the in-memory row, replacing the temporary negative Id and
            // filling AvatarId and timestamp.
            this._adapter.InsertCommand.CommandText = "INSERT INTO LedgerMode (Name, KeyByLaw, KeyByAccount, PromptAmort, HalfpartAmort, IndividualMode, StartDate, EndDate, KeyByUser, UseRemainValueByTaxLaw) VALUES (@Name, @KeyByLaw, @KeyByAccount, @PromptAmort, @HalfpartAmort, @IndividualMode, @StartDate, @EndDate, @KeyByUser, @UseRemainValueByTaxLaw); SELECT Id, Name, KeyByLaw, KeyByAccount, PromptAmort, HalfpartAmort, IndividualMode, StartDate, EndDate, KeyByUser, UseRemainValueByTaxLaw, AvatarId, timestamp FROM LedgerMode WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter takes the Current value of its named source column; a DBNull value is
            // sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyByLaw", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KeyByLaw", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyByAccount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KeyByAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PromptAmort", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PromptAmort", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HalfpartAmort", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HalfpartAmort", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IndividualMode", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IndividualMode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // DateTime parameters use SqlDbType.DateTime, so dates before its lower limit fail at
            // execution of this insert.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyByUser", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KeyByUser", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UseRemainValueByTaxLaw", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseRemainValueByTaxLaw", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Update command, run by Update for each row marked Modified.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Writes all ten writable columns where Id equals the Original Id, matching on that
            // key alone, then re-reads the row so values held only by the server come back into
            // memory.
            this._adapter.UpdateCommand.CommandText = "UPDATE LedgerMode SET Name = @Name, KeyByLaw = @KeyByLaw, KeyByAccount = @KeyByAccount, PromptAmort = @PromptAmort, HalfpartAmort = @HalfpartAmort, IndividualMode = @IndividualMode, StartDate = @StartDate, EndDate = @EndDate, KeyByUser = @KeyByUser, UseRemainValueByTaxLaw = @UseRemainValueByTaxLaw WHERE Id = @Original_Id; SELECT Id, Name, KeyByLaw, KeyByAccount, PromptAmort, HalfpartAmort, IndividualMode, StartDate, EndDate, KeyByUser, UseRemainValueByTaxLaw, AvatarId, timestamp FROM LedgerMode WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyByLaw", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KeyByLaw", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyByAccount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KeyByAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PromptAmort", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PromptAmort", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HalfpartAmort", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HalfpartAmort", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IndividualMode", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IndividualMode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyByUser", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KeyByUser", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UseRemainValueByTaxLaw", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseRemainValueByTaxLaw", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original_Id uses the Original version, so even if Id was changed in memory the
            // update targets the database row it was loaded from.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Connection comes from ConnectionManager.GetSqlConnection; this code does not open it,
        /// and Fill and Update open it for each call when it is closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Builds the single query command used by Fill and GetData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads one mode by Id with the same column list the write commands read back, so
            // every typed column is filled.
            this._commandCollection[0].CommandText = "SELECT Id, Name, KeyByLaw, KeyByAccount, PromptAmort, HalfpartAmort, IndividualMode, StartDate, EndDate, KeyByUser, UseRemainValueByTaxLaw, AvatarId, timestamp FROM LedgerMode WHERE Id = @Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @Id has no source column; Fill and GetData set its Value directly before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Returns the row count reported by SqlDataAdapter.Fill, zero when no mode has that Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerModeDataSet.LedgerModeDataTable dataTable, int Id) {
            // The select command is installed on each call because the shared adapter may hold
            // another command left by an earlier call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The value stays on the command until the next call sets it again.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            // Clear runs before the query, so if the query then fails the table is left empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection when it is closed and closes it afterwards; an already
            // open connection is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new standalone table outside any DataSet, so no foreign key or relation
        /// applies to it and ClearBeforeFill plays no part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerModeDataSet.LedgerModeDataTable GetData(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            LedgerModeDataSet.LedgerModeDataTable dataTable = new LedgerModeDataSet.LedgerModeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends one command per changed row: INSERT for Added, UPDATE for Modified, DELETE for
        /// Deleted, skipping Unchanged rows. Returns the number of rows affected; a command that
        /// affects zero rows raises DBConcurrencyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LedgerModeDataSet.LedgerModeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Picks the LedgerMode table of the DataSet by name. Save modes before items, so the Ids
        /// refreshed by each INSERT cascade into the item rows before those are sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LedgerModeDataSet dataSet) {
            return this.Adapter.Update(dataSet, "LedgerMode");
        }
        
        /// <summary>
        /// Wraps one row in an array; the row must belong to a LedgerMode table so the parameters
        /// find their source columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Sends only the given rows, in array order, using the same commands as the other
        /// overloads.
        /// </summary>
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
    public partial class LedgerModeItemTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Lazily built SqlDataAdapter for item rows, shared by every call on this instance.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection shared by the item commands, created on first read through
        /// ConnectionManager.GetSqlConnection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Transaction last assigned; null keeps the item commands outside any transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Two query commands: index 0 selects by mode, index 1 by mode and tax year.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, each Fill or FillByTaxYear empties the table first.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Defaults to clearing before each fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerModeItemTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// First access builds the adapter and, through it, possibly the connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Lazy getter for the shared item connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned first so a lazily built adapter already uses the new connection.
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
                // Both query commands are repointed, building them first if needed.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Give the same transaction to this adapter and the mode adapter, with the same
        /// Connection, to save a mode and its items together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Both query commands and each write command receive the transaction.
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
        
        /// <summary>
        /// Lazy getter that builds both query commands on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Same merge behaviour as the mode adapter: false refreshes rows by Id and appends new
        /// ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the mapping for nineteen columns and the three write commands for item rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Routes the first result set of every item query into the LedgerModeItem table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "LedgerModeItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("LedgerModeId", "LedgerModeId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("InvestAccountId", "InvestAccountId");
            tableMapping.ColumnMappings.Add("ActivatingAccountId", "ActivatingAccountId");
            tableMapping.ColumnMappings.Add("AmortCostId", "AmortCostId");
            tableMapping.ColumnMappings.Add("AmortContraAccountId", "AmortContraAccountId");
            tableMapping.ColumnMappings.Add("SellingAccountId", "SellingAccountId");
            tableMapping.ColumnMappings.Add("ExtraAccountId", "ExtraAccountId");
            tableMapping.ColumnMappings.Add("DerecognitionAccountId", "DerecognitionAccountId");
            tableMapping.ColumnMappings.Add("DeathAccountId", "DeathAccountId");
            tableMapping.ColumnMappings.Add("ScrappingAccountId", "ScrappingAccountId");
            tableMapping.ColumnMappings.Add("ReclassificationToProductAccountId", "ReclassificationToProductAccountId");
            tableMapping.ColumnMappings.Add("TransmissionAccountId", "TransmissionAccountId");
            tableMapping.ColumnMappings.Add("AppreciationContraAccountId", "AppreciationContraAccountId");
            tableMapping.ColumnMappings.Add("ReclassificationFromProductAccountId", "ReclassificationFromProductAccountId");
            tableMapping.ColumnMappings.Add("InventorySurplusAccountId", "InventorySurplusAccountId");
            tableMapping.ColumnMappings.Add("SecondaryAccountId", "SecondaryAccountId");
            tableMapping.ColumnMappings.Add("ShortageAccountId", "ShortageAccountId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes one item by its Original Id; items cascaded from a deleted mode also pass
            // through here.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM LedgerModeItem WHERE Id = @Original_Id";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts every column except Id, so LedgerModeId must already hold the parent's
            // server Id; saving the mode first lets the cascade replace a temporary -1 before this
            // runs. The trailing SELECT by SCOPE_IDENTITY() refreshes the item's own Id.
            this._adapter.InsertCommand.CommandText = "INSERT INTO LedgerModeItem (LedgerModeId, TaxYearId, InvestAccountId, ActivatingAccountId, AmortCostId, AmortContraAccountId, SellingAccountId, ExtraAccountId, DerecognitionAccountId, DeathAccountId, ScrappingAccountId, ReclassificationToProductAccountId, TransmissionAccountId, AppreciationContraAccountId, ReclassificationFromProductAccountId, InventorySurplusAccountId, SecondaryAccountId, ShortageAccountId) VALUES (@LedgerModeId, @TaxYearId, @InvestAccountId, @ActivatingAccountId, @AmortCostId, @AmortContraAccountId, @SellingAccountId, @ExtraAccountId, @DerecognitionAccountId, @DeathAccountId, @ScrappingAccountId, @ReclassificationToProductAccountId, @TransmissionAccountId, @AppreciationContraAccountId, @ReclassificationFromProductAccountId, @InventorySurplusAccountId, @SecondaryAccountId, @ShortageAccountId); SELECT Id, LedgerModeId, TaxYearId, InvestAccountId, ActivatingAccountId, AmortCostId, AmortContraAccountId, SellingAccountId, ExtraAccountId, DerecognitionAccountId, DeathAccountId, ScrappingAccountId, ReclassificationToProductAccountId, TransmissionAccountId, AppreciationContraAccountId, ReclassificationFromProductAccountId, InventorySurplusAccountId, SecondaryAccountId, ShortageAccountId FROM LedgerModeItem WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters take Current values; a DBNull account id is written as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerModeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LedgerModeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvestAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvestAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivatingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivatingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AmortCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmortCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AmortContraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmortContraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExtraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExtraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DerecognitionAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DerecognitionAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeathAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeathAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScrappingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScrappingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReclassificationToProductAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReclassificationToProductAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransmissionAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TransmissionAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AppreciationContraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AppreciationContraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReclassificationFromProductAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReclassificationFromProductAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InventorySurplusAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InventorySurplusAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecondaryAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecondaryAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ShortageAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShortageAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all eighteen non-key columns where Id equals the Original Id, then reads
            // the row back.
            this._adapter.UpdateCommand.CommandText = "UPDATE LedgerModeItem SET LedgerModeId = @LedgerModeId, TaxYearId = @TaxYearId, InvestAccountId = @InvestAccountId, ActivatingAccountId = @ActivatingAccountId, AmortCostId = @AmortCostId, AmortContraAccountId = @AmortContraAccountId, SellingAccountId = @SellingAccountId, ExtraAccountId = @ExtraAccountId, DerecognitionAccountId = @DerecognitionAccountId, DeathAccountId = @DeathAccountId, ScrappingAccountId = @ScrappingAccountId, ReclassificationToProductAccountId = @ReclassificationToProductAccountId, TransmissionAccountId = @TransmissionAccountId, AppreciationContraAccountId = @AppreciationContraAccountId, ReclassificationFromProductAccountId = @ReclassificationFromProductAccountId, InventorySurplusAccountId = @InventorySurplusAccountId, SecondaryAccountId = @SecondaryAccountId, ShortageAccountId = @ShortageAccountId WHERE Id = @Original_Id; SELECT Id, LedgerModeId, TaxYearId, InvestAccountId, ActivatingAccountId, AmortCostId, AmortContraAccountId, SellingAccountId, ExtraAccountId, DerecognitionAccountId, DeathAccountId, ScrappingAccountId, ReclassificationToProductAccountId, TransmissionAccountId, AppreciationContraAccountId, ReclassificationFromProductAccountId, InventorySurplusAccountId, SecondaryAccountId, ShortageAccountId FROM LedgerModeItem WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerModeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LedgerModeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvestAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvestAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivatingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivatingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AmortCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmortCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AmortContraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmortContraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExtraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExtraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DerecognitionAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DerecognitionAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeathAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeathAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScrappingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScrappingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReclassificationToProductAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReclassificationToProductAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransmissionAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TransmissionAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AppreciationContraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AppreciationContraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReclassificationFromProductAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReclassificationFromProductAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InventorySurplusAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InventorySurplusAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecondaryAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecondaryAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ShortageAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShortageAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original version of Id, so the update finds the row as it was loaded.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Connection comes from ConnectionManager.GetSqlConnection and is opened per call by Fill
        /// and Update when closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Builds the two query commands, each bound to the current Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Despite the parameter name @Id this query matches LedgerModeId, so it loads every
            // item of one mode rather than a single item.
            this._commandCollection[0].CommandText = "SELECT Id, LedgerModeId, TaxYearId, InvestAccountId, ActivatingAccountId, AmortCostId, AmortContraAccountId, SellingAccountId, ExtraAccountId, DerecognitionAccountId, DeathAccountId, ScrappingAccountId, ReclassificationToProductAccountId, TransmissionAccountId, AppreciationContraAccountId, ReclassificationFromProductAccountId, InventorySurplusAccountId, SecondaryAccountId, ShortageAccountId FROM LedgerModeItem WHERE LedgerModeId = @Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Narrows to the items of one mode in one tax year; rows with a NULL in either column
            // never match.
            this._commandCollection[1].CommandText = "SELECT Id, LedgerModeId, TaxYearId, InvestAccountId, ActivatingAccountId, AmortCostId, AmortContraAccountId, SellingAccountId, ExtraAccountId, DerecognitionAccountId, DeathAccountId, ScrappingAccountId, ReclassificationToProductAccountId, TransmissionAccountId, AppreciationContraAccountId, ReclassificationFromProductAccountId, InventorySurplusAccountId, SecondaryAccountId, ShortageAccountId FROM LedgerModeItem WHERE (LedgerModeId = @LedgerModeId) AND (TaxYearId = @TaxYearId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerModeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Loads every item of mode Id. With ClearBeforeFill true, items of other modes already in
        /// the table are discarded first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerModeDataSet.LedgerModeItemDataTable dataTable, int Id) {
            // Installs the by-mode query on the shared adapter before setting its parameter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the row count from SqlDataAdapter.Fill; zero when the mode has no items.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Standalone table of one mode's items; outside a DataSet no foreign key checks
        /// LedgerModeId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerModeDataSet.LedgerModeItemDataTable GetData(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            LedgerModeDataSet.LedgerModeItemDataTable dataTable = new LedgerModeDataSet.LedgerModeItemDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends pending item changes; inserts carry whatever LedgerModeId the row holds at that
        /// moment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LedgerModeDataSet.LedgerModeItemDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the DataSet's LedgerModeItem table by name; call after the mode adapter's Update
        /// on the same DataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LedgerModeDataSet dataSet) {
            return this.Adapter.Update(dataSet, "LedgerModeItem");
        }
        
        /// <summary>
        /// Saves one item row, which must belong to a LedgerModeItem table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves the given item rows in array order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        
        /// <summary>
        /// Loads items for one mode and one tax year. Example: with ClearBeforeFill false, calling
        /// it for years 1 and then 2 of mode 5 leaves both years' items in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByTaxYear(LedgerModeDataSet.LedgerModeItemDataTable dataTable, int LedgerModeId, int TaxYearId) {
            // Index 1 is the two-parameter query; parameter 0 is LedgerModeId and 1 is TaxYearId,
            // matching the order they were added.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LedgerModeId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TaxYearId));
            // Clearing happens before the query, as in Fill.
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
    public partial class TaxYearTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Lazily built adapter for tax years; it gets only a table mapping and no write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection for the tax year queries, created on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Transaction applied to the query commands only, since no write commands exist.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Two queries: all tax years, and those not yet used by one mode.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill and FillNotUsed clear the table first.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Defaults to clearing before each fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// First access builds the adapter, which for this class only needs the table mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Lazy getter for the tax year connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // With no Insert, Delete or Update commands, only the two query commands are
                // repointed by this setter.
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
                // Both query commands take the transaction; the write-command checks below find
                // nothing to set.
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
        
        /// <summary>
        /// Lazy getter building both query commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Controls clearing for Fill and FillNotUsed alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Only a table mapping is set up; with no insert, update or delete commands this adapter
        /// reads tax years and has no Update method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Routes the first result set into the TaxYear table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TaxYear";
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Connection comes from ConnectionManager.GetSqlConnection and is opened per call by Fill
        /// when closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Builds the two tax year queries; only the second takes a parameter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Every tax year, in whatever order the server returns them.
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM TaxYear";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Tax years with no item for the given mode, sorted by StartDate even though that
            // column is not returned. Example: years 1 to 4 exist and mode 5 has items for years 1
            // and 3, so years 2 and 4 come back. If any TaxYearId of that mode is NULL, NOT IN
            // matches nothing and the result is empty.
            this._commandCollection[1].CommandText = "SELECT Id, Name FROM TaxYear WHERE Id NOT IN (SELECT TaxYearId FROM LedgerModeItem WHERE LedgerModeId = @LedgerModeId) ORDER BY StartDate";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerModeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Loads all tax years, clearing the table first by default; returns the row count from
        /// SqlDataAdapter.Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerModeDataSet.TaxYearDataTable dataTable) {
            // Index 0 is the parameterless full list.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new standalone table holding all tax years.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerModeDataSet.TaxYearDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            LedgerModeDataSet.TaxYearDataTable dataTable = new LedgerModeDataSet.TaxYearDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        
        /// <summary>
        /// Loads the years still free for LedgerModeId. With ClearBeforeFill false the free years
        /// merge into rows already present, so years loaded earlier stay in the table whether used
        /// or not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillNotUsed(LedgerModeDataSet.TaxYearDataTable dataTable, int LedgerModeId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The mode id is the only parameter of the second query.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LedgerModeId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
}
