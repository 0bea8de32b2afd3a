#pragma warning disable 1591

namespace RalbeRio.Asset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AssetDialogDataSet")]
    public partial class AssetDialogDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the AssetValues table. InitClass sets it on construction and
        /// InitVars resets it after Clone; the AssetValues property returns it without looking in
        /// Tables, so it is only as current as the last of those two calls.
        /// </summary>
        private AssetValuesDataTable tableAssetValues;
        
        /// <summary>
        /// Cached AssetFile table, kept in step with base.Tables by InitClass and InitVars like
        /// every other table field here.
        /// </summary>
        private AssetFileDataTable tableAssetFile;
        
        /// <summary>
        /// Cached AvatarRelation table; its only declared column is Id.
        /// </summary>
        private AvatarRelationDataTable tableAvatarRelation;
        
        /// <summary>
        /// Cached AssetOperator table, which AssetOperatorTableAdapter fills with at most one row
        /// per call.
        /// </summary>
        private AssetOperatorDataTable tableAssetOperator;
        
        /// <summary>
        /// Cached AssetLastLocation table, which AssetLastLocationTableAdapter fills with at most
        /// one row per call.
        /// </summary>
        private AssetLastLocationDataTable tableAssetLastLocation;
        
        /// <summary>
        /// Cached AssetMovementFirstAct table; one of the two tables whose adapter can also write
        /// edits back.
        /// </summary>
        private AssetMovementFirstActDataTable tableAssetMovementFirstAct;
        
        /// <summary>
        /// Cached MeasureSignAccessory table, holding Id and Name pairs.
        /// </summary>
        private MeasureSignAccessoryDataTable tableMeasureSignAccessory;
        
        /// <summary>
        /// Cached MeasureSign table, holding Id and Name pairs.
        /// </summary>
        private MeasureSignDataTable tableMeasureSign;
        
        /// <summary>
        /// Cached LedgerMode table, holding Id and Name pairs.
        /// </summary>
        private LedgerModeDataTable tableLedgerMode;
        
        /// <summary>
        /// Cached TaxYear table, holding Id and Name pairs; last of the ten, so it is also last in
        /// base.Tables.
        /// </summary>
        private TaxYearDataTable tableTaxYear;
        
        /// <summary>
        /// Builds an empty dataset with all ten tables and their columns already in place, so
        /// callers can fill or read any table right after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetDialogDataSet() {
            // BeginInit and EndInit are the ISupportInitialize bracket; table additions made by
            // InitClass between them are treated as one initialization step.
            this.BeginInit();
            this.InitClass();
            // After EndInit the dataset is usable; no rows exist yet in any table.
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field; Browsable(false) hides it from property grids, and Content
        /// visibility tells design-time serialization to write the table's contents rather than
        /// replace the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetValuesDataTable AssetValues {
            get {
                return this.tableAssetValues;
            }
        }
        
        /// <summary>
        /// Same pattern as AssetValues: the cached AssetFile field is returned as is, never looked
        /// up by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetFileDataTable AssetFile {
            get {
                return this.tableAssetFile;
            }
        }
        
        /// <summary>
        /// Returns the cached AvatarRelation table; null only if InitVars ran on a dataset lacking
        /// a table of that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AvatarRelationDataTable AvatarRelation {
            get {
                return this.tableAvatarRelation;
            }
        }
        
        /// <summary>
        /// Returns the cached AssetOperator table for binding or for
        /// AssetOperatorTableAdapter.Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetOperatorDataTable AssetOperator {
            get {
                return this.tableAssetOperator;
            }
        }
        
        /// <summary>
        /// Returns the cached AssetLastLocation table for binding or for
        /// AssetLastLocationTableAdapter.Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetLastLocationDataTable AssetLastLocation {
            get {
                return this.tableAssetLastLocation;
            }
        }
        
        /// <summary>
        /// Returns the cached AssetMovementFirstAct table; pass it to the matching adapter's Fill
        /// and later to its Update to write edits back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetMovementFirstActDataTable AssetMovementFirstAct {
            get {
                return this.tableAssetMovementFirstAct;
            }
        }
        
        /// <summary>
        /// Returns the cached MeasureSignAccessory table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeasureSignAccessoryDataTable MeasureSignAccessory {
            get {
                return this.tableMeasureSignAccessory;
            }
        }
        
        /// <summary>
        /// Returns the cached MeasureSign table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MeasureSignDataTable MeasureSign {
            get {
                return this.tableMeasureSign;
            }
        }
        
        /// <summary>
        /// Returns the cached LedgerMode table.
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
        /// Returns the cached TaxYear table.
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
        /// Copies the schema but not the rows. base.Clone builds a new instance of this same type
        /// and copies tables into it, so the copy's typed fields may still refer to tables its
        /// constructor created rather than those now in its Tables collection; InitVars looks each
        /// one up by name to fix that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because base.Clone creates the copy from the runtime type, which is
            // AssetDialogDataSet.
            AssetDialogDataSet cln = ((AssetDialogDataSet)(base.Clone()));
            // Rebinding both table and column fields is what makes the typed properties and row
            // accessors of the copy work.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The lookup is by TableName, so renaming a table without changing this string leaves
            // the field null.
            this.tableAssetValues = ((AssetValuesDataTable)(base.Tables["AssetValues"]));
            // With initTable false only the table fields are rebound; the column fields cached
            // inside each table keep whatever they held before.
            if ((initTable == true)) {
                if ((this.tableAssetValues != null)) {
                    this.tableAssetValues.InitVars();
                }
            }
            // Same rebinding for AssetFile; its InitVars looks up three columns.
            this.tableAssetFile = ((AssetFileDataTable)(base.Tables["AssetFile"]));
            if ((initTable == true)) {
                if ((this.tableAssetFile != null)) {
                    this.tableAssetFile.InitVars();
                }
            }
            // Same rebinding for AvatarRelation; its InitVars looks up only Id.
            this.tableAvatarRelation = ((AvatarRelationDataTable)(base.Tables["AvatarRelation"]));
            if ((initTable == true)) {
                if ((this.tableAvatarRelation != null)) {
                    this.tableAvatarRelation.InitVars();
                }
            }
            // Same rebinding for AssetOperator, whose InitVars looks up Id and FullName.
            this.tableAssetOperator = ((AssetOperatorDataTable)(base.Tables["AssetOperator"]));
            if ((initTable == true)) {
                if ((this.tableAssetOperator != null)) {
                    this.tableAssetOperator.InitVars();
                }
            }
            // Same rebinding for AssetLastLocation, whose InitVars looks up Id and Name.
            this.tableAssetLastLocation = ((AssetLastLocationDataTable)(base.Tables["AssetLastLocation"]));
            if ((initTable == true)) {
                if ((this.tableAssetLastLocation != null)) {
                    this.tableAssetLastLocation.InitVars();
                }
            }
            // Same rebinding for AssetMovementFirstAct, whose InitVars looks up Id, TaxValue and
            // AccountValue.
            this.tableAssetMovementFirstAct = ((AssetMovementFirstActDataTable)(base.Tables["AssetMovementFirstAct"]));
            if ((initTable == true)) {
                if ((this.tableAssetMovementFirstAct != null)) {
                    this.tableAssetMovementFirstAct.InitVars();
                }
            }
            // Same rebinding for MeasureSignAccessory.
            this.tableMeasureSignAccessory = ((MeasureSignAccessoryDataTable)(base.Tables["MeasureSignAccessory"]));
            if ((initTable == true)) {
                if ((this.tableMeasureSignAccessory != null)) {
                    this.tableMeasureSignAccessory.InitVars();
                }
            }
            // Same rebinding for MeasureSign.
            this.tableMeasureSign = ((MeasureSignDataTable)(base.Tables["MeasureSign"]));
            if ((initTable == true)) {
                if ((this.tableMeasureSign != null)) {
                    this.tableMeasureSign.InitVars();
                }
            }
            // Same rebinding for LedgerMode.
            this.tableLedgerMode = ((LedgerModeDataTable)(base.Tables["LedgerMode"]));
            if ((initTable == true)) {
                if ((this.tableLedgerMode != null)) {
                    this.tableLedgerMode.InitVars();
                }
            }
            // Last table; the order here mirrors InitClass but does not matter, since every lookup
            // is by name.
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the dataset-level settings, then creates and registers the ten tables in a fixed
        /// order, which becomes their order in base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is the root element name when the dataset is written as XML, matching
            // the XmlRoot attribute on the class.
            this.DataSetName = "AssetDialogDataSet";
            // XML namespace for the dataset; the internal table constructors compare a source
            // table's namespace against its dataset's namespace to decide whether to copy it.
            this.Namespace = "http://tempuri.org/AssetDialogDataSet.xsd";
            // With EnforceConstraints true, each table's unique Id constraint is checked on every
            // add and change, so a duplicate Id raises ConstraintException at once.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization carry the full schema alongside the data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and added before the next; the field and the Tables entry are
            // the same object, and that object's TableName is what InitVars later searches for.
            this.tableAssetValues = new AssetValuesDataTable();
            base.Tables.Add(this.tableAssetValues);
            this.tableAssetFile = new AssetFileDataTable();
            base.Tables.Add(this.tableAssetFile);
            this.tableAvatarRelation = new AvatarRelationDataTable();
            base.Tables.Add(this.tableAvatarRelation);
            this.tableAssetOperator = new AssetOperatorDataTable();
            base.Tables.Add(this.tableAssetOperator);
            this.tableAssetLastLocation = new AssetLastLocationDataTable();
            base.Tables.Add(this.tableAssetLastLocation);
            this.tableAssetMovementFirstAct = new AssetMovementFirstActDataTable();
            base.Tables.Add(this.tableAssetMovementFirstAct);
            this.tableMeasureSignAccessory = new MeasureSignAccessoryDataTable();
            base.Tables.Add(this.tableMeasureSignAccessory);
            this.tableMeasureSign = new MeasureSignDataTable();
            base.Tables.Add(this.tableMeasureSign);
            this.tableLedgerMode = new LedgerModeDataTable();
            base.Tables.Add(this.tableLedgerMode);
            // Last table created; its constructor has already built Id and Name and the primary
            // key before it is added here.
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
        }
        
        /// <summary>
        /// Handler signature for the four typed row events of AssetValuesDataTable; sender is the
        /// table, and e carries the row already typed as AssetValuesRow.
        /// </summary>
        public delegate void AssetValuesRowChangeEventHandler(object sender, AssetValuesRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the typed row events of AssetFileDataTable.
        /// </summary>
        public delegate void AssetFileRowChangeEventHandler(object sender, AssetFileRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the typed row events of AvatarRelationDataTable.
        /// </summary>
        public delegate void AvatarRelationRowChangeEventHandler(object sender, AvatarRelationRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the typed row events of AssetOperatorDataTable.
        /// </summary>
        public delegate void AssetOperatorRowChangeEventHandler(object sender, AssetOperatorRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the typed row events of AssetLastLocationDataTable.
        /// </summary>
        public delegate void AssetLastLocationRowChangeEventHandler(object sender, AssetLastLocationRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the typed row events of AssetMovementFirstActDataTable.
        /// </summary>
        public delegate void AssetMovementFirstActRowChangeEventHandler(object sender, AssetMovementFirstActRowChangeEvent e);
        
        
        
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AssetValuesDataTable : global::System.Data.TypedTableBase<AssetValuesRow> {
            
            /// <summary>
            /// Column objects are cached in these fields so the row properties can index cells by
            /// DataColumn instead of by name; InitClass creates them and InitVars rebinds them
            /// after a clone.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// bool column; unlike Id it accepts DBNull, which the row's IsIsScrappedNull reports.
            /// </summary>
            private global::System.Data.DataColumn columnIsScrapped;
            
            /// <summary>
            /// bool column that accepts DBNull; read through AssetValuesRow.IsAmorted.
            /// </summary>
            private global::System.Data.DataColumn columnIsAmorted;
            
            /// <summary>
            /// bool column that accepts DBNull; read through AssetValuesRow.IsDisposed.
            /// </summary>
            private global::System.Data.DataColumn columnIsDisposed;
            
            /// <summary>
            /// decimal column that accepts DBNull; reading it while null makes AccountBrutto throw
            /// StrongTypingException.
            /// </summary>
            private global::System.Data.DataColumn columnAccountBrutto;
            
            /// <summary>
            /// decimal column that accepts DBNull, paired with AccountBrutto.
            /// </summary>
            private global::System.Data.DataColumn columnAccountNetto;
            
            /// <summary>
            /// decimal column that accepts DBNull, filled from the NettoValue column of dbo.Asset.
            /// </summary>
            private global::System.Data.DataColumn columnNettoValue;
            
            /// <summary>
            /// decimal column that accepts DBNull, filled from the BruttoValue column of dbo.Asset.
            /// </summary>
            private global::System.Data.DataColumn columnBruttoValue;
            
            /// <summary>
            /// decimal column that accepts DBNull; last in column order, so it is the ninth value
            /// in ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnDevelopmentReserv;
            
            /// <summary>
            /// Builds a standalone table with its columns and primary key; the dataset uses this
            /// constructor in its InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetValuesDataTable() {
                // The name must be set before the table joins the dataset: InitVars on the dataset
                // and the adapter's table mapping both find this table by the name AssetValues.
                this.TableName = "AssetValues";
                // BeginInit and EndInit bracket the column and constraint setup as one
                // initialization.
                this.BeginInit();
                this.InitClass();
                // From here the table has nine columns and Id as its primary key.
                this.EndInit();
            }
            
            /// <summary>
            /// Copies a source table's name and settings but not its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only where the source overrides its
            /// dataset's value, so otherwise this table keeps inheriting from the dataset it joins.
            /// table.DataSet must be non-null, since every comparison reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetValuesDataTable(global::System.Data.DataTable table) {
                // Keeping the source's name is what lets name-based lookups such as InitVars find
                // this table.
                this.TableName = table.TableName;
                // Copied only when the source differs from its dataset; an equal value is left to
                // inheritance.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names via ToString, so two CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Copied only when the source table's XML namespace differs from its dataset's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Exposes the cached column so callers can use it in Select filters, sorts or bindings
            /// without a name lookup; null only if InitVars found no column named Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Cached IsScrapped column, the one column AssetValuesTableAdapter writes back on
            /// Update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsScrappedColumn {
                get {
                    return this.columnIsScrapped;
                }
            }
            
            /// <summary>
            /// Cached IsAmorted column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAmortedColumn {
                get {
                    return this.columnIsAmorted;
                }
            }
            
            /// <summary>
            /// Cached IsDisposed column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDisposedColumn {
                get {
                    return this.columnIsDisposed;
                }
            }
            
            /// <summary>
            /// Cached AccountBrutto column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountBruttoColumn {
                get {
                    return this.columnAccountBrutto;
                }
            }
            
            /// <summary>
            /// Cached AccountNetto column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNettoColumn {
                get {
                    return this.columnAccountNetto;
                }
            }
            
            /// <summary>
            /// Cached NettoValue column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NettoValueColumn {
                get {
                    return this.columnNettoValue;
                }
            }
            
            /// <summary>
            /// Cached BruttoValue column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BruttoValueColumn {
                get {
                    return this.columnBruttoValue;
                }
            }
            
            /// <summary>
            /// Cached DevelopmentReserv column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DevelopmentReservColumn {
                get {
                    return this.columnDevelopmentReserv;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, rows in any state that are still in the table; Browsable(false)
            /// keeps it out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position; the cast holds because every row is created by
            /// NewRowFromBuilder. An index outside 0 to Count - 1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetValuesRow this[int index] {
                get {
                    return ((AssetValuesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events fire after the base DataTable event of the same kind, because each
            /// On... override calls base first; handlers of the untyped RowChanging run before
            /// these.
            /// </summary>
            public event AssetDialogDataSet.AssetValuesRowChangeEventHandler AssetValuesRowChanging;
            
            /// <summary>
            /// Fires after a row has been added or changed; e.Action tells which.
            /// </summary>
            public event AssetDialogDataSet.AssetValuesRowChangeEventHandler AssetValuesRowChanged;
            
            /// <summary>
            /// Fires before a row is deleted, with the row still readable.
            /// </summary>
            public event AssetDialogDataSet.AssetValuesRowChangeEventHandler AssetValuesRowDeleting;
            
            /// <summary>
            /// Fires after a row is marked deleted; its Current values are no longer readable then.
            /// </summary>
            public event AssetDialogDataSet.AssetValuesRowChangeEventHandler AssetValuesRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewAssetValuesRow; Rows.Add throws ArgumentException if the
            /// row already belongs to this or another table, and ConstraintException if its Id is
            /// DBNull or already used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetValuesRow(AssetValuesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. ItemArray assigns by position, so the arguments
            /// follow the column order InitClass uses. Example: AddAssetValuesRow(7, false, true,
            /// false, 100m, 80m, 80m, 100m, 0m) yields a row with Id 7 and IsAmorted true; a second
            /// call with Id 7 throws ConstraintException when the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetValuesRow AddAssetValuesRow(int Id, bool IsScrapped, bool IsAmorted, bool IsDisposed, decimal AccountBrutto, decimal AccountNetto, decimal NettoValue, decimal BruttoValue, decimal DevelopmentReserv) {
                // NewRow gives a detached AssetValuesRow whose cells are all DBNull.
                AssetValuesRow rowAssetValuesRow = ((AssetValuesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        IsScrapped,
                        IsAmorted,
                        IsDisposed,
                        AccountBrutto,
                        AccountNetto,
                        NettoValue,
                        BruttoValue,
                        DevelopmentReserv};
                // Storing values on a detached row does not check constraints; the check happens
                // when Rows.Add attaches the row.
                rowAssetValuesRow.ItemArray = columnValuesArray;
                // After this the row is in Added state, and RowChanging and RowChanged fire with
                // action Add.
                this.Rows.Add(rowAssetValuesRow);
                return rowAssetValuesRow;
            }
            
            /// <summary>
            /// Rows.Find works because the unique constraint in InitClass made Id the primary key.
            /// It returns null when no row has that Id; for example, after a Fill with asset id 5
            /// that found the asset, FindById(5) returns its row and FindById(6) returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetValuesRow FindById(int Id) {
                // Find matches the key array against the primary key columns in order; here that
                // array has the single Id value.
                return ((AssetValuesRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Copies the schema but not the rows. base.Clone creates the copy through
            /// CreateInstance, so it is an AssetValuesDataTable, and then InitVars binds its column
            /// fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because CreateInstance returns this type.
                AssetValuesDataTable cln = ((AssetValuesDataTable)(base.Clone()));
                // Without this step the copy's column fields could refer to columns that are no
                // longer in its Columns collection, and every row property would index the wrong
                // column.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new table of the same kind, as in Clone, so
            /// copies stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetValuesDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name; a name missing from Columns leaves its field
            /// null, and the matching row property then fails when it indexes with that null
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Names must match those InitClass gives the columns; the order of these lookups
                // does not matter.
                this.columnId = base.Columns["Id"];
                this.columnIsScrapped = base.Columns["IsScrapped"];
                this.columnIsAmorted = base.Columns["IsAmorted"];
                this.columnIsDisposed = base.Columns["IsDisposed"];
                this.columnAccountBrutto = base.Columns["AccountBrutto"];
                this.columnAccountNetto = base.Columns["AccountNetto"];
                this.columnNettoValue = base.Columns["NettoValue"];
                this.columnBruttoValue = base.Columns["BruttoValue"];
                this.columnDevelopmentReserv = base.Columns["DevelopmentReserv"];
            }
            
            /// <summary>
            /// Creates the nine columns in the order positional ItemArray assignment expects, then
            /// makes Id the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Arguments are name, type, no expression, and MappingType.Element, which writes
                // the column as a child element in XML.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIsScrapped = new global::System.Data.DataColumn("IsScrapped", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsScrapped);
                this.columnIsAmorted = new global::System.Data.DataColumn("IsAmorted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAmorted);
                this.columnIsDisposed = new global::System.Data.DataColumn("IsDisposed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDisposed);
                // The four money columns use decimal, which SqlDataAdapter fills from the SQL
                // decimal or money columns of dbo.Asset.
                this.columnAccountBrutto = new global::System.Data.DataColumn("AccountBrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountBrutto);
                this.columnAccountNetto = new global::System.Data.DataColumn("AccountNetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNetto);
                this.columnNettoValue = new global::System.Data.DataColumn("NettoValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNettoValue);
                this.columnBruttoValue = new global::System.Data.DataColumn("BruttoValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBruttoValue);
                this.columnDevelopmentReserv = new global::System.Data.DataColumn("DevelopmentReserv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevelopmentReserv);
                // The final true marks the constraint as the table's primary key, which FindById
                // and a merging Fill both rely on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Id rejects DBNull; a row without an Id cannot be added.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with every cell DBNull; it joins the table only through
            /// AddAssetValuesRow or Rows.Add, and is discarded otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetValuesRow NewAssetValuesRow() {
                return ((AssetValuesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow and Fill call this to create each row, which is why every row in the table is
            /// an AssetValuesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetValuesRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use where it creates typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetValuesRow);
            }
            
            /// <summary>
            /// Calls base first so the plain RowChanged event fires, then raises the typed event
            /// with the row cast to AssetValuesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Skipping this call would silence the base RowChanged event for every subscriber
                // of the untyped table.
                base.OnRowChanged(e);
                // The null check skips building the event object when no one has subscribed.
                if ((this.AssetValuesRowChanged != null)) {
                    this.AssetValuesRowChanged(this, new AssetValuesRowChangeEvent(((AssetValuesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the change is applied; the typed event follows the base RowChanging
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetValuesRowChanging != null)) {
                    this.AssetValuesRowChanging(this, new AssetValuesRowChangeEvent(((AssetValuesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked Deleted; e.Row still refers to that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetValuesRowDeleted != null)) {
                    this.AssetValuesRowDeleted(this, new AssetValuesRowChangeEvent(((AssetValuesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, so handlers can still read the row's Current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetValuesRowDeleting != null)) {
                    this.AssetValuesRowDeleting(this, new AssetValuesRowChangeEvent(((AssetValuesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes and accepts in one step, so the row leaves the table without a
            /// Deleted state and a later adapter Update has nothing to send for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetValuesRow(AssetValuesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetValuesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table cast once to its typed form, so each property reaches its cached
            /// column without a cast or a name lookup.
            /// </summary>
            private AssetValuesDataTable tableAssetValues;
            
            /// <summary>
            /// Only the table's NewRowFromBuilder creates rows; the builder binds the row to that
            /// table, so this.Table is already set when the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetValuesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because the builder comes from an AssetValuesDataTable.
                this.tableAssetValues = ((AssetValuesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id has no try/catch: in an attached row it cannot be DBNull, but on a fresh detached
            /// row the cast from DBNull throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // Reads the Current version of the cell.
                    return ((int)(this[this.tableAssetValues.IdColumn]));
                }
                // On an attached row, setting an Id that another row already uses throws
                // ConstraintException.
                set {
                    this[this.tableAssetValues.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast fails only when the cell holds DBNull; the catch rewraps that
            /// InvalidCastException as StrongTypingException naming the column. Call
            /// IsIsScrappedNull first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScrapped {
                get {
                    try {
                        // A bool cast from an object holding a bool never fails, so DBNull is the
                        // only cause of the exception caught below.
                        return ((bool)(this[this.tableAssetValues.IsScrappedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'IsScrapped\' in table \'AssetValues\' is DBNull.", e);
                    }
                }
                set {
                    // This is the value AssetValuesTableAdapter sends as @IsScrapped when the row
                    // is updated.
                    this[this.tableAssetValues.IsScrappedColumn] = value;
                }
            }
            
            /// <summary>
            /// Same null-guarded read as IsScrapped; use IsIsAmortedNull to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmorted {
                get {
                    try {
                        return ((bool)(this[this.tableAssetValues.IsAmortedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAmorted\' in table \'AssetValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetValues.IsAmortedColumn] = value;
                }
            }
            
            /// <summary>
            /// Same null-guarded read; use IsIsDisposedNull to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisposed {
                get {
                    try {
                        return ((bool)(this[this.tableAssetValues.IsDisposedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDisposed\' in table \'AssetValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetValues.IsDisposedColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the decimal; DBNull in the cell turns into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountBrutto {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetValues.AccountBruttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountBrutto\' in table \'AssetValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetValues.AccountBruttoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as AccountBrutto.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountNetto {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetValues.AccountNettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNetto\' in table \'AssetValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetValues.AccountNettoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern; DBNull after a fill means dbo.Asset held NULL for this asset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NettoValue {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetValues.NettoValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NettoValue\' in table \'AssetValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetValues.NettoValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for BruttoValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BruttoValue {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetValues.BruttoValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BruttoValue\' in table \'AssetValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetValues.BruttoValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for DevelopmentReserv.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DevelopmentReserv {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetValues.DevelopmentReservColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DevelopmentReserv\' in table \'AssetValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetValues.DevelopmentReservColumn] = value;
                }
            }
            
            /// <summary>
            /// The name applies the Is...Null pattern to the column IsScrapped; it returns true
            /// when the cell holds DBNull, and guards reads of IsScrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsScrappedNull() {
                return this.IsNull(this.tableAssetValues.IsScrappedColumn);
            }
            
            /// <summary>
            /// Stores DBNull, which the column allows; afterwards the IsScrapped getter throws
            /// until a value is set again, and an Update sends NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsScrappedNull() {
                this[this.tableAssetValues.IsScrappedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsAmorted holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAmortedNull() {
                return this.IsNull(this.tableAssetValues.IsAmortedColumn);
            }
            
            /// <summary>
            /// Clears IsAmorted to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAmortedNull() {
                this[this.tableAssetValues.IsAmortedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsDisposed holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDisposedNull() {
                return this.IsNull(this.tableAssetValues.IsDisposedColumn);
            }
            
            /// <summary>
            /// Clears IsDisposed to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDisposedNull() {
                this[this.tableAssetValues.IsDisposedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AccountBrutto holds DBNull; check this before reading the decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountBruttoNull() {
                return this.IsNull(this.tableAssetValues.AccountBruttoColumn);
            }
            
            /// <summary>
            /// Clears AccountBrutto to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountBruttoNull() {
                this[this.tableAssetValues.AccountBruttoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AccountNetto holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNettoNull() {
                return this.IsNull(this.tableAssetValues.AccountNettoColumn);
            }
            
            /// <summary>
            /// Clears AccountNetto to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNettoNull() {
                this[this.tableAssetValues.AccountNettoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NettoValue holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoValueNull() {
                return this.IsNull(this.tableAssetValues.NettoValueColumn);
            }
            
            /// <summary>
            /// Clears NettoValue to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoValueNull() {
                this[this.tableAssetValues.NettoValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BruttoValue holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBruttoValueNull() {
                return this.IsNull(this.tableAssetValues.BruttoValueColumn);
            }
            
            /// <summary>
            /// Clears BruttoValue to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBruttoValueNull() {
                this[this.tableAssetValues.BruttoValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DevelopmentReserv holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDevelopmentReservNull() {
                return this.IsNull(this.tableAssetValues.DevelopmentReservColumn);
            }
            
            /// <summary>
            /// Clears DevelopmentReserv to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDevelopmentReservNull() {
                // Like the other setters, this raises the table's row-change events when the row
                // is attached.
                this[this.tableAssetValues.DevelopmentReservColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetValuesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are fixed at construction; the class offers no setters.
            /// </summary>
            private AssetValuesRow eventRow;
            
            /// <summary>
            /// The DataRowAction copied from the base event arguments.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by the table's On... overrides, which pass the base event's row cast to
            /// AssetValuesRow and its action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetValuesRowChangeEvent(AssetValuesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the event is about, already typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetValuesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// What happened to the row, such as Add, Change or Delete.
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
        public partial class AssetFileDataTable : global::System.Data.TypedTableBase<AssetFileRow> {
            
            /// <summary>
            /// Cached Id column; InitClass adds it last, after the two bool columns.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Cached VoucherNumbering column, a bool that accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnVoucherNumbering;
            
            /// <summary>
            /// Cached IsUserAmort column, a bool that accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnIsUserAmort;
            
            /// <summary>
            /// Builds the standalone AssetFile table with its three columns and Id as primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFileDataTable() {
                // Set before InitClass so name-based lookups in the dataset and the adapter
                // mapping find this table.
                this.TableName = "AssetFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name and settings from a source table the same way as AssetValuesDataTable's
            /// copying constructor; table.DataSet must be non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetFileDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Cached Id column for filters and bindings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            /// <summary>
            /// Cached IsUserAmort column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsUserAmortColumn {
                get {
                    return this.columnIsUserAmort;
                }
            }
            /// <summary>
            /// Cached VoucherNumbering column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumberingColumn {
                get {
                    return this.columnVoucherNumbering;
                }
            }
            
            
            
            /// <summary>
            /// Number of rows in the table, deleted-but-not-accepted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position; out-of-range indexes throw from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFileRow this[int index] {
                get {
                    return ((AssetFileRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowChanging, raised after the base event.
            /// </summary>
            public event AssetDialogDataSet.AssetFileRowChangeEventHandler AssetFileRowChanging;
            
            public event AssetDialogDataSet.AssetFileRowChangeEventHandler AssetFileRowChanged;
            
            public event AssetDialogDataSet.AssetFileRowChangeEventHandler AssetFileRowDeleting;
            
            /// <summary>
            /// Typed counterpart of RowDeleted, raised after the base event.
            /// </summary>
            public event AssetDialogDataSet.AssetFileRowChangeEventHandler AssetFileRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewAssetFileRow; the row must not belong to any table yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetFileRow(AssetFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFileRow AddAssetFileRow(int Id) {
                AssetFileRow rowAssetFileRow = ((AssetFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowAssetFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetFileRow);
                return rowAssetFileRow;
            }
            
            /// <summary>
            /// Primary-key lookup on Id; returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFileRow FindById(int Id) {
                return ((AssetFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy, typed through CreateInstance and rebound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetFileDataTable cln = ((AssetFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable create an AssetFileDataTable rather than a plain DataTable when it
            /// copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetFileDataTable();
            }
            
            /// <summary>
            /// Rebinds the three column fields by name; the lookup order has no effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVoucherNumbering = base.Columns["VoucherNumbering"];
                this.columnIsUserAmort = base.Columns["IsUserAmort"];
                this.columnId = base.Columns["Id"];
            }
            
            /// <summary>
            /// Creates the three columns and the primary key on Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added with VoucherNumbering first and Id last, unlike the SELECT
                // order (Id, IsUserAmort, VoucherNumbering); fills match by name through the table
                // mapping, but positional ItemArray access follows this order, with Id at index 2.
                this.columnVoucherNumbering = new global::System.Data.DataColumn("VoucherNumbering", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNumbering);
                this.columnIsUserAmort = new global::System.Data.DataColumn("IsUserAmort", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUserAmort);
                // Id is the only column that rejects DBNull.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // The true argument makes Id the primary key, which FindById and a merging Fill
                // need.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Rows without an Id are rejected when added.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with all cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFileRow NewAssetFileRow() {
                return ((AssetFileRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow and Fill so that every row is an AssetFileRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetFileRow(builder);
            }
            
            /// <summary>
            /// Row type DataTable uses for typed arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetFileRow);
            }
            
            /// <summary>
            /// Raises the typed Changed event after the base one, only when someone has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetFileRowChanged != null)) {
                    this.AssetFileRowChanged(this, new AssetFileRowChangeEvent(((AssetFileRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed Changing event after the base RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetFileRowChanging != null)) {
                    this.AssetFileRowChanging(this, new AssetFileRowChangeEvent(((AssetFileRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed Deleted event after the base RowDeleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetFileRowDeleted != null)) {
                    this.AssetFileRowDeleted(this, new AssetFileRowChangeEvent(((AssetFileRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed Deleting event after the base RowDeleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetFileRowDeleting != null)) {
                    this.AssetFileRowDeleting(this, new AssetFileRowChangeEvent(((AssetFileRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright rather than leaving it in Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetFileRow(AssetFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetFileRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cast once in the constructor.
            /// </summary>
            private AssetFileDataTable tableAssetFile;
            
            /// <summary>
            /// Rows are created only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetFile = ((AssetFileDataTable)(this.Table));
            }
            
            /// <summary>
            /// Null-guarded read: DBNull in the cell turns the InvalidCastException into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VoucherNumbering {
                get {
                    try {
                        // The only failing case for this cast is a DBNull cell.
                        return ((bool)(this[this.tableAssetFile.VoucherNumberingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNumbering\' in table \'AssetFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFile.VoucherNumberingColumn] = value;
                }
            }
            
            /// <summary>
            /// True when VoucherNumbering holds DBNull; use it before reading the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumberingNull() {
                return this.IsNull(this.tableAssetFile.VoucherNumberingColumn);
            }
            
            /// <summary>
            /// Sets VoucherNumbering to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumberingNull() {
                this[this.tableAssetFile.VoucherNumberingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same null-guarded read for IsUserAmort.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserAmort {
                get {
                    try {
                        return ((bool)(this[this.tableAssetFile.IsUserAmortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUserAmort\' in table \'AssetFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFile.IsUserAmortColumn] = value;
                }
            }
            
            /// <summary>
            /// The doubled Is is the Is...Null pattern applied to IsUserAmort; true when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUserAmortNull() {
                return this.IsNull(this.tableAssetFile.IsUserAmortColumn);
            }
            
            /// <summary>
            /// Sets IsUserAmort to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUserAmortNull() {
                this[this.tableAssetFile.IsUserAmortColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Id, the primary key; no DBNull guard because an attached row always has it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // On a detached row not yet given an Id, this cast throws
                    // InvalidCastException.
                    return ((int)(this[this.tableAssetFile.IdColumn]));
                }
                set {
                    this[this.tableAssetFile.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetFileRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are set once in the constructor and only read afterwards.
            /// </summary>
            private AssetFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by AssetFileDataTable's On... overrides from the base event's row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFileRowChangeEvent(AssetFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row, typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFileRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction reported by the base event.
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
        public partial class AvatarRelationDataTable : global::System.Data.TypedTableBase<AvatarRelationRow> {
            
            /// <summary>
            /// The only column this table defines; it is also the only column its adapter maps by
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Builds the standalone AvatarRelation table with its single Id column as primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationDataTable() {
                this.TableName = "AvatarRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name and settings from a source table, as the other copying constructors do;
            /// table.DataSet must be non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarRelationDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Cached Id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Row count, including rows marked Deleted but not yet accepted.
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
            public AvatarRelationRow this[int index] {
                get {
                    return ((AvatarRelationRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of the base RowChanging event.
            /// </summary>
            public event AssetDialogDataSet.AvatarRelationRowChangeEventHandler AvatarRelationRowChanging;
            
            public event AssetDialogDataSet.AvatarRelationRowChangeEventHandler AvatarRelationRowChanged;
            
            public event AssetDialogDataSet.AvatarRelationRowChangeEventHandler AvatarRelationRowDeleting;
            
            /// <summary>
            /// Typed counterpart of the base RowDeleted event.
            /// </summary>
            public event AssetDialogDataSet.AvatarRelationRowChangeEventHandler AvatarRelationRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewAvatarRelationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAvatarRelationRow(AvatarRelationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// With a single column, the one-element ItemArray maps Id to the only cell; a
            /// duplicate Id throws ConstraintException when the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationRow AddAvatarRelationRow(int Id) {
                AvatarRelationRow rowAvatarRelationRow = ((AvatarRelationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowAvatarRelationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAvatarRelationRow);
                return rowAvatarRelationRow;
            }
            
            /// <summary>
            /// Primary-key lookup; null when no relation with that Id is loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationRow FindById(int Id) {
                return ((AvatarRelationRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy, typed and rebound through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AvatarRelationDataTable cln = ((AvatarRelationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for DataTable's copy operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AvatarRelationDataTable();
            }
            
            /// <summary>
            /// Rebinds the Id column field by name; columns added later by a fill are not cached
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            
            /// <summary>
            /// Creates Id and makes it the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Id is an int element column.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // The true argument makes Id the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row whose Id is DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationRow NewAvatarRelationRow() {
                return ((AvatarRelationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row in this table an AvatarRelationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AvatarRelationRow(builder);
            }
            
            /// <summary>
            /// Row type for typed arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AvatarRelationRow);
            }
            
            /// <summary>
            /// Typed Changed event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AvatarRelationRowChanged != null)) {
                    this.AvatarRelationRowChanged(this, new AvatarRelationRowChangeEvent(((AvatarRelationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AvatarRelationRowChanging != null)) {
                    this.AvatarRelationRowChanging(this, new AvatarRelationRowChangeEvent(((AvatarRelationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AvatarRelationRowDeleted != null)) {
                    this.AvatarRelationRowDeleted(this, new AvatarRelationRowChangeEvent(((AvatarRelationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AvatarRelationRowDeleting != null)) {
                    this.AvatarRelationRowDeleting(this, new AvatarRelationRowChangeEvent(((AvatarRelationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright, with no Deleted state left behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAvatarRelationRow(AvatarRelationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AvatarRelationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached at construction.
            /// </summary>
            private AvatarRelationDataTable tableAvatarRelation;
            
            /// <summary>
            /// Built only by AvatarRelationDataTable.NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAvatarRelation = ((AvatarRelationDataTable)(this.Table));
            }
            
            /// <summary>
            /// The single typed property; any other columns a fill adds are reachable only through
            /// the untyped indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // Throws InvalidCastException on a detached row whose Id is still DBNull.
                    return ((int)(this[this.tableAvatarRelation.IdColumn]));
                }
                set {
                    this[this.tableAvatarRelation.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AvatarRelationRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row passed to AvatarRelation row event handlers.
            /// </summary>
            private AvatarRelationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationRowChangeEvent(AvatarRelationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarRelationRow Row {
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
        public partial class AssetOperatorDataTable : global::System.Data.TypedTableBase<AssetOperatorRow> {
            
            /// <summary>
            /// Cached Id column; in the adapter's query it comes from the operator record, not from
            /// the employee.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Cached FullName column, a string that accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnFullName;
            
            /// <summary>
            /// Builds the standalone AssetOperator table with Id as primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOperatorDataTable() {
                this.TableName = "AssetOperator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name and settings from a source table; table.DataSet must be non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetOperatorDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Cached Id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Cached FullName column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            /// <summary>
            /// Row count; after a Fill through AssetOperatorTableAdapter it is 0 or 1, since that
            /// query uses TOP (1).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position; index 0 holds the single filled row when there is one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOperatorRow this[int index] {
                get {
                    return ((AssetOperatorRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of the base RowChanging event.
            /// </summary>
            public event AssetDialogDataSet.AssetOperatorRowChangeEventHandler AssetOperatorRowChanging;
            
            public event AssetDialogDataSet.AssetOperatorRowChangeEventHandler AssetOperatorRowChanged;
            
            public event AssetDialogDataSet.AssetOperatorRowChangeEventHandler AssetOperatorRowDeleting;
            
            public event AssetDialogDataSet.AssetOperatorRowChangeEventHandler AssetOperatorRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewAssetOperatorRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetOperatorRow(AssetOperatorRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from Id and FullName in column order; a null FullName is stored as a
            /// null reference, which DataRow turns into DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOperatorRow AddAssetOperatorRow(int Id, string FullName) {
                AssetOperatorRow rowAssetOperatorRow = ((AssetOperatorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        FullName};
                rowAssetOperatorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetOperatorRow);
                return rowAssetOperatorRow;
            }
            
            /// <summary>
            /// Primary-key lookup on the operator record's Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOperatorRow FindById(int Id) {
                return ((AssetOperatorRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy, typed and rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetOperatorDataTable cln = ((AssetOperatorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for copy operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetOperatorDataTable();
            }
            
            /// <summary>
            /// Rebinds Id and FullName by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFullName = base.Columns["FullName"];
            }
            
            /// <summary>
            /// Creates the two columns and the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // String column with no length limit set; it holds DBNull when the adapter's left
                // join finds no employee for the record.
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                // The true argument makes Id the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with both cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOperatorRow NewAssetOperatorRow() {
                return ((AssetOperatorRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row an AssetOperatorRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetOperatorRow(builder);
            }
            
            /// <summary>
            /// Row type for typed arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetOperatorRow);
            }
            
            /// <summary>
            /// Typed Changed event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetOperatorRowChanged != null)) {
                    this.AssetOperatorRowChanged(this, new AssetOperatorRowChangeEvent(((AssetOperatorRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetOperatorRowChanging != null)) {
                    this.AssetOperatorRowChanging(this, new AssetOperatorRowChangeEvent(((AssetOperatorRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetOperatorRowDeleted != null)) {
                    this.AssetOperatorRowDeleted(this, new AssetOperatorRowChangeEvent(((AssetOperatorRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetOperatorRowDeleting != null)) {
                    this.AssetOperatorRowDeleting(this, new AssetOperatorRowChangeEvent(((AssetOperatorRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetOperatorRow(AssetOperatorRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetOperatorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached at construction.
            /// </summary>
            private AssetOperatorDataTable tableAssetOperator;
            
            /// <summary>
            /// Built only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetOperatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetOperator = ((AssetOperatorDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id of the operator record; no DBNull guard because attached rows always have it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAssetOperator.IdColumn]));
                }
                set {
                    this[this.tableAssetOperator.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the employee's name; a DBNull cell, as after a fill where no employee
            /// matched, throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        // A string cast of an object holding a string cannot fail, so only DBNull
                        // reaches the catch.
                        return ((string)(this[this.tableAssetOperator.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table for the caller.
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'AssetOperator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetOperator.FullNameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when FullName is DBNull; test it before reading FullName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableAssetOperator.FullNameColumn);
            }
            
            /// <summary>
            /// Sets FullName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableAssetOperator.FullNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetOperatorRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row passed to AssetOperator event handlers.
            /// </summary>
            private AssetOperatorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOperatorRowChangeEvent(AssetOperatorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row, typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetOperatorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action reported by the base event.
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
        public partial class AssetLastLocationDataTable : global::System.Data.TypedTableBase<AssetLastLocationRow> {
            
            /// <summary>
            /// Cached Id column; in the adapter's query it is the Id of the location-place record.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Cached Name column; the adapter fills it from the location's name.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Builds the standalone AssetLastLocation table with Id as primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLastLocationDataTable() {
                this.TableName = "AssetLastLocation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name and settings from a source table; table.DataSet must be non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetLastLocationDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Cached Id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Cached Name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            /// Row count; 0 or 1 after a Fill through AssetLastLocationTableAdapter.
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
            public AssetLastLocationRow this[int index] {
                get {
                    return ((AssetLastLocationRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of the base RowChanging event.
            /// </summary>
            public event AssetDialogDataSet.AssetLastLocationRowChangeEventHandler AssetLastLocationRowChanging;
            
            public event AssetDialogDataSet.AssetLastLocationRowChangeEventHandler AssetLastLocationRowChanged;
            
            public event AssetDialogDataSet.AssetLastLocationRowChangeEventHandler AssetLastLocationRowDeleting;
            
            public event AssetDialogDataSet.AssetLastLocationRowChangeEventHandler AssetLastLocationRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewAssetLastLocationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetLastLocationRow(AssetLastLocationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from Id and Name in column order and adds it; a duplicate Id throws
            /// ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLastLocationRow AddAssetLastLocationRow(int Id, string Name) {
                AssetLastLocationRow rowAssetLastLocationRow = ((AssetLastLocationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowAssetLastLocationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetLastLocationRow);
                return rowAssetLastLocationRow;
            }
            
            /// <summary>
            /// Primary-key lookup on the location-place record Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLastLocationRow FindById(int Id) {
                return ((AssetLastLocationRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy, typed and rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetLastLocationDataTable cln = ((AssetLastLocationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for copy operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetLastLocationDataTable();
            }
            
            /// <summary>
            /// Rebinds Id and Name by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            /// <summary>
            /// Creates the two columns and the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // Name accepts DBNull.
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The true argument makes Id the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with both cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLastLocationRow NewAssetLastLocationRow() {
                return ((AssetLastLocationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row an AssetLastLocationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetLastLocationRow(builder);
            }
            
            /// <summary>
            /// Row type for typed arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetLastLocationRow);
            }
            
            /// <summary>
            /// Typed Changed event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetLastLocationRowChanged != null)) {
                    this.AssetLastLocationRowChanged(this, new AssetLastLocationRowChangeEvent(((AssetLastLocationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetLastLocationRowChanging != null)) {
                    this.AssetLastLocationRowChanging(this, new AssetLastLocationRowChangeEvent(((AssetLastLocationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetLastLocationRowDeleted != null)) {
                    this.AssetLastLocationRowDeleted(this, new AssetLastLocationRowChangeEvent(((AssetLastLocationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetLastLocationRowDeleting != null)) {
                    this.AssetLastLocationRowDeleting(this, new AssetLastLocationRowChangeEvent(((AssetLastLocationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetLastLocationRow(AssetLastLocationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetLastLocationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached at construction.
            /// </summary>
            private AssetLastLocationDataTable tableAssetLastLocation;
            
            /// <summary>
            /// Built only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetLastLocationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetLastLocation = ((AssetLastLocationDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id of the location-place record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAssetLastLocation.IdColumn]));
                }
                set {
                    this[this.tableAssetLastLocation.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Location name; DBNull makes the getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAssetLastLocation.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AssetLastLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLastLocation.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAssetLastLocation.NameColumn);
            }
            
            /// <summary>
            /// Sets Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAssetLastLocation.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetLastLocationRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row passed to AssetLastLocation event handlers.
            /// </summary>
            private AssetLastLocationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLastLocationRowChangeEvent(AssetLastLocationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row, typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLastLocationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action reported by the base event.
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
        public partial class AssetMovementFirstActDataTable : global::System.Data.TypedTableBase<AssetMovementFirstActRow> {
            
            /// <summary>
            /// Cached Id column; it is also the key the adapter's UPDATE uses through its Original
            /// version.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Cached TaxValue column, decimal, accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnTaxValue;
            
            /// <summary>
            /// Cached AccountValue column, decimal, accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnAccountValue;
            
            /// <summary>
            /// Builds the standalone AssetMovementFirstAct table with Id as primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetMovementFirstActDataTable() {
                this.TableName = "AssetMovementFirstAct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name and settings from a source table; table.DataSet must be non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetMovementFirstActDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Cached Id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxValueColumn {
                get {
                    return this.columnTaxValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountValueColumn {
                get {
                    return this.columnAccountValue;
                }
            }
            
            /// <summary>
            /// Row count; 0 or 1 after a Fill, since the adapter's query uses TOP 1.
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
            public AssetMovementFirstActRow this[int index] {
                get {
                    return ((AssetMovementFirstActRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of the base RowChanging event.
            /// </summary>
            public event AssetDialogDataSet.AssetMovementFirstActRowChangeEventHandler AssetMovementFirstActRowChanging;
            
            public event AssetDialogDataSet.AssetMovementFirstActRowChangeEventHandler AssetMovementFirstActRowChanged;
            
            public event AssetDialogDataSet.AssetMovementFirstActRowChangeEventHandler AssetMovementFirstActRowDeleting;
            
            public event AssetDialogDataSet.AssetMovementFirstActRowChangeEventHandler AssetMovementFirstActRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewAssetMovementFirstActRow; it enters Added state, which the
            /// adapter's Update cannot send because it has no insert command.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetMovementFirstActRow(AssetMovementFirstActRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from Id, TaxValue and AccountValue in column order. Example:
            /// AddAssetMovementFirstActRow(12, 500m, 480m) gives Id 12 with both values set; a
            /// second row with Id 12 throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetMovementFirstActRow AddAssetMovementFirstActRow(int Id, decimal TaxValue, decimal AccountValue) {
                AssetMovementFirstActRow rowAssetMovementFirstActRow = ((AssetMovementFirstActRow)(this.NewRow()));
                // Array positions follow the column order in InitClass: Id, TaxValue,
                // AccountValue.
                object[] columnValuesArray = new object[] {
                        Id,
                        TaxValue,
                        AccountValue};
                rowAssetMovementFirstActRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetMovementFirstActRow);
                return rowAssetMovementFirstActRow;
            }
            
            /// <summary>
            /// Primary-key lookup on the movement Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetMovementFirstActRow FindById(int Id) {
                return ((AssetMovementFirstActRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy, typed and rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetMovementFirstActDataTable cln = ((AssetMovementFirstActDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for copy operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetMovementFirstActDataTable();
            }
            
            /// <summary>
            /// Rebinds the three column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTaxValue = base.Columns["TaxValue"];
                this.columnAccountValue = base.Columns["AccountValue"];
            }
            
            /// <summary>
            /// Creates the three columns and the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // decimal columns match the Decimal parameters of the adapter's UPDATE.
                this.columnTaxValue = new global::System.Data.DataColumn("TaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxValue);
                this.columnAccountValue = new global::System.Data.DataColumn("AccountValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountValue);
                // The true argument makes Id the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with all cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetMovementFirstActRow NewAssetMovementFirstActRow() {
                return ((AssetMovementFirstActRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row an AssetMovementFirstActRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetMovementFirstActRow(builder);
            }
            
            /// <summary>
            /// Row type for typed arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetMovementFirstActRow);
            }
            
            /// <summary>
            /// Typed Changed event after the base one; editing TaxValue or AccountValue raises it
            /// with action Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetMovementFirstActRowChanged != null)) {
                    this.AssetMovementFirstActRowChanged(this, new AssetMovementFirstActRowChangeEvent(((AssetMovementFirstActRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetMovementFirstActRowChanging != null)) {
                    this.AssetMovementFirstActRowChanging(this, new AssetMovementFirstActRowChangeEvent(((AssetMovementFirstActRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetMovementFirstActRowDeleted != null)) {
                    this.AssetMovementFirstActRowDeleted(this, new AssetMovementFirstActRowChangeEvent(((AssetMovementFirstActRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetMovementFirstActRowDeleting != null)) {
                    this.AssetMovementFirstActRowDeleting(this, new AssetMovementFirstActRowChangeEvent(((AssetMovementFirstActRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright, so nothing about it reaches the database on Update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetMovementFirstActRow(AssetMovementFirstActRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetMovementFirstActRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached at construction.
            /// </summary>
            private AssetMovementFirstActDataTable tableAssetMovementFirstAct;
            
            /// <summary>
            /// Built only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetMovementFirstActRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetMovementFirstAct = ((AssetMovementFirstActDataTable)(this.Table));
            }
            
            /// <summary>
            /// Movement Id; changing it alters only the Current version, while the UPDATE still
            /// targets the Original Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAssetMovementFirstAct.IdColumn]));
                }
                set {
                    this[this.tableAssetMovementFirstAct.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Null-guarded read of TaxValue; DBNull turns into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetMovementFirstAct.TaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxValue\' in table \'AssetMovementFirstAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetMovementFirstAct.TaxValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Null-guarded read of AccountValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountValue {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetMovementFirstAct.AccountValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountValue\' in table \'AssetMovementFirstAct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetMovementFirstAct.AccountValueColumn] = value;
                }
            }
            
            /// <summary>
            /// True when TaxValue holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxValueNull() {
                return this.IsNull(this.tableAssetMovementFirstAct.TaxValueColumn);
            }
            
            /// <summary>
            /// Sets TaxValue to DBNull; an Update then writes NULL to the database column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxValueNull() {
                this[this.tableAssetMovementFirstAct.TaxValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AccountValue holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountValueNull() {
                return this.IsNull(this.tableAssetMovementFirstAct.AccountValueColumn);
            }
            
            /// <summary>
            /// Sets AccountValue to DBNull; an Update then writes NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountValueNull() {
                this[this.tableAssetMovementFirstAct.AccountValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetMovementFirstActRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row passed to AssetMovementFirstAct event handlers.
            /// </summary>
            private AssetMovementFirstActRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetMovementFirstActRowChangeEvent(AssetMovementFirstActRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row, typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetMovementFirstActRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action reported by the base event.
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
        public partial class MeasureSignAccessoryDataTable : global::System.Data.TypedTableBase<MeasureSignAccessoryRow> {
            
            /// <summary>
            /// Cached Id column, the primary key.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Cached Name column, a string that accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Builds the standalone MeasureSignAccessory table with Id as primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignAccessoryDataTable() {
                this.TableName = "MeasureSignAccessory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name and settings from a source table; table.DataSet must be non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeasureSignAccessoryDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Cached Id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Cached Name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            /// Row count, including rows marked Deleted but not yet accepted.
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
            public MeasureSignAccessoryRow this[int index] {
                get {
                    return ((MeasureSignAccessoryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events, with the row already cast.
            /// </summary>
            public event AssetDialogDataSet.MeasureSignAccessoryRowChangeEventHandler MeasureSignAccessoryRowChanging;
            
            public event AssetDialogDataSet.MeasureSignAccessoryRowChangeEventHandler MeasureSignAccessoryRowChanged;
            
            public event AssetDialogDataSet.MeasureSignAccessoryRowChangeEventHandler MeasureSignAccessoryRowDeleting;
            
            public event AssetDialogDataSet.MeasureSignAccessoryRowChangeEventHandler MeasureSignAccessoryRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewMeasureSignAccessoryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeasureSignAccessoryRow(MeasureSignAccessoryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from Id and Name in column order; a duplicate Id throws
            /// ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignAccessoryRow AddMeasureSignAccessoryRow(int Id, string Name) {
                MeasureSignAccessoryRow rowMeasureSignAccessoryRow = ((MeasureSignAccessoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowMeasureSignAccessoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeasureSignAccessoryRow);
                return rowMeasureSignAccessoryRow;
            }
            
            /// <summary>
            /// Primary-key lookup; null when absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignAccessoryRow FindById(int Id) {
                return ((MeasureSignAccessoryRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy, typed and rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeasureSignAccessoryDataTable cln = ((MeasureSignAccessoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for copy operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeasureSignAccessoryDataTable();
            }
            
            /// <summary>
            /// Rebinds Id and Name by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            /// <summary>
            /// Creates the two columns and the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // Name accepts DBNull.
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The true argument makes Id the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with both cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignAccessoryRow NewMeasureSignAccessoryRow() {
                return ((MeasureSignAccessoryRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row a MeasureSignAccessoryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeasureSignAccessoryRow(builder);
            }
            
            /// <summary>
            /// Row type for typed arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeasureSignAccessoryRow);
            }
            
            /// <summary>
            /// Typed Changed event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeasureSignAccessoryRowChanged != null)) {
                    this.MeasureSignAccessoryRowChanged(this, new MeasureSignAccessoryRowChangeEvent(((MeasureSignAccessoryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeasureSignAccessoryRowChanging != null)) {
                    this.MeasureSignAccessoryRowChanging(this, new MeasureSignAccessoryRowChangeEvent(((MeasureSignAccessoryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeasureSignAccessoryRowDeleted != null)) {
                    this.MeasureSignAccessoryRowDeleted(this, new MeasureSignAccessoryRowChangeEvent(((MeasureSignAccessoryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeasureSignAccessoryRowDeleting != null)) {
                    this.MeasureSignAccessoryRowDeleting(this, new MeasureSignAccessoryRowChangeEvent(((MeasureSignAccessoryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeasureSignAccessoryRow(MeasureSignAccessoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MeasureSignAccessoryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached at construction.
            /// </summary>
            private MeasureSignAccessoryDataTable tableMeasureSignAccessory;
            
            /// <summary>
            /// Built only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeasureSignAccessoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeasureSignAccessory = ((MeasureSignAccessoryDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id of the entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMeasureSignAccessory.IdColumn]));
                }
                set {
                    this[this.tableMeasureSignAccessory.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Name; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableMeasureSignAccessory.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'MeasureSignAccessory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasureSignAccessory.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableMeasureSignAccessory.NameColumn);
            }
            
            /// <summary>
            /// Sets Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableMeasureSignAccessory.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MeasureSignAccessoryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row passed to MeasureSignAccessory event handlers.
            /// </summary>
            private MeasureSignAccessoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignAccessoryRowChangeEvent(MeasureSignAccessoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row, typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignAccessoryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action reported by the base event.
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
        public partial class MeasureSignDataTable : global::System.Data.TypedTableBase<MeasureSignRow> {
            
            /// <summary>
            /// Cached Id column, the primary key.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Cached Name column, a string that accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Builds the standalone MeasureSign table with Id as primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignDataTable() {
                this.TableName = "MeasureSign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name and settings from a source table; table.DataSet must be non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeasureSignDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Cached Id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Cached Name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            /// Row count.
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
            public MeasureSignRow this[int index] {
                get {
                    return ((MeasureSignRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events.
            /// </summary>
            public event AssetDialogDataSet.MeasureSignRowChangeEventHandler MeasureSignRowChanging;
            
            public event AssetDialogDataSet.MeasureSignRowChangeEventHandler MeasureSignRowChanged;
            
            public event AssetDialogDataSet.MeasureSignRowChangeEventHandler MeasureSignRowDeleting;
            
            public event AssetDialogDataSet.MeasureSignRowChangeEventHandler MeasureSignRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewMeasureSignRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMeasureSignRow(MeasureSignRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from Id and Name in column order and adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignRow AddMeasureSignRow(int Id, string Name) {
                MeasureSignRow rowMeasureSignRow = ((MeasureSignRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowMeasureSignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMeasureSignRow);
                return rowMeasureSignRow;
            }
            
            /// <summary>
            /// Primary-key lookup; null when absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignRow FindById(int Id) {
                return ((MeasureSignRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy, typed and rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MeasureSignDataTable cln = ((MeasureSignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for copy operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MeasureSignDataTable();
            }
            
            /// <summary>
            /// Rebinds Id and Name by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            /// <summary>
            /// Creates the two columns and the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The true argument makes Id the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with both cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignRow NewMeasureSignRow() {
                return ((MeasureSignRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row a MeasureSignRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MeasureSignRow(builder);
            }
            
            /// <summary>
            /// Row type for typed arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MeasureSignRow);
            }
            
            /// <summary>
            /// Typed Changed event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MeasureSignRowChanged != null)) {
                    this.MeasureSignRowChanged(this, new MeasureSignRowChangeEvent(((MeasureSignRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MeasureSignRowChanging != null)) {
                    this.MeasureSignRowChanging(this, new MeasureSignRowChangeEvent(((MeasureSignRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MeasureSignRowDeleted != null)) {
                    this.MeasureSignRowDeleted(this, new MeasureSignRowChangeEvent(((MeasureSignRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MeasureSignRowDeleting != null)) {
                    this.MeasureSignRowDeleting(this, new MeasureSignRowChangeEvent(((MeasureSignRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMeasureSignRow(MeasureSignRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MeasureSignRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cached at construction.
            /// </summary>
            private MeasureSignDataTable tableMeasureSign;
            
            /// <summary>
            /// Built only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MeasureSignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMeasureSign = ((MeasureSignDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id of the entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMeasureSign.IdColumn]));
                }
                set {
                    this[this.tableMeasureSign.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Name; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableMeasureSign.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'MeasureSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMeasureSign.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableMeasureSign.NameColumn);
            }
            
            /// <summary>
            /// Sets Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableMeasureSign.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MeasureSignRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row passed to MeasureSign event handlers.
            /// </summary>
            private MeasureSignRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignRowChangeEvent(MeasureSignRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row, typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MeasureSignRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action reported by the base event.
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
        public partial class LedgerModeDataTable : global::System.Data.TypedTableBase<LedgerModeRow> {
            
            /// <summary>
            /// Cached Id column, the primary key.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Cached Name column, a string that accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Builds the standalone LedgerMode table with Id as primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeDataTable() {
                this.TableName = "LedgerMode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name and settings from a source table; table.DataSet must be non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerModeDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Cached Id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Cached Name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            /// Row count.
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
            public LedgerModeRow this[int index] {
                get {
                    return ((LedgerModeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events.
            /// </summary>
            public event AssetDialogDataSet.LedgerModeRowChangeEventHandler LedgerModeRowChanging;
            
            public event AssetDialogDataSet.LedgerModeRowChangeEventHandler LedgerModeRowChanged;
            
            public event AssetDialogDataSet.LedgerModeRowChangeEventHandler LedgerModeRowDeleting;
            
            public event AssetDialogDataSet.LedgerModeRowChangeEventHandler LedgerModeRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewLedgerModeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerModeRow(LedgerModeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from Id and Name in column order and adds it; a duplicate Id throws
            /// ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRow AddLedgerModeRow(int Id, string Name) {
                LedgerModeRow rowLedgerModeRow = ((LedgerModeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowLedgerModeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerModeRow);
                return rowLedgerModeRow;
            }
            
            /// <summary>
            /// Primary-key lookup; null when absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRow FindById(int Id) {
                return ((LedgerModeRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy, typed and rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerModeDataTable cln = ((LedgerModeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for copy operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerModeDataTable();
            }
            
            /// <summary>
            /// Rebinds Id and Name by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            /// <summary>
            /// Creates the two columns and the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The true argument makes Id the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with both cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRow NewLedgerModeRow() {
                return ((LedgerModeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row a LedgerModeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerModeRow(builder);
            }
            
            /// <summary>
            /// Row type for typed arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerModeRow);
            }
            
            /// <summary>
            /// Typed Changed event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerModeRowChanged != null)) {
                    this.LedgerModeRowChanged(this, new LedgerModeRowChangeEvent(((LedgerModeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerModeRowChanging != null)) {
                    this.LedgerModeRowChanging(this, new LedgerModeRowChangeEvent(((LedgerModeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerModeRowDeleted != null)) {
                    this.LedgerModeRowDeleted(this, new LedgerModeRowChangeEvent(((LedgerModeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerModeRowDeleting != null)) {
                    this.LedgerModeRowDeleting(this, new LedgerModeRowChangeEvent(((LedgerModeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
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
            /// Typed owning table, cached at construction.
            /// </summary>
            private LedgerModeDataTable tableLedgerMode;
            
            /// <summary>
            /// Built only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerModeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerMode = ((LedgerModeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id of the entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerMode.IdColumn]));
                }
                set {
                    this[this.tableLedgerMode.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Name; a DBNull cell throws StrongTypingException.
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
            /// True when Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableLedgerMode.NameColumn);
            }
            
            /// <summary>
            /// Sets Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableLedgerMode.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerModeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row passed to LedgerMode event handlers.
            /// </summary>
            private LedgerModeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRowChangeEvent(LedgerModeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row, typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action reported by the base event.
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
        public partial class TaxYearDataTable : global::System.Data.TypedTableBase<TaxYearRow> {
            
            /// <summary>
            /// Cached Id column, the primary key.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Cached Name column, a string that accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Builds the standalone TaxYear table with Id as primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearDataTable() {
                this.TableName = "TaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name and settings from a source table; table.DataSet must be non-null.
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
            
            /// <summary>
            /// Cached Id column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Cached Name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            /// Row count.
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
            public TaxYearRow this[int index] {
                get {
                    return ((TaxYearRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events.
            /// </summary>
            public event AssetDialogDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event AssetDialogDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event AssetDialogDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event AssetDialogDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewTaxYearRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from Id and Name in column order and adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(int Id, string Name) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowTaxYearRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxYearRow);
                return rowTaxYearRow;
            }
            
            /// <summary>
            /// Primary-key lookup; null when absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow FindById(int Id) {
                return ((TaxYearRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy, typed and rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxYearDataTable cln = ((TaxYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Typed instance for copy operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxYearDataTable();
            }
            
            /// <summary>
            /// Rebinds Id and Name by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            /// <summary>
            /// Creates the two columns and the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The true argument makes Id the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with both cells DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow NewTaxYearRow() {
                return ((TaxYearRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row a TaxYearRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxYearRow(builder);
            }
            
            /// <summary>
            /// Row type for typed arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxYearRow);
            }
            
            /// <summary>
            /// Typed Changed event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxYearRowChanged != null)) {
                    this.TaxYearRowChanged(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Changing event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxYearRowChanging != null)) {
                    this.TaxYearRowChanging(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxYearRowDeleted != null)) {
                    this.TaxYearRowDeleted(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting event after the base one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxYearRowDeleting != null)) {
                    this.TaxYearRowDeleting(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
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
            /// Typed owning table, cached at construction.
            /// </summary>
            private TaxYearDataTable tableTaxYear;
            
            /// <summary>
            /// Built only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxYear = ((TaxYearDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id of the entry.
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
            
            /// <summary>
            /// Name; a DBNull cell throws StrongTypingException.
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
            /// True when Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTaxYear.NameColumn);
            }
            
            /// <summary>
            /// Sets Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTaxYear.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxYearRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row passed to TaxYear event handlers.
            /// </summary>
            private TaxYearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRowChangeEvent(TaxYearRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row, typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action reported by the base event.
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
namespace RalbeRio.Asset.AssetDialogDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AssetValuesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first use of Adapter; holds the table mapping and the update command, while
        /// Fill swaps the select command in on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Obtained lazily from an external connection manager; SqlDataAdapter.Fill and Update open
        /// it for the call when it is closed and close it again afterwards.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Null unless assigned through Transaction; commands then run without an explicit
        /// transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Query commands by position; this adapter has one, the select by asset id at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// ClearBeforeFill starts true, so each Fill replaces the table's rows rather than merging
        /// into them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetValuesTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the data adapter on first access; InitAdapter reads Connection, so the connection
        /// is fetched at that moment too.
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
        /// Returns the connection, fetching it from the connection manager on first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Reading Adapter and CommandCollection here forces both to be built first, so on a
            // fresh instance they are created with the default connection and then switched to the
            // new one; the select command lives in CommandCollection, so Fill uses the new
            // connection as well.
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
                // Each query command gets the same connection as the write commands.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Pushes one transaction into every command. A SqlTransaction belongs to one connection,
        /// so Connection should be set to that transaction's connection first, or SqlCommand throws
        /// InvalidOperationException when it executes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Every slot must be non-null here; InitCommandCollection fills the single slot.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Adapter is built on demand and never returns null, so the test that matters is
                // on each command; Delete and Insert stay null here, and only the update command
                // takes the transaction.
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
        /// Builds the query commands on first access, which also reads Connection.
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
        /// When false, Fill merges: rows whose Id is already present are refreshed through the
        /// primary key, and new Ids are appended.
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
        /// Maps the first result set onto the AssetValues DataTable with same-named columns, then
        /// sets up the only write command this adapter has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Table is the name SqlDataAdapter gives the first result set, so this mapping applies
            // to the SELECT in CommandCollection[0].
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AssetValues";
            // Each pair maps a result column to the DataTable column of the same name; all nine
            // table columns are covered.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IsScrapped", "IsScrapped");
            tableMapping.ColumnMappings.Add("IsAmorted", "IsAmorted");
            tableMapping.ColumnMappings.Add("IsDisposed", "IsDisposed");
            tableMapping.ColumnMappings.Add("AccountBrutto", "AccountBrutto");
            tableMapping.ColumnMappings.Add("AccountNetto", "AccountNetto");
            tableMapping.ColumnMappings.Add("NettoValue", "NettoValue");
            tableMapping.ColumnMappings.Add("BruttoValue", "BruttoValue");
            tableMapping.ColumnMappings.Add("DevelopmentReserv", "DevelopmentReserv");
            this._adapter.TableMappings.Add(tableMapping);
            // Only an update command is created; insert and delete commands remain null.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Only IsScrapped is written, so edits to any other column of a Modified row are not
            // sent. Rows in Added or Deleted state need an insert or delete command, which this
            // adapter lacks, so Update throws InvalidOperationException for them.
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.Asset SET IsScrapped = @IsScrapped WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @IsScrapped takes the row's Current IsScrapped value; a DBNull cell is sent as SQL
            // NULL.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsScrapped", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsScrapped", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Original_Id takes the Original version of Id, so the WHERE clause finds the
            // database row even if Id was changed in memory after the fill.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Takes a SqlConnection from an external connection manager; its connection string and
        /// state are decided there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Creates the single query command with its parameter; the parameter value is set later by
        /// Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads the nine columns the table defines from the dbo.Asset rows whose Id equals
            // @AssetId.
            this._commandCollection[0].CommandText = "SELECT Id, IsScrapped, IsAmorted, IsDisposed, AccountBrutto, AccountNetto, NettoValue, BruttoValue, DevelopmentReserv FROM dbo.Asset WHERE (Id = @AssetId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The source column is empty because Fill sets this parameter by hand rather than
            // binding it to a row.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Sends each changed row through the adapter's commands and returns the number of rows
        /// affected; unchanged rows are skipped. If the UPDATE affects zero rows, DbDataAdapter
        /// raises DBConcurrencyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AssetDialogDataSet.AssetValuesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Updates only the table named AssetValues in the given dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AssetDialogDataSet dataSet) {
            return this.Adapter.Update(dataSet, "AssetValues");
        }
        
        /// <summary>
        /// Wraps one row in an array and forwards it; the count is 0 when the row was unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Sends the given rows in array order; successful rows have their changes accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        
        /// <summary>
        /// Installs the select command, sets its parameter, optionally clears the table and fills
        /// it; returns the number of rows loaded, 0 when no asset has that id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(AssetDialogDataSet.AssetValuesDataTable dataTable, int AssetId) {
            // Assigned on each call, so the adapter always runs the by-id query here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @AssetId; the value stays on the shared command until the next Fill
            // overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AssetId));
            if ((this.ClearBeforeFill == true)) {
                // Clear removes rows outright, so pending edits in the table are discarded without
                // reaching the database.
                dataTable.Clear();
            }
            // Fill opens a closed connection and closes it afterwards, but leaves an already open
            // connection open.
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
    public partial class AssetFileTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter built on first use; for this table it holds only the table mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection fetched lazily from the connection manager.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Null unless a transaction is assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Query commands by position; one select at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Each Fill replaces the table's rows unless ClearBeforeFill is set to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetFileTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the data adapter on first access.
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
        /// Returns the connection, fetching it on first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // This adapter has no write commands, so of the steps below only the loop over the
            // query commands changes anything, after forcing Adapter and CommandCollection to be
            // built.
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
        
        /// <summary>
        /// Pushes the transaction into the query command; the connection must belong to that
        /// transaction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // The single query command takes the transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Delete, insert and update commands stay null here, so these three checks never
                // assign anything.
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
        /// Builds the query command on first access.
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
        /// When false, Fill merges by primary key instead of replacing rows.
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
        /// Maps the three result columns by name and sets no write command; this adapter offers
        /// only Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The mapping applies to the first result set, named Table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AssetFile";
            tableMapping.ColumnMappings.Add("VoucherNumbering", "VoucherNumbering");
            tableMapping.ColumnMappings.Add("IsUserAmort", "IsUserAmort");
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Takes a SqlConnection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Creates the single query command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects by the file record's own Id, not by an asset id; the column order differs
            // from the DataTable's, but the mapping matches by name.
            this._commandCollection[0].CommandText = "SELECT Id, IsUserAmort, VoucherNumbering FROM dbo.AssetFile WHERE (Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameter value is supplied by Fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        
        /// <summary>
        /// Loads the file record with the given Id; returns 0 when none exists, and at most the
        /// rows sharing that Id otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(AssetDialogDataSet.AssetFileDataTable dataTable, int Id) {
            // Installs the by-id select for this call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @Id.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                // Discards any rows and pending edits already in the table.
                dataTable.Clear();
            }
            // Opens and closes the connection around the query when it was closed.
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
    public partial class AvatarRelationTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter built on first use; holds only the table mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection fetched lazily from the connection manager.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Null unless a transaction is assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Query commands by position; one select at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// ClearBeforeFill starts true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AvatarRelationTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the data adapter on first access.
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
        /// Returns the connection, fetching it on first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Only the query command is affected, since this adapter sets no write commands.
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
        
        /// <summary>
        /// Pushes the transaction into the query command.
        /// </summary>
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
                // The write commands are null here, so none of these branches runs an assignment.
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
        /// Builds the query command on first access.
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
        /// When false, Fill merges rows by the Id primary key.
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
        /// Maps only Id from the result set onto the AvatarRelation DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AvatarRelation";
            // With the adapter's default MissingMappingAction and MissingSchemaAction, the six
            // unmapped result columns pass through and are added to the DataTable on the first
            // fill, so the table then has more columns than InitClass creates.
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Takes a SqlConnection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Creates the single query command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins each relation to the asset through the asset's AvatarId on either end of the
            // relation, so a relation whose From or To avatar is the asset's avatar is returned
            // once, even when both ends match.
            this._commandCollection[0].CommandText = "SELECT ar.Id, ar.FromAvatarId, ar.ToAvatarId, ar.TypeId, ar.Name, ar.IsDefault, ar.Created FROM dbo.AvatarRelation ar INNER JOIN dbo.Asset a ON (a.AvatarId = ar.FromAvatarId) OR (a.AvatarId = ar.ToAvatarId) WHERE (a.Id = @AssetId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @AssetId is filled in by Fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        
        /// <summary>
        /// Loads every relation touching the asset's avatar; returns the number of rows loaded, 0
        /// when the asset or its relations are absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(AssetDialogDataSet.AvatarRelationDataTable dataTable, int AssetId) {
            // Installs the select for this call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @AssetId.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AssetId));
            if ((this.ClearBeforeFill == true)) {
                // Removes earlier rows so only this asset's relations remain.
                dataTable.Clear();
            }
            // Fill opens a closed connection and closes it afterwards.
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
    public partial class AssetOperatorTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter built on first use; holds only the table mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection fetched lazily from the connection manager.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Null unless a transaction is assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Query commands by position; one select at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// ClearBeforeFill starts true, which matters here because each Fill should leave only the
        /// latest operator in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetOperatorTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the data adapter on first access.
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
        /// Returns the connection, fetching it on first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Only the query command is affected, since this adapter sets no write commands.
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
        
        /// <summary>
        /// Pushes the transaction into the query command.
        /// </summary>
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
                // The write commands are null, so these checks assign nothing.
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
        /// Builds the query command on first access.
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
        /// When false, a Fill for another asset adds its operator row next to the existing one
        /// instead of replacing it.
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
        /// Maps Id and FullName onto the AssetOperator DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AssetOperator";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FullName", "FullName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Takes a SqlConnection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Creates the single query command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Keeps only the most recent non-ignored operator record for the asset, ordered by
            // StartDate and then Id, both descending; for example, records 4 and 9 sharing the
            // latest StartDate yield record 9. The left join keeps the record even without a
            // matching employee, leaving FullName NULL.
            this._commandCollection[0].CommandText = "SELECT TOP (1) io.Id, e.FullName FROM dbo.InventoryOperator io LEFT OUTER JOIN dbo.Employee e ON e.Id = io.EmployeeId WHERE (io.AssetId = @AssetId) AND (io.IsIgnored = 0) ORDER BY io.StartDate DESC, io.Id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @AssetId is filled in by Fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        
        /// <summary>
        /// Loads at most one row; returns 1 when the asset has a non-ignored operator record and 0
        /// otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(AssetDialogDataSet.AssetOperatorDataTable dataTable, int AssetId) {
            // Installs the select for this call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @AssetId.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AssetId));
            if ((this.ClearBeforeFill == true)) {
                // Clears the previous operator row.
                dataTable.Clear();
            }
            // Fill opens a closed connection and closes it afterwards.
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
    public partial class AssetLastLocationTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter built on first use; holds only the table mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection fetched lazily from the connection manager.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Null unless a transaction is assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Query commands by position; one select at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// ClearBeforeFill starts true, so the table holds only the last fetched location.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetLastLocationTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the data adapter on first access.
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
        /// Returns the connection, fetching it on first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Only the query command is affected, since this adapter sets no write commands.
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
        
        /// <summary>
        /// Pushes the transaction into the query command.
        /// </summary>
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
                // The write commands are null, so these checks assign nothing.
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
        /// Builds the query command on first access.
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
        /// When false, Fill merges by the Id primary key.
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
        /// Maps Id and Name onto the AssetLastLocation DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AssetLastLocation";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Takes a SqlConnection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Creates the single query command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Picks the latest non-ignored location-place record for the asset, ordered by
            // StartDate then Id, both descending. The inner join drops records whose location row
            // is missing, so such a record is passed over in favour of the next one that has a
            // location.
            this._commandCollection[0].CommandText = "SELECT TOP 1 lp.Id, loc.Name FROM dbo.LocationPlace lp INNER JOIN dbo.AssetLocation loc ON loc.Id = lp.LocationId WHERE (lp.AssetId = @AssetId) AND (lp.IsIgnored = 0) ORDER BY lp.StartDate DESC, lp.Id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @AssetId is filled in by Fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        
        /// <summary>
        /// Loads at most one row; returns 0 when the asset has no usable location record.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(AssetDialogDataSet.AssetLastLocationDataTable dataTable, int AssetId) {
            // Installs the select for this call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @AssetId.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AssetId));
            if ((this.ClearBeforeFill == true)) {
                // Clears the previous location row.
                dataTable.Clear();
            }
            // Fill opens a closed connection and closes it afterwards.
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
    public partial class AssetMovementFirstActTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Data adapter built on first use; holds the table mapping and the update command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection fetched lazily from the connection manager.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Null unless a transaction is assigned; the update command then joins it.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Query commands by position; one select at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// ClearBeforeFill starts true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetMovementFirstActTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the data adapter on first access, including its update command.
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
        /// Returns the connection, fetching it on first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Switches both the update command and the select command to the new connection, after
            // forcing Adapter and CommandCollection to be built.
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
        
        /// <summary>
        /// Pushes the transaction into the select and update commands, so a Fill and an Update can
        /// run inside one transaction on its connection.
        /// </summary>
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
                // Delete and insert commands stay null here, so only the update branch assigns.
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
        /// Builds the query command on first access.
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
        /// When false, Fill merges by the Id primary key.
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
        /// Maps the three result columns onto the AssetMovementFirstAct DataTable and sets up the
        /// update command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AssetMovementFirstAct";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TaxValue", "TaxValue");
            tableMapping.ColumnMappings.Add("AccountValue", "AccountValue");
            this._adapter.TableMappings.Add(tableMapping);
            // Only an update command is created; Added or Deleted rows make Update throw
            // InvalidOperationException.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Writes both values of a Modified row back to dbo.AssetMovement, identified by its
            // original Id.
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.AssetMovement SET TaxValue = @TaxValue, AccountValue = @AccountValue WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @TaxValue takes the Current TaxValue; DBNull is sent as SQL NULL.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxValue", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @AccountValue takes the Current AccountValue.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountValue", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Original_Id takes the Original Id, so the UPDATE targets the fetched movement even
            // if Id was edited in memory.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Takes a SqlConnection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Creates the single query command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ascending EventDate then Id with TOP 1 picks the earliest movement with
            // MovementEventId 1 for the asset; ties on EventDate go to the lower Id.
            this._commandCollection[0].CommandText = "SELECT TOP 1 Id, TaxValue, AccountValue FROM dbo.AssetMovement WHERE (AssetId = @AssetId) AND (MovementEventId = 1) ORDER BY EventDate, Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @AssetId is filled in by Fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Sends the table's changed rows; a Modified row runs the UPDATE, and zero affected rows
        /// raise DBConcurrencyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AssetDialogDataSet.AssetMovementFirstActDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Updates only the table named AssetMovementFirstAct in the given dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AssetDialogDataSet dataSet) {
            return this.Adapter.Update(dataSet, "AssetMovementFirstAct");
        }
        
        /// <summary>
        /// Wraps one row in an array and forwards it; returns 0 if the row was unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Sends the given rows in order and accepts the changes of each row that succeeds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        
        /// <summary>
        /// Loads at most one row, the earliest matching movement; returns 0 when the asset has
        /// none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(AssetDialogDataSet.AssetMovementFirstActDataTable dataTable, int AssetId) {
            // Installs the select for this call; the update command set in InitAdapter is
            // untouched.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @AssetId.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AssetId));
            if ((this.ClearBeforeFill == true)) {
                // Clears earlier rows, discarding any edits not yet sent through Update.
                dataTable.Clear();
            }
            // Fill opens a closed connection and closes it afterwards; loaded rows arrive
            // Unchanged, so only later edits count for Update.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
}
