/*
 * Keeps one receivable file record, the mixed files of a tax year and an Id/Name list of the
 * year's other files in a typed DataSet of three DataTables, and reads and saves them through SQL
 * Server table adapters. Each adapter builds its SqlDataAdapter, its connection (from
 * Jalsanex.Db.ConnectionManager.GetSqlConnection) and its select command on first use; Fill sets
 * the select parameters, clears the table when ClearBeforeFill is on and loads rows. Only
 * FinanceReceivableFileTableAdapter can save, and TableAdapterManager.UpdateAll saves only that
 * table. New file rows carry negative temporary Ids until the insert reads back the database Id.
 */
#pragma warning disable 1591

namespace WelnoLix.Receivable {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FinanceReceivableFileDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Backing field of the FinanceReceivableFile property: created and added in InitClass, and
        /// re-pointed by InitVars at the table of that name, which Clone relies on.
        /// </summary>
        private FinanceReceivableFileDataTable tableFinanceReceivableFile;
        
        /// <summary>
        /// Backing field of the FinanceMixedFile table; it is assigned only in InitClass and
        /// InitVars, so other code reaches the table through the read-only property.
        /// </summary>
        private FinanceMixedFileDataTable tableFinanceMixedFile;
        
        /// <summary>
        /// Backing field of the lookup table of other files' Id and Name; unlike the other two
        /// tables it has no key.
        /// </summary>
        private FinanceReceivableFileLookUpDataTable tableFinanceReceivableFileLookUp;
        
        /// <summary>
        /// BeginInit and EndInit bracket InitClass so the three tables and their constraints are
        /// set up as one initialization of the DataSet; a new instance starts with all three tables
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceReceivableFileDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Browsable(false) hides the table from designer property grids, and
        /// DesignerSerializationVisibility.Content makes designers serialize the table's contents
        /// instead of the reference; the getter just returns the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceReceivableFileDataTable FinanceReceivableFile {
            get {
                return this.tableFinanceReceivableFile;
            }
        }
        
        /// <summary>
        /// Same pattern as FinanceReceivableFile; the table is filled by
        /// FinanceMixedFileTableAdapter.Fill, one tax year per call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceMixedFileDataTable FinanceMixedFile {
            get {
                return this.tableFinanceMixedFile;
            }
        }
        
        /// <summary>
        /// Filled by FinanceReceivableFileLookUpTableAdapter.Fill with the files of a tax year
        /// except one; only Id and Name are held.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceReceivableFileLookUpDataTable FinanceReceivableFileLookUp {
            get {
                return this.tableFinanceReceivableFileLookUp;
            }
        }
        
        /// <summary>
        /// base.Clone copies the schema (tables, columns, constraints) but no rows; the cast works
        /// because the clone has the same runtime type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FinanceReceivableFileDataSet cln = ((FinanceReceivableFileDataSet)(base.Clone()));
            // InitVars re-reads the three tables by name from the clone's Tables and rebinds each
            // table's column fields, so the typed properties of the clone return its own tables
            // and columns.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Passing true also refreshes the column fields of each table, not only the three
            // table fields.
            this.InitVars(true);
        }
        
        /// <summary>
        /// Tables are found by name, so a table missing from Tables leaves its field null and the
        /// null checks skip its InitVars instead of throwing. With initTable false only the three
        /// table fields are refreshed and each table keeps the column fields it already has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast is a reference cast: a table named FinanceReceivableFile that is a plain
            // DataTable and not the typed class throws InvalidCastException here.
            this.tableFinanceReceivableFile = ((FinanceReceivableFileDataTable)(base.Tables["FinanceReceivableFile"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivableFile != null)) {
                    this.tableFinanceReceivableFile.InitVars();
                }
            }
            this.tableFinanceMixedFile = ((FinanceMixedFileDataTable)(base.Tables["FinanceMixedFile"]));
            if ((initTable == true)) {
                if ((this.tableFinanceMixedFile != null)) {
                    this.tableFinanceMixedFile.InitVars();
                }
            }
            this.tableFinanceReceivableFileLookUp = ((FinanceReceivableFileLookUpDataTable)(base.Tables["FinanceReceivableFileLookUp"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivableFileLookUp != null)) {
                    this.tableFinanceReceivableFileLookUp.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Builds the schema once per instance; the order of the Tables.Add calls gives the tables
        /// the indexes 0, 1 and 2 in Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinanceReceivableFileDataSet";
            this.Namespace = "http://tempuri.org/FinanceReceivableFileDataSet.xsd";
            // With EnforceConstraints on, the key and non-null rules of the tables are checked as
            // rows are added or changed, so a bad row fails at once with ConstraintException or
            // NoNullAllowedException.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the set write its schema along with the data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table's constructor builds its own columns and constraints before the table
            // joins the set.
            this.tableFinanceReceivableFile = new FinanceReceivableFileDataTable();
            base.Tables.Add(this.tableFinanceReceivableFile);
            this.tableFinanceMixedFile = new FinanceMixedFileDataTable();
            base.Tables.Add(this.tableFinanceMixedFile);
            this.tableFinanceReceivableFileLookUp = new FinanceReceivableFileLookUpDataTable();
            base.Tables.Add(this.tableFinanceReceivableFileLookUp);
        }
        
        /// <summary>
        /// Handler signature for the typed row events of FinanceReceivableFileDataTable; the
        /// argument carries the typed row and the DataRowAction.
        /// </summary>
        public delegate void FinanceReceivableFileRowChangeEventHandler(object sender, FinanceReceivableFileRowChangeEvent e);
        
        public delegate void FinanceMixedFileRowChangeEventHandler(object sender, FinanceMixedFileRowChangeEvent e);
        
        public delegate void FinanceReceivableFileLookUpRowChangeEventHandler(object sender, FinanceReceivableFileLookUpRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinanceReceivableFileDataTable : global::System.Data.TypedTableBase<FinanceReceivableFileRow> {
            
            /// <summary>
            /// Column fields are created in InitClass and re-read by name in InitVars; the Column
            /// properties below return them, and the row properties index by them instead of by
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLedgerRelatedFile;
            
            private global::System.Data.DataColumn columnDefaultTransactionTypeId;
            
            private global::System.Data.DataColumn columnCurrentCounter;
            
            private global::System.Data.DataColumn columnDisContinued;
            
            private global::System.Data.DataColumn columnIsClosed;
            
            private global::System.Data.DataColumn columnPartnerAccountNotificationRelated;
            
            private global::System.Data.DataColumn columnEDRRegister;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnLockedUntil;
            
            private global::System.Data.DataColumn columnWithholdingFinanceReceivableFileId;
            
            private global::System.Data.DataColumn columnOtherAccountId;
            
            private global::System.Data.DataColumn columnEUAccountId;
            
            private global::System.Data.DataColumn columnDomesticAccountId;
            
            private global::System.Data.DataColumn columnFinanceMixedFileId;
            
            /// <summary>
            /// The timestamp column is read by the select and by the SELECT after the insert, but
            /// neither the INSERT nor the UPDATE statement writes it, so a value set in the
            /// DataTable does not reach the database.
            /// </summary>
            private global::System.Data.DataColumn columntimestamp;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            /// <summary>
            /// TableName is set before InitClass so the table has its name when columns and
            /// constraints are added; it must stay FinanceReceivableFile, since the DataSet's
            /// InitVars and the adapter's table mapping find the table by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileDataTable() {
                this.TableName = "FinanceReceivableFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies a plain table's name and settings without building any columns; it reads
            /// table.DataSet, so the source table must belong to a DataSet or a
            /// NullReferenceException follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivableFileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its DataSet, so a table that inherits them keeps inheriting them
                // from the DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names: two culture objects both named "de-DE"
                // count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Public column accessors let callers and the row class address columns without name
            /// lookups; each returns the field set by InitClass or InitVars.
            /// </summary>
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
            public global::System.Data.DataColumn LedgerRelatedFileColumn {
                get {
                    return this.columnLedgerRelatedFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultTransactionTypeIdColumn {
                get {
                    return this.columnDefaultTransactionTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentCounterColumn {
                get {
                    return this.columnCurrentCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisContinuedColumn {
                get {
                    return this.columnDisContinued;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClosedColumn {
                get {
                    return this.columnIsClosed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerAccountNotificationRelatedColumn {
                get {
                    return this.columnPartnerAccountNotificationRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDRRegisterColumn {
                get {
                    return this.columnEDRRegister;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedUntilColumn {
                get {
                    return this.columnLockedUntil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithholdingFinanceReceivableFileIdColumn {
                get {
                    return this.columnWithholdingFinanceReceivableFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherAccountIdColumn {
                get {
                    return this.columnOtherAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EUAccountIdColumn {
                get {
                    return this.columnEUAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomesticAccountIdColumn {
                get {
                    return this.columnDomesticAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedFileIdColumn {
                get {
                    return this.columnFinanceMixedFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            /// <summary>
            /// Count is Rows.Count, so rows marked Deleted but not yet saved are counted until
            /// AcceptChanges or a successful Update takes them out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position and casts to the typed row; an index out of range throws,
            /// and reading a typed property of a Deleted row at that index throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileRow this[int index] {
                get {
                    return ((FinanceReceivableFileRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the DataTable row events; each is raised by the matching override
            /// below after the base event.
            /// </summary>
            public event FinanceReceivableFileDataSet.FinanceReceivableFileRowChangeEventHandler FinanceReceivableFileRowChanging;
            
            public event FinanceReceivableFileDataSet.FinanceReceivableFileRowChangeEventHandler FinanceReceivableFileRowChanged;
            
            public event FinanceReceivableFileDataSet.FinanceReceivableFileRowChangeEventHandler FinanceReceivableFileRowDeleting;
            
            public event FinanceReceivableFileDataSet.FinanceReceivableFileRowChangeEventHandler FinanceReceivableFileRowDeleted;
            
            /// <summary>
            /// Rows.Add throws if the row already belongs to a table, this one included, so the row
            /// must be a fresh one from NewFinanceReceivableFileRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceReceivableFileRow(FinanceReceivableFileRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a complete row in one call; the values must follow the column order
            /// of InitClass, and Id is not a parameter because the table assigns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileRow AddFinanceReceivableFileRow(string Name, bool LedgerRelatedFile, int DefaultTransactionTypeId, int CurrentCounter, bool DisContinued, bool IsClosed, bool PartnerAccountNotificationRelated, bool EDRRegister, int AvatarId, global::System.DateTime LockedUntil, int WithholdingFinanceReceivableFileId, int OtherAccountId, int EUAccountId, int DomesticAccountId, int FinanceMixedFileId, byte[] timestamp, int TaxYearId) {
                FinanceReceivableFileRow rowFinanceReceivableFileRow = ((FinanceReceivableFileRow)(this.NewRow()));
                // The leading null is the Id slot: null in ItemArray for the AutoIncrement column
                // leaves the value to the table's counter (seed -1, step -1), so rows added here
                // get negative Ids.
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        LedgerRelatedFile,
                        DefaultTransactionTypeId,
                        CurrentCounter,
                        DisContinued,
                        IsClosed,
                        PartnerAccountNotificationRelated,
                        EDRRegister,
                        AvatarId,
                        LockedUntil,
                        WithholdingFinanceReceivableFileId,
                        OtherAccountId,
                        EUAccountId,
                        DomesticAccountId,
                        FinanceMixedFileId,
                        timestamp,
                        TaxYearId};
                // ItemArray assigns by position and converts each value to its column's type; a
                // value that cannot be stored in its column throws ArgumentException before the
                // row is added.
                rowFinanceReceivableFileRow.ItemArray = columnValuesArray;
                // Rows.Add runs the constraint checks: a duplicate Id throws ConstraintException,
                // and a null Name or another missing required value throws NoNullAllowedException.
                this.Rows.Add(rowFinanceReceivableFileRow);
                return rowFinanceReceivableFileRow;
            }
            
            /// <summary>
            /// Rows.Find uses the primary key that Constraint1 sets in InitClass; it returns null
            /// when no row has that Id, and unsaved rows are found by their negative temporary Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileRow FindById(int Id) {
                return ((FinanceReceivableFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// As with the DataSet, base.Clone copies columns and constraints without rows, and
            /// InitVars then binds the column fields to the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceReceivableFileDataTable cln = ((FinanceReceivableFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The DataTable base class calls CreateInstance when it needs a new table of this
            /// kind, as in Clone or Copy, so the copy is again a FinanceReceivableFileDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceReceivableFileDataTable();
            }
            
            /// <summary>
            /// Re-reads every column field by name; a column removed or renamed since InitClass
            /// leaves its field null, and its accessor then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnLedgerRelatedFile = base.Columns["LedgerRelatedFile"];
                this.columnDefaultTransactionTypeId = base.Columns["DefaultTransactionTypeId"];
                this.columnCurrentCounter = base.Columns["CurrentCounter"];
                this.columnDisContinued = base.Columns["DisContinued"];
                this.columnIsClosed = base.Columns["IsClosed"];
                this.columnPartnerAccountNotificationRelated = base.Columns["PartnerAccountNotificationRelated"];
                this.columnEDRRegister = base.Columns["EDRRegister"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnLockedUntil = base.Columns["LockedUntil"];
                this.columnWithholdingFinanceReceivableFileId = base.Columns["WithholdingFinanceReceivableFileId"];
                this.columnOtherAccountId = base.Columns["OtherAccountId"];
                this.columnEUAccountId = base.Columns["EUAccountId"];
                this.columnDomesticAccountId = base.Columns["DomesticAccountId"];
                this.columnFinanceMixedFileId = base.Columns["FinanceMixedFileId"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
            }
            
            /// <summary>
            /// Creates the 18 columns in the order the adapter's select and
            /// AddFinanceReceivableFileRow use, then the key and the per-column rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLedgerRelatedFile = new global::System.Data.DataColumn("LedgerRelatedFile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelatedFile);
                this.columnDefaultTransactionTypeId = new global::System.Data.DataColumn("DefaultTransactionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultTransactionTypeId);
                this.columnCurrentCounter = new global::System.Data.DataColumn("CurrentCounter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentCounter);
                this.columnDisContinued = new global::System.Data.DataColumn("DisContinued", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisContinued);
                this.columnIsClosed = new global::System.Data.DataColumn("IsClosed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClosed);
                this.columnPartnerAccountNotificationRelated = new global::System.Data.DataColumn("PartnerAccountNotificationRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerAccountNotificationRelated);
                this.columnEDRRegister = new global::System.Data.DataColumn("EDRRegister", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRRegister);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnLockedUntil = new global::System.Data.DataColumn("LockedUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockedUntil);
                this.columnWithholdingFinanceReceivableFileId = new global::System.Data.DataColumn("WithholdingFinanceReceivableFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithholdingFinanceReceivableFileId);
                this.columnOtherAccountId = new global::System.Data.DataColumn("OtherAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherAccountId);
                this.columnEUAccountId = new global::System.Data.DataColumn("EUAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEUAccountId);
                this.columnDomesticAccountId = new global::System.Data.DataColumn("DomesticAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomesticAccountId);
                this.columnFinanceMixedFileId = new global::System.Data.DataColumn("FinanceMixedFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedFileId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                // The final true makes Constraint1 the table's primary key on Id, which Rows.Find
                // in FindById and the key matching of Adapter.Fill need.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Seed -1 and step -1 hand out -1, -2, -3 and so on to rows created here; after an
                // insert, the SELECT that follows it brings back the Id the database chose.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                // ReadOnly stops code from assigning Id once the row is in the table: the Id
                // property setter then throws ReadOnlyException.
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                // Eight columns may not be DBNull: Name, LedgerRelatedFile, CurrentCounter,
                // DisContinued, IsClosed, PartnerAccountNotificationRelated, EDRRegister and
                // TaxYearId; their row properties have no DBNull handling. The other nine value
                // columns are nullable and have Is...Null and Set...Null helpers.
                this.columnName.AllowDBNull = false;
                this.columnLedgerRelatedFile.AllowDBNull = false;
                this.columnCurrentCounter.AllowDBNull = false;
                this.columnDisContinued.AllowDBNull = false;
                this.columnIsClosed.AllowDBNull = false;
                this.columnPartnerAccountNotificationRelated.AllowDBNull = false;
                this.columnEDRRegister.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with the table's schema; it is not in the table until it is
            /// passed to AddFinanceReceivableFileRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileRow NewFinanceReceivableFileRow() {
                return ((FinanceReceivableFileRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this to build rows, which is what makes the casts to
            /// FinanceReceivableFileRow in NewFinanceReceivableFileRow and the indexer valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceReceivableFileRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type the table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceReceivableFileRow);
            }
            
            /// <summary>
            /// Calls the base first so plain RowChanged handlers run before the typed
            /// FinanceReceivableFileRowChanged ones; the typed event is skipped when it has no
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceReceivableFileRowChanged != null)) {
                    this.FinanceReceivableFileRowChanged(this, new FinanceReceivableFileRowChangeEvent(((FinanceReceivableFileRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for the before-change event: base RowChanging handlers first, then the
            /// typed ones with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceReceivableFileRowChanging != null)) {
                    this.FinanceReceivableFileRowChanging(this, new FinanceReceivableFileRowChangeEvent(((FinanceReceivableFileRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after Delete; the row is then in the Deleted state, so handlers can read its
            /// Original values but not its current ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceReceivableFileRowDeleted != null)) {
                    this.FinanceReceivableFileRowDeleted(this, new FinanceReceivableFileRowChangeEvent(((FinanceReceivableFileRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceReceivableFileRowDeleting != null)) {
                    this.FinanceReceivableFileRowDeleting(this, new FinanceReceivableFileRowChangeEvent(((FinanceReceivableFileRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// Update sends no DELETE for it; calling Delete on the row is what removes it from the
            /// database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceReceivableFileRow(FinanceReceivableFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceReceivableFileRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cached at construction so each property reaches its column without
            /// casting Table again.
            /// </summary>
            private FinanceReceivableFileDataTable tableFinanceReceivableFile;
            
            /// <summary>
            /// Rows are built through the table's NewRowFromBuilder, which passes a builder for
            /// this table, so the cast of Table succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivableFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceReceivableFile = ((FinanceReceivableFileDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id is negative for rows added in memory until they are inserted; the setter throws
            /// ReadOnlyException once the row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceReceivableFile.IdColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFile.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Name may not be DBNull, so there is no DBNull handling; on a new row not yet given a
            /// Name the getter still throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFinanceReceivableFile.NameColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFile.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelatedFile {
                get {
                    return ((bool)(this[this.tableFinanceReceivableFile.LedgerRelatedFileColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFile.LedgerRelatedFileColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column: reading DBNull makes the int unboxing throw InvalidCastException,
            /// which is rethrown as StrongTypingException with the original kept as inner
            /// exception; test IsDefaultTransactionTypeIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultTransactionTypeId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivableFile.DefaultTransactionTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultTransactionTypeId\' in table \'FinanceReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivableFile.DefaultTransactionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentCounter {
                get {
                    return ((int)(this[this.tableFinanceReceivableFile.CurrentCounterColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFile.CurrentCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisContinued {
                get {
                    return ((bool)(this[this.tableFinanceReceivableFile.DisContinuedColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFile.DisContinuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosed {
                get {
                    return ((bool)(this[this.tableFinanceReceivableFile.IsClosedColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFile.IsClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PartnerAccountNotificationRelated {
                get {
                    return ((bool)(this[this.tableFinanceReceivableFile.PartnerAccountNotificationRelatedColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFile.PartnerAccountNotificationRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EDRRegister {
                get {
                    return ((bool)(this[this.tableFinanceReceivableFile.EDRRegisterColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFile.EDRRegisterColumn] = value;
                }
            }
            
            /// <summary>
            /// AvatarId follows the same pattern: DBNull gives StrongTypingException, so check
            /// IsAvatarIdNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivableFile.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'FinanceReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivableFile.AvatarIdColumn] = value;
                }
            }
            
            /// <summary>
            /// LockedUntil goes to the database as SqlDbType.DateTime, so a DateTime before the
            /// year 1753, such as DateTime.MinValue, fails when the row is saved; DBNull here
            /// throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LockedUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceReceivableFile.LockedUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockedUntil\' in table \'FinanceReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivableFile.LockedUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WithholdingFinanceReceivableFileId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivableFile.WithholdingFinanceReceivableFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithholdingFinanceReceivableFileId\' in table \'FinanceReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivableFile.WithholdingFinanceReceivableFileIdColumn] = value;
                }
            }
            
            /// <summary>
            /// OtherAccountId, EUAccountId and DomesticAccountId share the same nullable handling,
            /// each with its own Is...Null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OtherAccountId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivableFile.OtherAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherAccountId\' in table \'FinanceReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivableFile.OtherAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EUAccountId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivableFile.EUAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EUAccountId\' in table \'FinanceReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivableFile.EUAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomesticAccountId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivableFile.DomesticAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomesticAccountId\' in table \'FinanceReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivableFile.DomesticAccountIdColumn] = value;
                }
            }
            
            /// <summary>
            /// No DataRelation links this column to the FinanceMixedFile table, so the DataSet does
            /// not check that a mixed file row with this Id exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedFileId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivableFile.FinanceMixedFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedFileId\' in table \'FinanceReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivableFile.FinanceMixedFileIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast of DBNull to byte[] fails as well, so a row whose timestamp is still
            /// DBNull, such as one not yet inserted, throws StrongTypingException here; check
            /// IstimestampNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableFinanceReceivableFile.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'FinanceReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivableFile.timestampColumn] = value;
                }
            }
            
            /// <summary>
            /// TaxYearId has no try/catch because the column is required, but a new row not yet
            /// given a TaxYearId still holds DBNull, and the getter then throws a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableFinanceReceivableFile.TaxYearIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFile.TaxYearIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Is...Null and Set...Null pairs exist only for the nullable columns;
            /// SetDefaultTransactionTypeIdNull stores DBNull, which the insert and update commands
            /// send as SQL NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultTransactionTypeIdNull() {
                return this.IsNull(this.tableFinanceReceivableFile.DefaultTransactionTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultTransactionTypeIdNull() {
                this[this.tableFinanceReceivableFile.DefaultTransactionTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableFinanceReceivableFile.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableFinanceReceivableFile.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedUntilNull() {
                return this.IsNull(this.tableFinanceReceivableFile.LockedUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedUntilNull() {
                this[this.tableFinanceReceivableFile.LockedUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithholdingFinanceReceivableFileIdNull() {
                return this.IsNull(this.tableFinanceReceivableFile.WithholdingFinanceReceivableFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithholdingFinanceReceivableFileIdNull() {
                this[this.tableFinanceReceivableFile.WithholdingFinanceReceivableFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherAccountIdNull() {
                return this.IsNull(this.tableFinanceReceivableFile.OtherAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherAccountIdNull() {
                this[this.tableFinanceReceivableFile.OtherAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEUAccountIdNull() {
                return this.IsNull(this.tableFinanceReceivableFile.EUAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEUAccountIdNull() {
                this[this.tableFinanceReceivableFile.EUAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomesticAccountIdNull() {
                return this.IsNull(this.tableFinanceReceivableFile.DomesticAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomesticAccountIdNull() {
                this[this.tableFinanceReceivableFile.DomesticAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedFileIdNull() {
                return this.IsNull(this.tableFinanceReceivableFile.FinanceMixedFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedFileIdNull() {
                this[this.tableFinanceReceivableFile.FinanceMixedFileIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for rows added in memory until an insert reads back the timestamp the database
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableFinanceReceivableFile.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableFinanceReceivableFile.timestampColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceReceivableFileRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and action are stored at construction and only exposed through read-only
            /// properties.
            /// </summary>
            private FinanceReceivableFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileRowChangeEvent(FinanceReceivableFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action tells handlers what happened to the row, such as Add, Change, Delete or
            /// Commit.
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
        public partial class FinanceMixedFileDataTable : global::System.Data.TypedTableBase<FinanceMixedFileRow> {
            
            /// <summary>
            /// FinanceMixedFile has four columns, all required; Id is its key but, unlike
            /// FinanceReceivableFile, is not AutoIncrement, so every row must be given an Id.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnVoucherNumbering;
            
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// cVn is a required string column, read by the select and the row property under that
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columncVn;
            
            /// <summary>
            /// Same construction as FinanceReceivableFileDataTable: the name first, then the
            /// schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceMixedFileDataTable() {
                this.TableName = "FinanceMixedFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same copy of name and settings as the file table's internal constructor, with the
            /// same need for table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceMixedFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VoucherNumberingColumn {
                get {
                    return this.columnVoucherNumbering;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cVnColumn {
                get {
                    return this.columncVn;
                }
            }
            
            /// <summary>
            /// Like the other Count properties, includes rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceMixedFileRow this[int index] {
                get {
                    return ((FinanceMixedFileRow)(this.Rows[index]));
                }
            }
            
            public event FinanceReceivableFileDataSet.FinanceMixedFileRowChangeEventHandler FinanceMixedFileRowChanging;
            
            public event FinanceReceivableFileDataSet.FinanceMixedFileRowChangeEventHandler FinanceMixedFileRowChanged;
            
            public event FinanceReceivableFileDataSet.FinanceMixedFileRowChangeEventHandler FinanceMixedFileRowDeleting;
            
            public event FinanceReceivableFileDataSet.FinanceMixedFileRowChangeEventHandler FinanceMixedFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceMixedFileRow(FinanceMixedFileRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Id is passed in, so adding an Id already in the table throws ConstraintException,
            /// and a null Name or cVn throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceMixedFileRow AddFinanceMixedFileRow(int Id, bool VoucherNumbering, string Name, string cVn) {
                FinanceMixedFileRow rowFinanceMixedFileRow = ((FinanceMixedFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        VoucherNumbering,
                        Name,
                        cVn};
                rowFinanceMixedFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceMixedFileRow);
                return rowFinanceMixedFileRow;
            }
            
            /// <summary>
            /// Key lookup on Id; null when the Id is absent, for example when the table was filled
            /// for a tax year that has no mixed file with that Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceMixedFileRow FindById(int Id) {
                return ((FinanceMixedFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Clone keeps the schema, including the Id key, and rebinds the column fields to the
            /// clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceMixedFileDataTable cln = ((FinanceMixedFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceMixedFileDataTable();
            }
            
            /// <summary>
            /// Four lookups by name, matching the four columns of InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnVoucherNumbering = base.Columns["VoucherNumbering"];
                this.columnName = base.Columns["Name"];
                this.columncVn = base.Columns["cVn"];
            }
            
            /// <summary>
            /// The table has no AutoIncrement or ReadOnly column; its Id values come from the
            /// database through Fill or from the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVoucherNumbering = new global::System.Data.DataColumn("VoucherNumbering", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNumbering);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columncVn = new global::System.Data.DataColumn("cVn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncVn);
                // Constraint1 with true makes Id the primary key, which FindById and the key
                // matching in Fill use; refilling without clearing refreshes rows with the same Id
                // instead of adding duplicates.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnVoucherNumbering.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columncVn.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceMixedFileRow NewFinanceMixedFileRow() {
                return ((FinanceMixedFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceMixedFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceMixedFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceMixedFileRowChanged != null)) {
                    this.FinanceMixedFileRowChanged(this, new FinanceMixedFileRowChangeEvent(((FinanceMixedFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceMixedFileRowChanging != null)) {
                    this.FinanceMixedFileRowChanging(this, new FinanceMixedFileRowChangeEvent(((FinanceMixedFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceMixedFileRowDeleted != null)) {
                    this.FinanceMixedFileRowDeleted(this, new FinanceMixedFileRowChangeEvent(((FinanceMixedFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceMixedFileRowDeleting != null)) {
                    this.FinanceMixedFileRowDeleting(this, new FinanceMixedFileRowChangeEvent(((FinanceMixedFileRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// As with the file table, Rows.Remove drops the row without a Deleted state; no
            /// adapter here saves this table, so the removal only affects the in-memory data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceMixedFileRow(FinanceMixedFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceMixedFileRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached owning table, as in FinanceReceivableFileRow.
            /// </summary>
            private FinanceMixedFileDataTable tableFinanceMixedFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceMixedFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceMixedFile = ((FinanceMixedFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceMixedFile.IdColumn]));
                }
                set {
                    this[this.tableFinanceMixedFile.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// VoucherNumbering is required and read as a plain bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VoucherNumbering {
                get {
                    return ((bool)(this[this.tableFinanceMixedFile.VoucherNumberingColumn]));
                }
                set {
                    this[this.tableFinanceMixedFile.VoucherNumberingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFinanceMixedFile.NameColumn]));
                }
                set {
                    this[this.tableFinanceMixedFile.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns cVn as a string; a new row without a value throws InvalidCastException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cVn {
                get {
                    return ((string)(this[this.tableFinanceMixedFile.cVnColumn]));
                }
                set {
                    this[this.tableFinanceMixedFile.cVnColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceMixedFileRowChangeEvent : global::System.EventArgs {
            
            private FinanceMixedFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceMixedFileRowChangeEvent(FinanceMixedFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceMixedFileRow Row {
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
        public partial class FinanceReceivableFileLookUpDataTable : global::System.Data.TypedTableBase<FinanceReceivableFileLookUpRow> {
            
            /// <summary>
            /// FinanceReceivableFileLookUp holds only Id and Name, both required.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Same construction as the other tables: the name first, then the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileLookUpDataTable() {
                this.TableName = "FinanceReceivableFileLookUp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivableFileLookUpDataTable(global::System.Data.DataTable table) {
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
            public FinanceReceivableFileLookUpRow this[int index] {
                get {
                    return ((FinanceReceivableFileLookUpRow)(this.Rows[index]));
                }
            }
            
            public event FinanceReceivableFileDataSet.FinanceReceivableFileLookUpRowChangeEventHandler FinanceReceivableFileLookUpRowChanging;
            
            public event FinanceReceivableFileDataSet.FinanceReceivableFileLookUpRowChangeEventHandler FinanceReceivableFileLookUpRowChanged;
            
            public event FinanceReceivableFileDataSet.FinanceReceivableFileLookUpRowChangeEventHandler FinanceReceivableFileLookUpRowDeleting;
            
            public event FinanceReceivableFileDataSet.FinanceReceivableFileLookUpRowChangeEventHandler FinanceReceivableFileLookUpRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceReceivableFileLookUpRow(FinanceReceivableFileLookUpRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Id is passed in and the table checks no uniqueness, so the same Id can be added
            /// twice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileLookUpRow AddFinanceReceivableFileLookUpRow(int Id, string Name) {
                FinanceReceivableFileLookUpRow rowFinanceReceivableFileLookUpRow = ((FinanceReceivableFileLookUpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowFinanceReceivableFileLookUpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceReceivableFileLookUpRow);
                return rowFinanceReceivableFileLookUpRow;
            }
            
            /// <summary>
            /// Clone of a table without key or constraints; InitVars rebinds the two column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceReceivableFileLookUpDataTable cln = ((FinanceReceivableFileLookUpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceReceivableFileLookUpDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            /// <summary>
            /// No constraint is added, so the table has no primary key: there is no FindById,
            /// Rows.Find would throw MissingPrimaryKeyException, and a Fill without clearing
            /// appends duplicate rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Both columns are required; a NULL Name coming from the database makes Fill fail
                // with ConstraintException when constraints are enabled again at the end of the
                // load.
                this.columnId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileLookUpRow NewFinanceReceivableFileLookUpRow() {
                return ((FinanceReceivableFileLookUpRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceReceivableFileLookUpRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceReceivableFileLookUpRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceReceivableFileLookUpRowChanged != null)) {
                    this.FinanceReceivableFileLookUpRowChanged(this, new FinanceReceivableFileLookUpRowChangeEvent(((FinanceReceivableFileLookUpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceReceivableFileLookUpRowChanging != null)) {
                    this.FinanceReceivableFileLookUpRowChanging(this, new FinanceReceivableFileLookUpRowChangeEvent(((FinanceReceivableFileLookUpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceReceivableFileLookUpRowDeleted != null)) {
                    this.FinanceReceivableFileLookUpRowDeleted(this, new FinanceReceivableFileLookUpRowChangeEvent(((FinanceReceivableFileLookUpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceReceivableFileLookUpRowDeleting != null)) {
                    this.FinanceReceivableFileLookUpRowDeleting(this, new FinanceReceivableFileLookUpRowChangeEvent(((FinanceReceivableFileLookUpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the table at once, with no Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceReceivableFileLookUpRow(FinanceReceivableFileLookUpRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceReceivableFileLookUpRow : global::System.Data.DataRow {
            
            private FinanceReceivableFileLookUpDataTable tableFinanceReceivableFileLookUp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivableFileLookUpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceReceivableFileLookUp = ((FinanceReceivableFileLookUpDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id and Name are required, so both getters return plain values for loaded rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceReceivableFileLookUp.IdColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFileLookUp.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFinanceReceivableFileLookUp.NameColumn]));
                }
                set {
                    this[this.tableFinanceReceivableFileLookUp.NameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceReceivableFileLookUpRowChangeEvent : global::System.EventArgs {
            
            private FinanceReceivableFileLookUpRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileLookUpRowChangeEvent(FinanceReceivableFileLookUpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableFileLookUpRow Row {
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
namespace WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinanceReceivableFileTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// _adapter, _commandCollection and _connection start null and are created on first use by
        /// the Adapter, CommandCollection and Connection getters.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// _transaction stays null until set through Transaction; the commands then carry it.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Fill clears the target table first unless ClearBeforeFill is set to false, in which case
        /// loaded rows are merged by the Id key into what the table already holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceReceivableFileTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Built on first access by InitAdapter, which sets up the mapping and the insert, update
        /// and delete commands on the current Connection; protected internal limits it to this
        /// assembly and derived classes.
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
        /// The getter calls InitConnection when no connection has been set, so reading Connection
        /// returns null only if GetSqlConnection does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // _connection is stored before the adapter is touched because InitAdapter, run by
                // the Adapter getter below if needed, reads Connection for its commands; the new
                // connection is then pushed to the insert, delete and update commands and to every
                // select command.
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
                // Reading CommandCollection here builds the select command if it does not exist
                // yet, so after the setter every command of the adapter uses the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Setting Transaction creates the select command and the adapter if needed and gives each
        /// of their commands the transaction; it must belong to the Connection in use, or SqlClient
        /// throws InvalidOperationException when a command runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
        
        /// <summary>
        /// Built on first access; its single command is the select by Id.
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
        /// Runs once, from the Adapter getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // The mapping ties the result set named Table to the FinanceReceivableFile DataTable,
            // each column to the column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinanceReceivableFile";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("LedgerRelatedFile", "LedgerRelatedFile");
            tableMapping.ColumnMappings.Add("DefaultTransactionTypeId", "DefaultTransactionTypeId");
            tableMapping.ColumnMappings.Add("CurrentCounter", "CurrentCounter");
            tableMapping.ColumnMappings.Add("DisContinued", "DisContinued");
            tableMapping.ColumnMappings.Add("IsClosed", "IsClosed");
            tableMapping.ColumnMappings.Add("PartnerAccountNotificationRelated", "PartnerAccountNotificationRelated");
            tableMapping.ColumnMappings.Add("EDRRegister", "EDRRegister");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("LockedUntil", "LockedUntil");
            tableMapping.ColumnMappings.Add("WithholdingFinanceReceivableFileId", "WithholdingFinanceReceivableFileId");
            tableMapping.ColumnMappings.Add("OtherAccountId", "OtherAccountId");
            tableMapping.ColumnMappings.Add("EUAccountId", "EUAccountId");
            tableMapping.ColumnMappings.Add("DomesticAccountId", "DomesticAccountId");
            tableMapping.ColumnMappings.Add("FinanceMixedFileId", "FinanceMixedFileId");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The DELETE matches only the row's original Id.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.FinanceReceivableFile WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original binds @Original_Id to the Id as loaded, the value a changed
            // or deleted row still has in the database.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The INSERT leaves out Id and timestamp; the SELECT after it reads the new row back
            // through SCOPE_IDENTITY(), and the adapter maps that row onto the DataRow, replacing
            // the negative temporary Id and filling timestamp.
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.FinanceReceivableFile (Name, LedgerRelatedFile, DefaultTransactionTypeId, CurrentCounter, DisContinued, IsClosed, PartnerAccountNotificationRelated, EDRRegister, AvatarId, LockedUntil, WithholdingFinanceReceivableFileId, OtherAccountId, EUAccountId, DomesticAccountId, FinanceMixedFileId, TaxYearId) VALUES (@Name, @LedgerRelatedFile, @DefaultTransactionTypeId, @CurrentCounter, @DisContinued, @IsClosed, @PartnerAccountNotificationRelated, @EDRRegister, @AvatarId, @LockedUntil, @WithholdingFinanceReceivableFileId, @OtherAccountId, @EUAccountId, @DomesticAccountId, @FinanceMixedFileId, @TaxYearId); SELECT Id, Name, LedgerRelatedFile, DefaultTransactionTypeId, CurrentCounter, DisContinued, IsClosed, PartnerAccountNotificationRelated, EDRRegister, AvatarId, LockedUntil, WithholdingFinanceReceivableFileId, OtherAccountId, EUAccountId, DomesticAccountId, FinanceMixedFileId, timestamp, TaxYearId FROM dbo.FinanceReceivableFile WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters take the Current version of their source column, so each sends
            // what the row holds at save time; DBNull reaches the database as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerRelatedFile", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LedgerRelatedFile", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefaultTransactionTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DefaultTransactionTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentCounter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentCounter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DisContinued", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DisContinued", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsClosed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsClosed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerAccountNotificationRelated", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerAccountNotificationRelated", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EDRRegister", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EDRRegister", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LockedUntil", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LockedUntil", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WithholdingFinanceReceivableFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WithholdingFinanceReceivableFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OtherAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OtherAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EUAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EUAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DomesticAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DomesticAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceMixedFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinanceMixedFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Writes every column except Id and timestamp, matching on the original Id; if no row
            // has that Id, zero rows are affected and Adapter.Update throws
            // DBConcurrencyException.
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.FinanceReceivableFile SET Name = @Name, LedgerRelatedFile = @LedgerRelatedFile, DefaultTransactionTypeId = @DefaultTransactionTypeId, CurrentCounter = @CurrentCounter, DisContinued = @DisContinued, IsClosed = @IsClosed, PartnerAccountNotificationRelated = @PartnerAccountNotificationRelated, EDRRegister = @EDRRegister, AvatarId = @AvatarId, LockedUntil = @LockedUntil, WithholdingFinanceReceivableFileId = @WithholdingFinanceReceivableFileId, OtherAccountId = @OtherAccountId, EUAccountId = @EUAccountId, DomesticAccountId = @DomesticAccountId, FinanceMixedFileId = @FinanceMixedFileId, TaxYearId = @TaxYearId WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerRelatedFile", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LedgerRelatedFile", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefaultTransactionTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DefaultTransactionTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentCounter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrentCounter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DisContinued", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DisContinued", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsClosed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsClosed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerAccountNotificationRelated", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerAccountNotificationRelated", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EDRRegister", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EDRRegister", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LockedUntil", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LockedUntil", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WithholdingFinanceReceivableFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WithholdingFinanceReceivableFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OtherAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OtherAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EUAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EUAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DomesticAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DomesticAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceMixedFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinanceMixedFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Original_Id is added last; SqlClient binds text parameters by name, so their order
            // in the collection does not matter.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Each adapter here takes its connection from this same ConnectionManager call when
            // none was assigned.
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One select command, at index 0, used by Fill.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // The command shares the adapter's connection; assigning Connection later updates it
            // through the setter's loop.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, Name, LedgerRelatedFile, DefaultTransactionTypeId, CurrentCounter, DisContinued, IsClosed, PartnerAccountNotificationRelated, EDRRegister, AvatarId, LockedUntil, WithholdingFinanceReceivableFileId, OtherAccountId, EUAccountId, DomesticAccountId, FinanceMixedFileId, timestamp, TaxYearId FROM dbo.FinanceReceivableFile WHERE (Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The parameter has no source column because Fill sets its value directly before each
            // run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceReceivableFileDataSet.FinanceReceivableFileDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @Id; the value is set on the shared command and stays there until
            // the next Fill.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens a closed connection for the load, closes it again, and returns
            // the rows added or refreshed; Fill(table, 42) returns 0 and leaves a cleared table
            // empty when no file has Id 42.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Adapter.Update sends INSERT for Added rows, UPDATE for Modified and DELETE for Deleted
        /// ones, accepting each row's changes after its command succeeds, and returns the rows
        /// affected; an UPDATE or DELETE that affects no row throws DBConcurrencyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinanceReceivableFileDataSet.FinanceReceivableFileDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the DataSet's FinanceReceivableFile table only; the mixed file and lookup tables
        /// are not written by this adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinanceReceivableFileDataSet dataSet) {
            return this.Adapter.Update(dataSet, "FinanceReceivableFile");
        }
        
        /// <summary>
        /// Saves just this row, by the same rules as the table overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves the given rows in array order, each by its RowState.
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
    public partial class FinanceReceivableFileLookUpTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Same lazily created fields as FinanceReceivableFileTableAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// ClearBeforeFill defaults to true; since the lookup table has no key, a Fill with it
        /// false appends every row again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceReceivableFileLookUpTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Setting Connection builds the adapter, whose insert, update and delete commands are
            // null, so only the select command receives the connection.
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // Same creation of the select command and adapter as in the file adapter; the null
                // insert, update and delete commands are skipped.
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
        
        /// <summary>
        /// The adapter gets only a table mapping and no insert, update or delete commands, so this
        /// lookup can be loaded but not saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinanceReceivableFileLookUp";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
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
            // Lists the tax year's files except the one with the given Id: with TaxYearId 7 and
            // FinanceReceivableFileId 12 it returns every file of year 7 but file 12, and an Id
            // that matches no file returns all files of the year.
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.FinanceReceivableFile WHERE (TaxYearId = @TaxYearId) AND (Id <> @FinanceReceivableFileId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceReceivableFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Loads the files of one tax year except one into the lookup table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceReceivableFileDataSet.FinanceReceivableFileLookUpDataTable dataTable, int TaxYearId, int FinanceReceivableFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters are set by index in the order InitCommandCollection added them: 0 is
            // @TaxYearId and 1 is @FinanceReceivableFileId, so swapping the indexes swaps the
            // arguments without any error.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FinanceReceivableFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added; zero when the year has no other files.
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
    public partial class FinanceMixedFileTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Same lazy adapter, connection and command fields as the other adapters.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceMixedFileTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
            // Like the other adapters, falls back to InitConnection when no connection was
            // assigned.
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
        
        /// <summary>
        /// Load-only like the lookup adapter: only the mapping of the four columns is set up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinanceMixedFile";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("VoucherNumbering", "VoucherNumbering");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("cVn", "cVn");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// One select command, filtered by tax year.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the mixed files of one tax year; TaxYearId itself is not loaded, so rows of
            // different years filled into the same table cannot be told apart by year.
            this._commandCollection[0].CommandText = "SELECT Id, VoucherNumbering, Name, cVn FROM dbo.FinanceMixedFile WHERE (TaxYearId = @TaxYearId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceReceivableFileDataSet.FinanceMixedFileDataTable dataTable, int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @TaxYearId; with ClearBeforeFill on, the table afterwards holds
            // only that year's mixed files, and with it off rows whose Id is already present are
            // refreshed.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Update Components that update the tables of the data set in order.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// The one adapter the manager holds; when it is null, UpdateAll returns 0 even if the
        /// DataSet has changes.
        /// </summary>
        private FinanceReceivableFileTableAdapter _financeReceivableFileTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// When set, this connection is handed to the file adapter at each UpdateAll.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        /// <summary>
        ///140's older receivable file dialog clears a tax year adapter here; the DataSet has no TaxYear table, so none is kept.
        ///</summary>
        public global::System.ComponentModel.Component TaxYearTableAdapter {
            get {
                return null;
            }
            set {
            }
        }
        
        public FinanceReceivableFileTableAdapter FinanceReceivableFileTableAdapter {
            get {
                return this._financeReceivableFileTableAdapter;
            }
            set {
                this._financeReceivableFileTableAdapter = value;
            }
        }
        
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        /// Prefers a connection set on the manager, else the file adapter's connection, whose
        /// getter creates one through InitConnection if needed; null only when neither a manager
        /// connection nor an adapter exists.
        /// </summary>
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._financeReceivableFileTableAdapter != null) 
                            && (this._financeReceivableFileTableAdapter.Connection != null))) {
                    return this._financeReceivableFileTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
        
        /// <summary>
        /// Saves the pending changes of the FinanceReceivableFile table and returns the number of
        /// rows affected.
        /// </summary>
        public virtual int UpdateAll(FinanceReceivableFileDataSet dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            // A DataSet without changes returns 0 at once, without touching any adapter or
            // connection.
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            int result = 0;
            if ((this._financeReceivableFileTableAdapter != null)) {
                // A connection set on the manager replaces the adapter's connection before the
                // save and stays on the adapter afterwards.
                if ((this._connection != null)) {
                    this._financeReceivableFileTableAdapter.Connection = this._connection;
                }
                // Changes to FinanceMixedFile or FinanceReceivableFileLookUp are not sent
                // anywhere; only the file table goes through the adapter's Update, which throws
                // DBConcurrencyException on an UPDATE or DELETE that affects no row.
                result = (result + this._financeReceivableFileTableAdapter.Update(dataSet.FinanceReceivableFile));
            }
            return result;
        }
        
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
    
}
