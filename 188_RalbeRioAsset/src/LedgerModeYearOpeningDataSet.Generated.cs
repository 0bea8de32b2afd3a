/*
 * Holds the typed in-memory tables used when a new tax year is opened for ledger modes and assets,
 * plus the SQL Server adapters that fill them and write back inserted rows. The flow is: an
 * adapter's Fill or GetData runs a SELECT keyed by a target tax year id, the result lands in one
 * of the typed tables, callers read and edit rows through typed properties, and the LedgerModeItem
 * and AssetLedgerAccount adapters send new rows back through their INSERT commands. Each adapter
 * creates its connection, command list and SqlDataAdapter lazily on first use and keeps them for
 * later calls. The Connection and Transaction setters push the new value into every command
 * already built. Each fill method first assigns its own SELECT command to the shared adapter, so
 * calls on one adapter instance may come in any order.
 */
#pragma warning disable 1591

namespace RalbeRio.Asset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LedgerModeYearOpeningDataSet")]
    public partial class LedgerModeYearOpeningDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed handle to the LedgerModeItem table. InitClass creates it and InitVars rebinds it
        /// by name from base.Tables, so it must always point at the same object the base DataSet
        /// holds.
        /// </summary>
        private LedgerModeItemDataTable tableLedgerModeItem;
        
        /// <summary>
        /// Typed handle to the Asset table; bound the same way as the other table fields, by name
        /// through base.Tables.
        /// </summary>
        private AssetDataTable tableAsset;
        
        /// <summary>
        /// Typed handle to the AssetLedgerAccount table, one of the two tables whose adapter can
        /// insert rows.
        /// </summary>
        private AssetLedgerAccountDataTable tableAssetLedgerAccount;
        
        /// <summary>
        /// Typed handle to the CheckAssetLedgerAccount table, which holds at most one earlier
        /// account row per fill because its query uses TOP (1).
        /// </summary>
        private CheckAssetLedgerAccountDataTable tableCheckAssetLedgerAccount;
        
        /// <summary>
        /// Typed handle to the TaxYear table, filled with every tax year in start-date order.
        /// </summary>
        private TaxYearDataTable tableTaxYear;
        
        /// <summary>
        /// Typed handle to the LedgerModeItemYearOpening table, whose Id column holds ledger mode
        /// ids rather than item ids.
        /// </summary>
        private LedgerModeItemYearOpeningDataTable tableLedgerModeItemYearOpening;
        
        /// <summary>
        /// Typed handle to the CheckLedgerModeItem table, which holds only Id values from a lookup
        /// by tax year and ledger mode.
        /// </summary>
        private CheckLedgerModeItemDataTable tableCheckLedgerModeItem;
        
        /// <summary>
        /// Builds an empty DataSet with all seven tables. BeginInit and EndInit bracket InitClass
        /// so the tables and their constraints are set up as one initialisation block, not one
        /// piece at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerModeYearOpeningDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Exposes the LedgerModeItem table. It is hidden from property browsers, and designer
        /// serialization writes its contents rather than the reference. It returns whatever
        /// InitClass or InitVars last stored, never a fresh table.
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
        /// Exposes the Asset table; same binding rules as the other table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetDataTable Asset {
            get {
                return this.tableAsset;
            }
        }
        
        /// <summary>
        /// Exposes the AssetLedgerAccount table, the target for new per-asset account rows before
        /// they are inserted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetLedgerAccountDataTable AssetLedgerAccount {
            get {
                return this.tableAssetLedgerAccount;
            }
        }
        
        /// <summary>
        /// Exposes the CheckAssetLedgerAccount table, which
        /// CheckAssetLedgerAccountTableAdapter.FillByFormer fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CheckAssetLedgerAccountDataTable CheckAssetLedgerAccount {
            get {
                return this.tableCheckAssetLedgerAccount;
            }
        }
        
        /// <summary>
        /// Exposes the TaxYear table, which TaxYearTableAdapter fills.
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
        /// Exposes the LedgerModeItemYearOpening table, which LedgerModeItemYearOpeningTableAdapter
        /// fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerModeItemYearOpeningDataTable LedgerModeItemYearOpening {
            get {
                return this.tableLedgerModeItemYearOpening;
            }
        }
        
        /// <summary>
        /// Exposes the CheckLedgerModeItem table, which CheckLedgerModeItemTableAdapter fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CheckLedgerModeItemDataTable CheckLedgerModeItem {
            get {
                return this.tableCheckLedgerModeItem;
            }
        }
        
        /// <summary>
        /// Copies the schema into a new instance of this class. The copy's typed fields would still
        /// be unset, so InitVars rebinds them to the copied tables by name. Without that step every
        /// typed table property on the clone would return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LedgerModeYearOpeningDataSet cln = ((LedgerModeYearOpeningDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Rebinds the table fields and, through InitVars(true), each table's column fields too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Re-reads every table field from base.Tables by name. When initTable is true it also asks
        /// each found table to rebind its column fields. A table missing from the collection leaves
        /// its field null, and the null check skips the nested call for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast ties the name "LedgerModeItem" to LedgerModeItemDataTable; a table of
            // another type under this name would make the cast throw InvalidCastException.
            this.tableLedgerModeItem = ((LedgerModeItemDataTable)(base.Tables["LedgerModeItem"]));
            // Skipped when only the table references need refreshing and the tables' own column
            // fields are known to be current.
            if ((initTable == true)) {
                // base.Tables returns null for an unknown name, so this guard keeps a partial
                // schema from causing a NullReferenceException.
                if ((this.tableLedgerModeItem != null)) {
                    this.tableLedgerModeItem.InitVars();
                }
            }
            // Same rebind for the Asset table, followed by its column rebind.
            this.tableAsset = ((AssetDataTable)(base.Tables["Asset"]));
            if ((initTable == true)) {
                if ((this.tableAsset != null)) {
                    this.tableAsset.InitVars();
                }
            }
            // Same rebind for AssetLedgerAccount.
            this.tableAssetLedgerAccount = ((AssetLedgerAccountDataTable)(base.Tables["AssetLedgerAccount"]));
            if ((initTable == true)) {
                if ((this.tableAssetLedgerAccount != null)) {
                    this.tableAssetLedgerAccount.InitVars();
                }
            }
            // Same rebind for CheckAssetLedgerAccount.
            this.tableCheckAssetLedgerAccount = ((CheckAssetLedgerAccountDataTable)(base.Tables["CheckAssetLedgerAccount"]));
            if ((initTable == true)) {
                if ((this.tableCheckAssetLedgerAccount != null)) {
                    this.tableCheckAssetLedgerAccount.InitVars();
                }
            }
            // Same rebind for TaxYear.
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            // Same rebind for LedgerModeItemYearOpening.
            this.tableLedgerModeItemYearOpening = ((LedgerModeItemYearOpeningDataTable)(base.Tables["LedgerModeItemYearOpening"]));
            if ((initTable == true)) {
                if ((this.tableLedgerModeItemYearOpening != null)) {
                    this.tableLedgerModeItemYearOpening.InitVars();
                }
            }
            // Same rebind for CheckLedgerModeItem, the last of the seven tables.
            this.tableCheckLedgerModeItem = ((CheckLedgerModeItemDataTable)(base.Tables["CheckLedgerModeItem"]));
            if ((initTable == true)) {
                if ((this.tableCheckLedgerModeItem != null)) {
                    this.tableCheckLedgerModeItem.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the DataSet-wide options and creates the seven tables, adding each to base.Tables
        /// so that name lookups in InitVars find them later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The DataSet name is also the XML root element name declared on the class.
            this.DataSetName = "LedgerModeYearOpeningDataSet";
            // XML namespace used when the DataSet is written to or read from XML.
            this.Namespace = "http://tempuri.org/LedgerModeYearOpeningDataSet.xsd";
            // With constraints enforced, a second row with an existing Id throws
            // ConstraintException at once instead of only when constraints are turned back on.
            this.EnforceConstraints = true;
            // Serialising with IncludeSchema writes the full schema along with the data, so a
            // reader rebuilds the columns and keys without this class.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are created and added in a fixed order; each table's constructor builds its
            // own columns and primary key before the table joins the DataSet.
            this.tableLedgerModeItem = new LedgerModeItemDataTable();
            base.Tables.Add(this.tableLedgerModeItem);
            this.tableAsset = new AssetDataTable();
            base.Tables.Add(this.tableAsset);
            this.tableAssetLedgerAccount = new AssetLedgerAccountDataTable();
            base.Tables.Add(this.tableAssetLedgerAccount);
            this.tableCheckAssetLedgerAccount = new CheckAssetLedgerAccountDataTable();
            base.Tables.Add(this.tableCheckAssetLedgerAccount);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            this.tableLedgerModeItemYearOpening = new LedgerModeItemYearOpeningDataTable();
            base.Tables.Add(this.tableLedgerModeItemYearOpening);
            this.tableCheckLedgerModeItem = new CheckLedgerModeItemDataTable();
            base.Tables.Add(this.tableCheckLedgerModeItem);
        }
        
        /// <summary>
        /// Handler shapes for the typed row events, one per table; each carries the typed row and
        /// the DataRowAction instead of the untyped DataRowChangeEventArgs.
        /// </summary>
        public delegate void LedgerModeItemRowChangeEventHandler(object sender, LedgerModeItemRowChangeEvent e);
        
        public delegate void AssetRowChangeEventHandler(object sender, AssetRowChangeEvent e);
        
        public delegate void AssetLedgerAccountRowChangeEventHandler(object sender, AssetLedgerAccountRowChangeEvent e);
        
        public delegate void CheckAssetLedgerAccountRowChangeEventHandler(object sender, CheckAssetLedgerAccountRowChangeEvent e);
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        public delegate void LedgerModeItemYearOpeningRowChangeEventHandler(object sender, LedgerModeItemYearOpeningRowChangeEvent e);
        
        public delegate void CheckLedgerModeItemRowChangeEventHandler(object sender, CheckLedgerModeItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LedgerModeItemDataTable : global::System.Data.TypedTableBase<LedgerModeItemRow> {
            
            /// <summary>
            /// Column handles for LedgerModeItem. The table holds one Id, one LedgerModeId, a
            /// TaxYearId and eighteen account id columns, all int. InitClass sets them and InitVars
            /// re-reads them by name after a clone.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// The ledger mode this item belongs to; the adapter's query picks one effective item
            /// per LedgerModeId.
            /// </summary>
            private global::System.Data.DataColumn columnLedgerModeId;
            
            /// <summary>
            /// First of the account id columns; unlike Id, any of these may hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnInvestAccountId;
            
            private global::System.Data.DataColumn columnActivatingAccountId;
            
            private global::System.Data.DataColumn columnAmortCostId;
            
            private global::System.Data.DataColumn columnAmortContraAccountId;
            
            private global::System.Data.DataColumn columnSellingAccountId;
            
            private global::System.Data.DataColumn columnExtraAccountId;
            
            private global::System.Data.DataColumn columnSecondaryAccountId;
            
            private global::System.Data.DataColumn columnInventorySurplusAccountId;
            
            private global::System.Data.DataColumn columnReclassificationFromProductAccountId;
            
            private global::System.Data.DataColumn columnReclassificationToProductAccountId;
            
            private global::System.Data.DataColumn columnTransmissionAccountId;
            
            private global::System.Data.DataColumn columnScrappingAccountId;
            
            private global::System.Data.DataColumn columnAppreciationContraAccountId;
            
            private global::System.Data.DataColumn columnDerecognitionAccountId;
            
            private global::System.Data.DataColumn columnShortageAccountId;
            
            /// <summary>
            /// TaxYearId sits between ShortageAccountId and DeathAccountId in column order.
            /// AddLedgerModeItemRow passes values by that order, so a change here must be repeated
            /// there.
            /// </summary>
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnDeathAccountId;
            
            private global::System.Data.DataColumn columnExtraExpenditureAccountId;
            
            private global::System.Data.DataColumn columnExtraRevenueAccountId;
            
            /// <summary>
            /// Builds a standalone LedgerModeItem table with its columns and key. The name is set
            /// before InitClass because the DataSet looks tables up by this name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemDataTable() {
                this.TableName = "LedgerModeItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds an empty typed shell that takes naming settings from another table and copies
            /// none of its columns or rows. The source table must belong to a DataSet because its
            /// settings are compared with the DataSet's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerModeItemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies case sensitivity only when the source overrides its DataSet, so an
                // inherited setting stays inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names; only a table-specific culture is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs from the DataSet's, for the same
                // reason as the two checks above.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Column handle used by every LedgerModeItemRow property. It is null until InitClass
            /// or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Column handle for LedgerModeId, read by the row's LedgerModeId property and its null
            /// helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerModeIdColumn {
                get {
                    return this.columnLedgerModeId;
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
            public global::System.Data.DataColumn SecondaryAccountIdColumn {
                get {
                    return this.columnSecondaryAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventorySurplusAccountIdColumn {
                get {
                    return this.columnInventorySurplusAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclassificationFromProductAccountIdColumn {
                get {
                    return this.columnReclassificationFromProductAccountId;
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
            public global::System.Data.DataColumn ScrappingAccountIdColumn {
                get {
                    return this.columnScrappingAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppreciationContraAccountIdColumn {
                get {
                    return this.columnAppreciationContraAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DerecognitionAccountIdColumn {
                get {
                    return this.columnDerecognitionAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortageAccountIdColumn {
                get {
                    return this.columnShortageAccountId;
                }
            }
            
            /// <summary>
            /// Column handle for TaxYearId; the adapter maps the query's TaxYearId column onto it
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeathAccountIdColumn {
                get {
                    return this.columnDeathAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraExpenditureAccountIdColumn {
                get {
                    return this.columnExtraExpenditureAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraRevenueAccountIdColumn {
                get {
                    return this.columnExtraRevenueAccountId;
                }
            }
            
            /// <summary>
            /// Same number as Rows.Count; it counts every row in the collection, including rows
            /// marked Deleted that have not been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position. An index outside 0 to Count - 1 throws from
            /// Rows, not from this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRow this[int index] {
                get {
                    return ((LedgerModeItemRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. They are
            /// raised from the On* overrides below, after the untyped events.
            /// </summary>
            public event LedgerModeYearOpeningDataSet.LedgerModeItemRowChangeEventHandler LedgerModeItemRowChanging;
            
            public event LedgerModeYearOpeningDataSet.LedgerModeItemRowChangeEventHandler LedgerModeItemRowChanged;
            
            public event LedgerModeYearOpeningDataSet.LedgerModeItemRowChangeEventHandler LedgerModeItemRowDeleting;
            
            public event LedgerModeYearOpeningDataSet.LedgerModeItemRowChangeEventHandler LedgerModeItemRowDeleted;
            
            /// <summary>
            /// Attaches a row built by NewLedgerModeItemRow. A row already in a table or an Id
            /// clash throws from Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerModeItemRow(LedgerModeItemRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row from explicit values and adds it. The array below is assigned by
            /// position, so argument order must follow the column order in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRow AddLedgerModeItemRow(int Id, int LedgerModeId, int InvestAccountId, int ActivatingAccountId, int AmortCostId, int AmortContraAccountId, int SellingAccountId, int ExtraAccountId, int SecondaryAccountId, int InventorySurplusAccountId, int ReclassificationFromProductAccountId, int ReclassificationToProductAccountId, int TransmissionAccountId, int ScrappingAccountId, int AppreciationContraAccountId, int DerecognitionAccountId, int ShortageAccountId, int TaxYearId, int DeathAccountId, int ExtraExpenditureAccountId, int ExtraRevenueAccountId) {
                // NewRow already gives the row the next negative auto-increment Id, but the
                // ItemArray assignment below replaces it with the caller's Id.
                LedgerModeItemRow rowLedgerModeItemRow = ((LedgerModeItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        LedgerModeId,
                        InvestAccountId,
                        ActivatingAccountId,
                        AmortCostId,
                        AmortContraAccountId,
                        SellingAccountId,
                        ExtraAccountId,
                        SecondaryAccountId,
                        InventorySurplusAccountId,
                        ReclassificationFromProductAccountId,
                        ReclassificationToProductAccountId,
                        TransmissionAccountId,
                        ScrappingAccountId,
                        AppreciationContraAccountId,
                        DerecognitionAccountId,
                        ShortageAccountId,
                        TaxYearId,
                        DeathAccountId,
                        ExtraExpenditureAccountId,
                        ExtraRevenueAccountId};
                // Sets all twenty-one columns at once. A caller's Id equal to an existing row's
                // makes the following Add throw ConstraintException.
                rowLedgerModeItemRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with action Add, so typed handlers see
                // the new row.
                this.Rows.Add(rowLedgerModeItemRow);
                return rowLedgerModeItemRow;
            }
            
            /// <summary>
            /// Looks the row up through the primary key set in InitClass. It returns null when no
            /// row has that Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRow FindById(int Id) {
                return ((LedgerModeItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Copies the schema with no rows, then rebinds the column fields on the copy so its
            /// typed accessors work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerModeItemDataTable cln = ((LedgerModeItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base methods such as Clone create this typed class instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerModeItemDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name. A column missing from Columns leaves its field
            /// null, and row properties using it then throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLedgerModeId = base.Columns["LedgerModeId"];
                this.columnInvestAccountId = base.Columns["InvestAccountId"];
                this.columnActivatingAccountId = base.Columns["ActivatingAccountId"];
                this.columnAmortCostId = base.Columns["AmortCostId"];
                this.columnAmortContraAccountId = base.Columns["AmortContraAccountId"];
                this.columnSellingAccountId = base.Columns["SellingAccountId"];
                this.columnExtraAccountId = base.Columns["ExtraAccountId"];
                this.columnSecondaryAccountId = base.Columns["SecondaryAccountId"];
                this.columnInventorySurplusAccountId = base.Columns["InventorySurplusAccountId"];
                this.columnReclassificationFromProductAccountId = base.Columns["ReclassificationFromProductAccountId"];
                this.columnReclassificationToProductAccountId = base.Columns["ReclassificationToProductAccountId"];
                this.columnTransmissionAccountId = base.Columns["TransmissionAccountId"];
                this.columnScrappingAccountId = base.Columns["ScrappingAccountId"];
                this.columnAppreciationContraAccountId = base.Columns["AppreciationContraAccountId"];
                this.columnDerecognitionAccountId = base.Columns["DerecognitionAccountId"];
                this.columnShortageAccountId = base.Columns["ShortageAccountId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnDeathAccountId = base.Columns["DeathAccountId"];
                this.columnExtraExpenditureAccountId = base.Columns["ExtraExpenditureAccountId"];
                this.columnExtraRevenueAccountId = base.Columns["ExtraRevenueAccountId"];
            }
            
            /// <summary>
            /// Defines the columns in their fixed order and makes Id a non-null, auto-numbered
            /// primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column here is a nullable int element with no expression; only Id gets
                // further settings below.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLedgerModeId = new global::System.Data.DataColumn("LedgerModeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerModeId);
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
                this.columnSecondaryAccountId = new global::System.Data.DataColumn("SecondaryAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryAccountId);
                this.columnInventorySurplusAccountId = new global::System.Data.DataColumn("InventorySurplusAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventorySurplusAccountId);
                this.columnReclassificationFromProductAccountId = new global::System.Data.DataColumn("ReclassificationFromProductAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclassificationFromProductAccountId);
                this.columnReclassificationToProductAccountId = new global::System.Data.DataColumn("ReclassificationToProductAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclassificationToProductAccountId);
                this.columnTransmissionAccountId = new global::System.Data.DataColumn("TransmissionAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransmissionAccountId);
                this.columnScrappingAccountId = new global::System.Data.DataColumn("ScrappingAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScrappingAccountId);
                this.columnAppreciationContraAccountId = new global::System.Data.DataColumn("AppreciationContraAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppreciationContraAccountId);
                this.columnDerecognitionAccountId = new global::System.Data.DataColumn("DerecognitionAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerecognitionAccountId);
                this.columnShortageAccountId = new global::System.Data.DataColumn("ShortageAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortageAccountId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnDeathAccountId = new global::System.Data.DataColumn("DeathAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeathAccountId);
                this.columnExtraExpenditureAccountId = new global::System.Data.DataColumn("ExtraExpenditureAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraExpenditureAccountId);
                this.columnExtraRevenueAccountId = new global::System.Data.DataColumn("ExtraRevenueAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraRevenueAccountId);
                // The third argument true makes this unique constraint the table's primary key,
                // which Rows.Find and FindById depend on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Id can never hold DBNull, which is why the Id getter has no try/catch.
                this.columnId.AllowDBNull = false;
                // Rows made by NewRow get Ids from this counter.
                this.columnId.AutoIncrement = true;
                // With seed -1 and step -1 the local Ids run -1, -2, -3 and so on. They stay apart
                // from database Ids as long as those are positive.
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                // Unique repeats the constraint above; the primary key already implies it.
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with the next local Id and all other columns DBNull. It joins
            /// the table only through AddLedgerModeItemRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRow NewLedgerModeItemRow() {
                return ((LedgerModeItemRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow so that every row of this table is a LedgerModeItemRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerModeItemRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type to create for arrays and row lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerModeItemRow);
            }
            
            /// <summary>
            /// The base call raises the untyped RowChanged first. The typed event then follows with
            /// the same row and action, and only when someone has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerModeItemRowChanged != null)) {
                    this.LedgerModeItemRowChanged(this, new LedgerModeItemRowChangeEvent(((LedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. A handler that throws here stops the change,
            /// because the base class raises this event before applying it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerModeItemRowChanging != null)) {
                    this.LedgerModeItemRowChanging(this, new LedgerModeItemRowChangeEvent(((LedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked Deleted; the row is still reachable through e.Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerModeItemRowDeleted != null)) {
                    this.LedgerModeItemRowDeleted(this, new LedgerModeItemRowChangeEvent(((LedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion; a throwing handler prevents it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerModeItemRowDeleting != null)) {
                    this.LedgerModeItemRowDeleting(this, new LedgerModeItemRowChangeEvent(((LedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely rather than marking it Deleted,
            /// so a later adapter Update never sees it.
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
            /// The owning table, kept as its typed form so that each property can reach the column
            /// handles without casting.
            /// </summary>
            private LedgerModeItemDataTable tableLedgerModeItem;
            
            /// <summary>
            /// Rows are created only through NewRowFromBuilder. The cast always succeeds because
            /// this table type builds its own rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerModeItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerModeItem = ((LedgerModeItemDataTable)(this.Table));
            }
            
            /// <summary>
            /// Returns the key. The plain cast is safe because Id can never be DBNull.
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
            /// Returns the ledger mode id. A DBNull value makes the int cast throw
            /// InvalidCastException, which is re-thrown as StrongTypingException;
            /// IsLedgerModeIdNull lets callers check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LedgerModeId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.LedgerModeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerModeId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                // Assigning raises RowChanging and RowChanged. On a row that is in a table, the
                // value becomes the Current version and the row state becomes Modified.
                set {
                    this[this.tableLedgerModeItem.LedgerModeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull-to-StrongTypingException pattern as LedgerModeId; each account id
            /// property below works the same way.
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
            
            /// <summary>
            /// AmortCostId has no Account in its name but is read and written like the other
            /// account ids.
            /// </summary>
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
            /// Tax year of this item. The adapter's query returns, per ledger mode, the item from
            /// the latest tax year not after the target year.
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
            public int ExtraExpenditureAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.ExtraExpenditureAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraExpenditureAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.ExtraExpenditureAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExtraRevenueAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItem.ExtraRevenueAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraRevenueAccountId\' in table \'LedgerModeItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItem.ExtraRevenueAccountIdColumn] = value;
                }
            }
            
            /// <summary>
            /// True when LedgerModeId holds DBNull. Use it before reading the property to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerModeIdNull() {
                return this.IsNull(this.tableLedgerModeItem.LedgerModeIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull, which the INSERT command later sends as a database NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerModeIdNull() {
                this[this.tableLedgerModeItem.LedgerModeIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for InvestAccountId; the remaining Is…Null and Set…Null pairs follow the
            /// same pattern.
            /// </summary>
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ExtraAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraAccountIdNull() {
                this[this.tableLedgerModeItem.ExtraAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondaryAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.SecondaryAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondaryAccountIdNull() {
                this[this.tableLedgerModeItem.SecondaryAccountIdColumn] = global::System.Convert.DBNull;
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
            public bool IsReclassificationFromProductAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ReclassificationFromProductAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclassificationFromProductAccountIdNull() {
                this[this.tableLedgerModeItem.ReclassificationFromProductAccountIdColumn] = global::System.Convert.DBNull;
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
            public bool IsScrappingAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ScrappingAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScrappingAccountIdNull() {
                this[this.tableLedgerModeItem.ScrappingAccountIdColumn] = global::System.Convert.DBNull;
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
            public bool IsDerecognitionAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.DerecognitionAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDerecognitionAccountIdNull() {
                this[this.tableLedgerModeItem.DerecognitionAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortageAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ShortageAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortageAccountIdNull() {
                this[this.tableLedgerModeItem.ShortageAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TaxYearId is DBNull, which can happen on rows built with
            /// NewLedgerModeItemRow and never assigned a year.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableLedgerModeItem.TaxYearIdColumn);
            }
            
            /// <summary>
            /// Clearing TaxYearId leaves the row without a year. The INSERT command would then send
            /// NULL for that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableLedgerModeItem.TaxYearIdColumn] = global::System.Convert.DBNull;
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
            public bool IsExtraExpenditureAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ExtraExpenditureAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraExpenditureAccountIdNull() {
                this[this.tableLedgerModeItem.ExtraExpenditureAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraRevenueAccountIdNull() {
                return this.IsNull(this.tableLedgerModeItem.ExtraRevenueAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraRevenueAccountIdNull() {
                this[this.tableLedgerModeItem.ExtraRevenueAccountIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerModeItemRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns. It is the same object as in the table, not a copy.
            /// </summary>
            private LedgerModeItemRow eventRow;
            
            /// <summary>
            /// What happened to the row: Add, Change, Delete, Commit and so on, as reported by the
            /// base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Wraps the row and action for the typed handlers; created fresh for each raised
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRowChangeEvent(LedgerModeItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the event is about.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action that triggered the event.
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
        public partial class AssetDataTable : global::System.Data.TypedTableBase<AssetRow> {
            
            /// <summary>
            /// Column handles for Asset: Id, Name, VoucherNum and LedgerModeId. The adapter fills
            /// them from assets that still lack an account row for the target year.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            /// <summary>
            /// The ledger mode the asset uses. It can be matched against
            /// LedgerModeItem.LedgerModeId to find the accounts that apply.
            /// </summary>
            private global::System.Data.DataColumn columnLedgerModeId;
            
            /// <summary>
            /// Builds a standalone Asset table with its columns and primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetDataTable() {
                this.TableName = "Asset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming settings from another table that belongs to a DataSet; no columns or
            /// rows are copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetDataTable(global::System.Data.DataTable table) {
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
            /// Column handle for Id, the Asset primary key.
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
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerModeIdColumn {
                get {
                    return this.columnLedgerModeId;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access; an out-of-range index throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRow this[int index] {
                get {
                    return ((AssetRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events for Asset, raised after the untyped ones.
            /// </summary>
            public event LedgerModeYearOpeningDataSet.AssetRowChangeEventHandler AssetRowChanging;
            
            public event LedgerModeYearOpeningDataSet.AssetRowChangeEventHandler AssetRowChanged;
            
            public event LedgerModeYearOpeningDataSet.AssetRowChangeEventHandler AssetRowDeleting;
            
            public event LedgerModeYearOpeningDataSet.AssetRowChangeEventHandler AssetRowDeleted;
            
            /// <summary>
            /// Attaches a row from NewAssetRow. A duplicate Id throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetRow(AssetRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds an asset from values in column order. Example: AddAssetRow(5, "Truck", "V1", 2)
            /// stores Id 5, Name "Truck", VoucherNum "V1" and LedgerModeId 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRow AddAssetRow(int Id, string Name, string VoucherNum, int LedgerModeId) {
                AssetRow rowAssetRow = ((AssetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        VoucherNum,
                        LedgerModeId};
                // Assignment by position; the array order must match Id, Name, VoucherNum,
                // LedgerModeId.
                rowAssetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetRow);
                return rowAssetRow;
            }
            
            /// <summary>
            /// Returns the asset with this Id, or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRow FindById(int Id) {
                return ((AssetRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Copies the schema without rows and rebinds the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetDataTable cln = ((AssetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base helpers create this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetDataTable();
            }
            
            /// <summary>
            /// Rebinds the four column handles by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnLedgerModeId = base.Columns["LedgerModeId"];
            }
            
            /// <summary>
            /// Defines the columns and an Id primary key. Unlike LedgerModeItem, Id is not
            /// auto-numbered, so a row from NewAssetRow has no Id until one is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // Name and VoucherNum are string columns; the other two are int.
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnLedgerModeId = new global::System.Data.DataColumn("LedgerModeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerModeId);
                // Primary key on Id; FindById uses it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Id must be set before the row is added; adding with a DBNull Id throws
                // NoNullAllowedException.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with every column DBNull; set Id before adding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRow NewAssetRow() {
                return ((AssetRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes the base NewRow produce AssetRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetRow);
            }
            
            /// <summary>
            /// Raises the typed changed event after the untyped one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetRowChanged != null)) {
                    this.AssetRowChanged(this, new AssetRowChangeEvent(((AssetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed changing event; a throwing handler cancels the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetRowChanging != null)) {
                    this.AssetRowChanging(this, new AssetRowChangeEvent(((AssetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetRowDeleted != null)) {
                    this.AssetRowDeleted(this, new AssetRowChangeEvent(((AssetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleting event; a throwing handler cancels the delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetRowDeleting != null)) {
                    this.AssetRowDeleting(this, new AssetRowChangeEvent(((AssetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the table outright instead of marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetRow(AssetRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table for column lookups.
            /// </summary>
            private AssetDataTable tableAsset;
            
            /// <summary>
            /// Created through AssetDataTable.NewRowFromBuilder only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAsset = ((AssetDataTable)(this.Table));
            }
            
            /// <summary>
            /// Non-null key; a plain cast suffices.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAsset.IdColumn]));
                }
                set {
                    this[this.tableAsset.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the asset name. DBNull makes the string cast throw InvalidCastException,
            /// which becomes StrongTypingException; check IsNameNull first when the value may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAsset.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAsset.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the voucher number with the same DBNull handling as Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableAsset.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAsset.VoucherNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the ledger mode id, throwing StrongTypingException when the column is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LedgerModeId {
                get {
                    try {
                        return ((int)(this[this.tableAsset.LedgerModeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerModeId\' in table \'Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAsset.LedgerModeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Name is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAsset.NameColumn);
            }
            
            /// <summary>
            /// Sets Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAsset.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when VoucherNum is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableAsset.VoucherNumColumn);
            }
            
            /// <summary>
            /// Sets VoucherNum to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableAsset.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when LedgerModeId is DBNull, so the asset has no ledger mode to take accounts
            /// from.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerModeIdNull() {
                return this.IsNull(this.tableAsset.LedgerModeIdColumn);
            }
            
            /// <summary>
            /// Sets LedgerModeId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerModeIdNull() {
                this[this.tableAsset.LedgerModeIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The asset row the event concerns.
            /// </summary>
            private AssetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs the row with its action for typed Asset handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRowChangeEvent(AssetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRow Row {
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
        public partial class AssetLedgerAccountDataTable : global::System.Data.TypedTableBase<AssetLedgerAccountRow> {
            
            /// <summary>
            /// Column handles for AssetLedgerAccount: Id, AssetId, TaxYearId, then seventeen
            /// account ids. Its column order differs from LedgerModeItem's, and
            /// DerecognitionAccountId comes last.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// The asset this account set belongs to.
            /// </summary>
            private global::System.Data.DataColumn columnAssetId;
            
            /// <summary>
            /// The tax year this account set applies to. Asset's query skips assets that already
            /// have a row for the target year.
            /// </summary>
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnInvestAccountId;
            
            private global::System.Data.DataColumn columnActivatingAccountId;
            
            private global::System.Data.DataColumn columnAmortCostId;
            
            private global::System.Data.DataColumn columnAmortContraAccountId;
            
            private global::System.Data.DataColumn columnSellingAccountId;
            
            private global::System.Data.DataColumn columnExtraAccountId;
            
            private global::System.Data.DataColumn columnSecondaryAccountId;
            
            private global::System.Data.DataColumn columnInventorySurplusAccountId;
            
            private global::System.Data.DataColumn columnReclassificationFromProductAccountId;
            
            private global::System.Data.DataColumn columnReclassificationToProductAccountId;
            
            private global::System.Data.DataColumn columnTransmissionAccountId;
            
            private global::System.Data.DataColumn columnScrappingAccountId;
            
            private global::System.Data.DataColumn columnAppreciationContraAccountId;
            
            private global::System.Data.DataColumn columnDeathAccountId;
            
            private global::System.Data.DataColumn columnExtraExpenditureAccountId;
            
            private global::System.Data.DataColumn columnExtraRevenueAccountId;
            
            /// <summary>
            /// Last column, so it is the last value in AddAssetLedgerAccountRow and in the INSERT
            /// command.
            /// </summary>
            private global::System.Data.DataColumn columnDerecognitionAccountId;
            
            /// <summary>
            /// Builds a standalone AssetLedgerAccount table with an auto-numbered Id key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountDataTable() {
                this.TableName = "AssetLedgerAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming settings from another table that belongs to a DataSet; no schema or
            /// rows are copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetLedgerAccountDataTable(global::System.Data.DataTable table) {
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
            /// Column handle for the auto-numbered key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Column handle for AssetId, which the INSERT command reads from each new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetIdColumn {
                get {
                    return this.columnAssetId;
                }
            }
            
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
            public global::System.Data.DataColumn SecondaryAccountIdColumn {
                get {
                    return this.columnSecondaryAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventorySurplusAccountIdColumn {
                get {
                    return this.columnInventorySurplusAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclassificationFromProductAccountIdColumn {
                get {
                    return this.columnReclassificationFromProductAccountId;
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
            public global::System.Data.DataColumn ScrappingAccountIdColumn {
                get {
                    return this.columnScrappingAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppreciationContraAccountIdColumn {
                get {
                    return this.columnAppreciationContraAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeathAccountIdColumn {
                get {
                    return this.columnDeathAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraExpenditureAccountIdColumn {
                get {
                    return this.columnExtraExpenditureAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraRevenueAccountIdColumn {
                get {
                    return this.columnExtraRevenueAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DerecognitionAccountIdColumn {
                get {
                    return this.columnDerecognitionAccountId;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count.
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
            public AssetLedgerAccountRow this[int index] {
                get {
                    return ((AssetLedgerAccountRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events for AssetLedgerAccount.
            /// </summary>
            public event LedgerModeYearOpeningDataSet.AssetLedgerAccountRowChangeEventHandler AssetLedgerAccountRowChanging;
            
            public event LedgerModeYearOpeningDataSet.AssetLedgerAccountRowChangeEventHandler AssetLedgerAccountRowChanged;
            
            public event LedgerModeYearOpeningDataSet.AssetLedgerAccountRowChangeEventHandler AssetLedgerAccountRowDeleting;
            
            public event LedgerModeYearOpeningDataSet.AssetLedgerAccountRowChangeEventHandler AssetLedgerAccountRowDeleted;
            
            /// <summary>
            /// Attaches a row from NewAssetLedgerAccountRow; it gets its local negative Id when
            /// created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetLedgerAccountRow(AssetLedgerAccountRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds a row from explicit values in column order; the caller's Id replaces the
            /// auto-numbered one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountRow AddAssetLedgerAccountRow(int Id, int AssetId, int TaxYearId, int InvestAccountId, int ActivatingAccountId, int AmortCostId, int AmortContraAccountId, int SellingAccountId, int ExtraAccountId, int SecondaryAccountId, int InventorySurplusAccountId, int ReclassificationFromProductAccountId, int ReclassificationToProductAccountId, int TransmissionAccountId, int ScrappingAccountId, int AppreciationContraAccountId, int DeathAccountId, int ExtraExpenditureAccountId, int ExtraRevenueAccountId, int DerecognitionAccountId) {
                AssetLedgerAccountRow rowAssetLedgerAccountRow = ((AssetLedgerAccountRow)(this.NewRow()));
                // Values must follow the column order from InitClass: Id, AssetId, TaxYearId, then
                // the accounts with DerecognitionAccountId last.
                object[] columnValuesArray = new object[] {
                        Id,
                        AssetId,
                        TaxYearId,
                        InvestAccountId,
                        ActivatingAccountId,
                        AmortCostId,
                        AmortContraAccountId,
                        SellingAccountId,
                        ExtraAccountId,
                        SecondaryAccountId,
                        InventorySurplusAccountId,
                        ReclassificationFromProductAccountId,
                        ReclassificationToProductAccountId,
                        TransmissionAccountId,
                        ScrappingAccountId,
                        AppreciationContraAccountId,
                        DeathAccountId,
                        ExtraExpenditureAccountId,
                        ExtraRevenueAccountId,
                        DerecognitionAccountId};
                // Positional assignment of all twenty values.
                rowAssetLedgerAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetLedgerAccountRow);
                return rowAssetLedgerAccountRow;
            }
            
            /// <summary>
            /// Returns the row with this Id, or null; local rows have negative Ids until reloaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountRow FindById(int Id) {
                return ((AssetLedgerAccountRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy with rebound column handles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetLedgerAccountDataTable cln = ((AssetLedgerAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base helpers create this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetLedgerAccountDataTable();
            }
            
            /// <summary>
            /// Rebinds all twenty column handles by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnInvestAccountId = base.Columns["InvestAccountId"];
                this.columnActivatingAccountId = base.Columns["ActivatingAccountId"];
                this.columnAmortCostId = base.Columns["AmortCostId"];
                this.columnAmortContraAccountId = base.Columns["AmortContraAccountId"];
                this.columnSellingAccountId = base.Columns["SellingAccountId"];
                this.columnExtraAccountId = base.Columns["ExtraAccountId"];
                this.columnSecondaryAccountId = base.Columns["SecondaryAccountId"];
                this.columnInventorySurplusAccountId = base.Columns["InventorySurplusAccountId"];
                this.columnReclassificationFromProductAccountId = base.Columns["ReclassificationFromProductAccountId"];
                this.columnReclassificationToProductAccountId = base.Columns["ReclassificationToProductAccountId"];
                this.columnTransmissionAccountId = base.Columns["TransmissionAccountId"];
                this.columnScrappingAccountId = base.Columns["ScrappingAccountId"];
                this.columnAppreciationContraAccountId = base.Columns["AppreciationContraAccountId"];
                this.columnDeathAccountId = base.Columns["DeathAccountId"];
                this.columnExtraExpenditureAccountId = base.Columns["ExtraExpenditureAccountId"];
                this.columnExtraRevenueAccountId = base.Columns["ExtraRevenueAccountId"];
                this.columnDerecognitionAccountId = base.Columns["DerecognitionAccountId"];
            }
            
            /// <summary>
            /// Defines the twenty int columns, then an Id key numbered downward from -1 like
            /// LedgerModeItem's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAssetId = new global::System.Data.DataColumn("AssetId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetId);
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
                this.columnSecondaryAccountId = new global::System.Data.DataColumn("SecondaryAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryAccountId);
                this.columnInventorySurplusAccountId = new global::System.Data.DataColumn("InventorySurplusAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventorySurplusAccountId);
                this.columnReclassificationFromProductAccountId = new global::System.Data.DataColumn("ReclassificationFromProductAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclassificationFromProductAccountId);
                this.columnReclassificationToProductAccountId = new global::System.Data.DataColumn("ReclassificationToProductAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclassificationToProductAccountId);
                this.columnTransmissionAccountId = new global::System.Data.DataColumn("TransmissionAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransmissionAccountId);
                this.columnScrappingAccountId = new global::System.Data.DataColumn("ScrappingAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScrappingAccountId);
                this.columnAppreciationContraAccountId = new global::System.Data.DataColumn("AppreciationContraAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppreciationContraAccountId);
                this.columnDeathAccountId = new global::System.Data.DataColumn("DeathAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeathAccountId);
                this.columnExtraExpenditureAccountId = new global::System.Data.DataColumn("ExtraExpenditureAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraExpenditureAccountId);
                this.columnExtraRevenueAccountId = new global::System.Data.DataColumn("ExtraRevenueAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraRevenueAccountId);
                // Added last, matching its place in the column order.
                this.columnDerecognitionAccountId = new global::System.Data.DataColumn("DerecognitionAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerecognitionAccountId);
                // Primary key on Id for Find and FindById.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                // New rows take Ids from the counter below.
                this.columnId.AutoIncrement = true;
                // Local Ids run -1, -2, -3 and so on. The INSERT command leaves Id out, so the
                // database chooses the stored key and the local value is never sent.
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with the next negative Id and every other column DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountRow NewAssetLedgerAccountRow() {
                return ((AssetLedgerAccountRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes the base NewRow produce AssetLedgerAccountRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetLedgerAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetLedgerAccountRow);
            }
            
            /// <summary>
            /// Typed changed event after the untyped one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetLedgerAccountRowChanged != null)) {
                    this.AssetLedgerAccountRowChanged(this, new AssetLedgerAccountRowChangeEvent(((AssetLedgerAccountRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed changing event; a throwing handler cancels the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetLedgerAccountRowChanging != null)) {
                    this.AssetLedgerAccountRowChanging(this, new AssetLedgerAccountRowChangeEvent(((AssetLedgerAccountRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetLedgerAccountRowDeleted != null)) {
                    this.AssetLedgerAccountRowDeleted(this, new AssetLedgerAccountRowChangeEvent(((AssetLedgerAccountRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetLedgerAccountRowDeleting != null)) {
                    this.AssetLedgerAccountRowDeleting(this, new AssetLedgerAccountRowChangeEvent(((AssetLedgerAccountRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright; it will not reach the database through Update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetLedgerAccountRow(AssetLedgerAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetLedgerAccountRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table for column lookups.
            /// </summary>
            private AssetLedgerAccountDataTable tableAssetLedgerAccount;
            
            /// <summary>
            /// Created through NewRowFromBuilder only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetLedgerAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetLedgerAccount = ((AssetLedgerAccountDataTable)(this.Table));
            }
            
            /// <summary>
            /// Non-null key; negative for rows created locally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAssetLedgerAccount.IdColumn]));
                }
                set {
                    this[this.tableAssetLedgerAccount.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the asset id; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssetId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.AssetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.AssetIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the tax year id; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.TaxYearIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Account ids from here on use the same DBNull-to-StrongTypingException getter and
            /// plain setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvestAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.InvestAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvestAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.InvestAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivatingAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.ActivatingAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivatingAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.ActivatingAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AmortCostId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.AmortCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmortCostId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.AmortCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AmortContraAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.AmortContraAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmortContraAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.AmortContraAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellingAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.SellingAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellingAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.SellingAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExtraAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.ExtraAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.ExtraAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondaryAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.SecondaryAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondaryAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.SecondaryAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventorySurplusAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.InventorySurplusAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventorySurplusAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.InventorySurplusAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReclassificationFromProductAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.ReclassificationFromProductAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReclassificationFromProductAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.ReclassificationFromProductAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReclassificationToProductAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.ReclassificationToProductAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReclassificationToProductAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.ReclassificationToProductAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransmissionAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.TransmissionAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransmissionAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.TransmissionAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScrappingAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.ScrappingAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScrappingAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.ScrappingAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppreciationContraAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.AppreciationContraAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppreciationContraAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.AppreciationContraAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeathAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.DeathAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.DeathAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExtraExpenditureAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.ExtraExpenditureAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraExpenditureAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.ExtraExpenditureAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExtraRevenueAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.ExtraRevenueAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraRevenueAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.ExtraRevenueAccountIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Last account id. Its getter follows the same pattern, and its value goes to the last
            /// INSERT parameter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DerecognitionAccountId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccount.DerecognitionAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DerecognitionAccountId\' in table \'AssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccount.DerecognitionAccountIdColumn] = value;
                }
            }
            
            /// <summary>
            /// True when AssetId is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.AssetIdColumn);
            }
            
            /// <summary>
            /// Sets AssetId to DBNull; the INSERT command would then send NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetIdNull() {
                this[this.tableAssetLedgerAccount.AssetIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TaxYearId is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.TaxYearIdColumn);
            }
            
            /// <summary>
            /// Sets TaxYearId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableAssetLedgerAccount.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null checks and setters for each account id follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.InvestAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestAccountIdNull() {
                this[this.tableAssetLedgerAccount.InvestAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivatingAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.ActivatingAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivatingAccountIdNull() {
                this[this.tableAssetLedgerAccount.ActivatingAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmortCostIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.AmortCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmortCostIdNull() {
                this[this.tableAssetLedgerAccount.AmortCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmortContraAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.AmortContraAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmortContraAccountIdNull() {
                this[this.tableAssetLedgerAccount.AmortContraAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellingAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.SellingAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellingAccountIdNull() {
                this[this.tableAssetLedgerAccount.SellingAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.ExtraAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraAccountIdNull() {
                this[this.tableAssetLedgerAccount.ExtraAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondaryAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.SecondaryAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondaryAccountIdNull() {
                this[this.tableAssetLedgerAccount.SecondaryAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventorySurplusAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.InventorySurplusAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventorySurplusAccountIdNull() {
                this[this.tableAssetLedgerAccount.InventorySurplusAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclassificationFromProductAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.ReclassificationFromProductAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclassificationFromProductAccountIdNull() {
                this[this.tableAssetLedgerAccount.ReclassificationFromProductAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclassificationToProductAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.ReclassificationToProductAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclassificationToProductAccountIdNull() {
                this[this.tableAssetLedgerAccount.ReclassificationToProductAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransmissionAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.TransmissionAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransmissionAccountIdNull() {
                this[this.tableAssetLedgerAccount.TransmissionAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScrappingAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.ScrappingAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScrappingAccountIdNull() {
                this[this.tableAssetLedgerAccount.ScrappingAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppreciationContraAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.AppreciationContraAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppreciationContraAccountIdNull() {
                this[this.tableAssetLedgerAccount.AppreciationContraAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeathAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.DeathAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeathAccountIdNull() {
                this[this.tableAssetLedgerAccount.DeathAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraExpenditureAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.ExtraExpenditureAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraExpenditureAccountIdNull() {
                this[this.tableAssetLedgerAccount.ExtraExpenditureAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraRevenueAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.ExtraRevenueAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraRevenueAccountIdNull() {
                this[this.tableAssetLedgerAccount.ExtraRevenueAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DerecognitionAccountId is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDerecognitionAccountIdNull() {
                return this.IsNull(this.tableAssetLedgerAccount.DerecognitionAccountIdColumn);
            }
            
            /// <summary>
            /// Sets DerecognitionAccountId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDerecognitionAccountIdNull() {
                this[this.tableAssetLedgerAccount.DerecognitionAccountIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetLedgerAccountRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The account row the event concerns.
            /// </summary>
            private AssetLedgerAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs the row with its action for typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountRowChangeEvent(AssetLedgerAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountRow Row {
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
        public partial class CheckAssetLedgerAccountDataTable : global::System.Data.TypedTableBase<CheckAssetLedgerAccountRow> {
            
            /// <summary>
            /// Column handles for CheckAssetLedgerAccount: the row Id and fifteen account ids.
            /// Unlike AssetLedgerAccount it has no AssetId, TaxYearId, DeathAccountId,
            /// ExtraExpenditureAccountId or ExtraRevenueAccountId.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnInvestAccountId;
            
            private global::System.Data.DataColumn columnActivatingAccountId;
            
            private global::System.Data.DataColumn columnAmortCostId;
            
            private global::System.Data.DataColumn columnAmortContraAccountId;
            
            private global::System.Data.DataColumn columnSellingAccountId;
            
            private global::System.Data.DataColumn columnExtraAccountId;
            
            private global::System.Data.DataColumn columnSecondaryAccountId;
            
            private global::System.Data.DataColumn columnInventorySurplusAccountId;
            
            private global::System.Data.DataColumn columnReclassificationFromProductAccountId;
            
            private global::System.Data.DataColumn columnReclassificationToProductAccountId;
            
            private global::System.Data.DataColumn columnTransmissionAccountId;
            
            private global::System.Data.DataColumn columnScrappingAccountId;
            
            private global::System.Data.DataColumn columnAppreciationContraAccountId;
            
            /// <summary>
            /// Last column, matching the last column selected by FillByFormer's query.
            /// </summary>
            private global::System.Data.DataColumn columnDerecognitionAccountId;
            
            /// <summary>
            /// Builds a standalone table with a plain, non-numbered Id key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckAssetLedgerAccountDataTable() {
                this.TableName = "CheckAssetLedgerAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming settings from another table that belongs to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckAssetLedgerAccountDataTable(global::System.Data.DataTable table) {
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
            /// Column handle for Id, which holds the AssetLedgerAccount Id of the row found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public global::System.Data.DataColumn SecondaryAccountIdColumn {
                get {
                    return this.columnSecondaryAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventorySurplusAccountIdColumn {
                get {
                    return this.columnInventorySurplusAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclassificationFromProductAccountIdColumn {
                get {
                    return this.columnReclassificationFromProductAccountId;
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
            public global::System.Data.DataColumn ScrappingAccountIdColumn {
                get {
                    return this.columnScrappingAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppreciationContraAccountIdColumn {
                get {
                    return this.columnAppreciationContraAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DerecognitionAccountIdColumn {
                get {
                    return this.columnDerecognitionAccountId;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count; after FillByFormer it is 0 or 1 because the query uses TOP (1).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access; index 0 is the only valid one after a fill that found a
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckAssetLedgerAccountRow this[int index] {
                get {
                    return ((CheckAssetLedgerAccountRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events for CheckAssetLedgerAccount.
            /// </summary>
            public event LedgerModeYearOpeningDataSet.CheckAssetLedgerAccountRowChangeEventHandler CheckAssetLedgerAccountRowChanging;
            
            public event LedgerModeYearOpeningDataSet.CheckAssetLedgerAccountRowChangeEventHandler CheckAssetLedgerAccountRowChanged;
            
            public event LedgerModeYearOpeningDataSet.CheckAssetLedgerAccountRowChangeEventHandler CheckAssetLedgerAccountRowDeleting;
            
            public event LedgerModeYearOpeningDataSet.CheckAssetLedgerAccountRowChangeEventHandler CheckAssetLedgerAccountRowDeleted;
            
            /// <summary>
            /// Attaches a row from NewCheckAssetLedgerAccountRow; its Id must be set first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCheckAssetLedgerAccountRow(CheckAssetLedgerAccountRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds a row from values in column order: Id, then the fourteen account ids in
            /// InitClass order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckAssetLedgerAccountRow AddCheckAssetLedgerAccountRow(int Id, int InvestAccountId, int ActivatingAccountId, int AmortCostId, int AmortContraAccountId, int SellingAccountId, int ExtraAccountId, int SecondaryAccountId, int InventorySurplusAccountId, int ReclassificationFromProductAccountId, int ReclassificationToProductAccountId, int TransmissionAccountId, int ScrappingAccountId, int AppreciationContraAccountId, int DerecognitionAccountId) {
                CheckAssetLedgerAccountRow rowCheckAssetLedgerAccountRow = ((CheckAssetLedgerAccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        InvestAccountId,
                        ActivatingAccountId,
                        AmortCostId,
                        AmortContraAccountId,
                        SellingAccountId,
                        ExtraAccountId,
                        SecondaryAccountId,
                        InventorySurplusAccountId,
                        ReclassificationFromProductAccountId,
                        ReclassificationToProductAccountId,
                        TransmissionAccountId,
                        ScrappingAccountId,
                        AppreciationContraAccountId,
                        DerecognitionAccountId};
                // Positional assignment of all fifteen values.
                rowCheckAssetLedgerAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCheckAssetLedgerAccountRow);
                return rowCheckAssetLedgerAccountRow;
            }
            
            /// <summary>
            /// Returns the row with this Id, or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckAssetLedgerAccountRow FindById(int Id) {
                return ((CheckAssetLedgerAccountRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy with rebound column handles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CheckAssetLedgerAccountDataTable cln = ((CheckAssetLedgerAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base helpers create this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CheckAssetLedgerAccountDataTable();
            }
            
            /// <summary>
            /// Rebinds the fifteen column handles by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnInvestAccountId = base.Columns["InvestAccountId"];
                this.columnActivatingAccountId = base.Columns["ActivatingAccountId"];
                this.columnAmortCostId = base.Columns["AmortCostId"];
                this.columnAmortContraAccountId = base.Columns["AmortContraAccountId"];
                this.columnSellingAccountId = base.Columns["SellingAccountId"];
                this.columnExtraAccountId = base.Columns["ExtraAccountId"];
                this.columnSecondaryAccountId = base.Columns["SecondaryAccountId"];
                this.columnInventorySurplusAccountId = base.Columns["InventorySurplusAccountId"];
                this.columnReclassificationFromProductAccountId = base.Columns["ReclassificationFromProductAccountId"];
                this.columnReclassificationToProductAccountId = base.Columns["ReclassificationToProductAccountId"];
                this.columnTransmissionAccountId = base.Columns["TransmissionAccountId"];
                this.columnScrappingAccountId = base.Columns["ScrappingAccountId"];
                this.columnAppreciationContraAccountId = base.Columns["AppreciationContraAccountId"];
                this.columnDerecognitionAccountId = base.Columns["DerecognitionAccountId"];
            }
            
            /// <summary>
            /// Defines fifteen int columns and a non-null Id key with no auto-numbering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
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
                this.columnSecondaryAccountId = new global::System.Data.DataColumn("SecondaryAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryAccountId);
                this.columnInventorySurplusAccountId = new global::System.Data.DataColumn("InventorySurplusAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventorySurplusAccountId);
                this.columnReclassificationFromProductAccountId = new global::System.Data.DataColumn("ReclassificationFromProductAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclassificationFromProductAccountId);
                this.columnReclassificationToProductAccountId = new global::System.Data.DataColumn("ReclassificationToProductAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclassificationToProductAccountId);
                this.columnTransmissionAccountId = new global::System.Data.DataColumn("TransmissionAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransmissionAccountId);
                this.columnScrappingAccountId = new global::System.Data.DataColumn("ScrappingAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScrappingAccountId);
                this.columnAppreciationContraAccountId = new global::System.Data.DataColumn("AppreciationContraAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppreciationContraAccountId);
                this.columnDerecognitionAccountId = new global::System.Data.DataColumn("DerecognitionAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerecognitionAccountId);
                // Primary key on Id.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Id must be supplied; a DBNull Id is rejected when the row is added.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with all columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckAssetLedgerAccountRow NewCheckAssetLedgerAccountRow() {
                return ((CheckAssetLedgerAccountRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes the base NewRow produce CheckAssetLedgerAccountRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CheckAssetLedgerAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CheckAssetLedgerAccountRow);
            }
            
            /// <summary>
            /// Typed changed event after the untyped one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CheckAssetLedgerAccountRowChanged != null)) {
                    this.CheckAssetLedgerAccountRowChanged(this, new CheckAssetLedgerAccountRowChangeEvent(((CheckAssetLedgerAccountRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed changing event; a throwing handler cancels the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CheckAssetLedgerAccountRowChanging != null)) {
                    this.CheckAssetLedgerAccountRowChanging(this, new CheckAssetLedgerAccountRowChangeEvent(((CheckAssetLedgerAccountRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CheckAssetLedgerAccountRowDeleted != null)) {
                    this.CheckAssetLedgerAccountRowDeleted(this, new CheckAssetLedgerAccountRowChangeEvent(((CheckAssetLedgerAccountRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CheckAssetLedgerAccountRowDeleting != null)) {
                    this.CheckAssetLedgerAccountRowDeleting(this, new CheckAssetLedgerAccountRowChangeEvent(((CheckAssetLedgerAccountRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCheckAssetLedgerAccountRow(CheckAssetLedgerAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CheckAssetLedgerAccountRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table for column lookups.
            /// </summary>
            private CheckAssetLedgerAccountDataTable tableCheckAssetLedgerAccount;
            
            /// <summary>
            /// Created through NewRowFromBuilder only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckAssetLedgerAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCheckAssetLedgerAccount = ((CheckAssetLedgerAccountDataTable)(this.Table));
            }
            
            /// <summary>
            /// Non-null key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCheckAssetLedgerAccount.IdColumn]));
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Account id getters here read the same way as in AssetLedgerAccountRow: DBNull
            /// becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvestAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.InvestAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvestAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.InvestAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivatingAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.ActivatingAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivatingAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.ActivatingAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AmortCostId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.AmortCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmortCostId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.AmortCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AmortContraAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.AmortContraAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmortContraAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.AmortContraAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellingAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.SellingAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellingAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.SellingAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExtraAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.ExtraAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.ExtraAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondaryAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.SecondaryAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondaryAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.SecondaryAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventorySurplusAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.InventorySurplusAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventorySurplusAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.InventorySurplusAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReclassificationFromProductAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.ReclassificationFromProductAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReclassificationFromProductAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.ReclassificationFromProductAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReclassificationToProductAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.ReclassificationToProductAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReclassificationToProductAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.ReclassificationToProductAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransmissionAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.TransmissionAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransmissionAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.TransmissionAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScrappingAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.ScrappingAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScrappingAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.ScrappingAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppreciationContraAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.AppreciationContraAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppreciationContraAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.AppreciationContraAccountIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Last account id column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DerecognitionAccountId {
                get {
                    try {
                        return ((int)(this[this.tableCheckAssetLedgerAccount.DerecognitionAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DerecognitionAccountId\' in table \'CheckAssetLedgerAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckAssetLedgerAccount.DerecognitionAccountIdColumn] = value;
                }
            }
            
            /// <summary>
            /// True when InvestAccountId is DBNull; each account id below has the same
            /// check-and-clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.InvestAccountIdColumn);
            }
            
            /// <summary>
            /// Sets InvestAccountId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.InvestAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivatingAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.ActivatingAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivatingAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.ActivatingAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmortCostIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.AmortCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmortCostIdNull() {
                this[this.tableCheckAssetLedgerAccount.AmortCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmortContraAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.AmortContraAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmortContraAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.AmortContraAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellingAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.SellingAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellingAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.SellingAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.ExtraAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.ExtraAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondaryAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.SecondaryAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondaryAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.SecondaryAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventorySurplusAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.InventorySurplusAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventorySurplusAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.InventorySurplusAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclassificationFromProductAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.ReclassificationFromProductAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclassificationFromProductAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.ReclassificationFromProductAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReclassificationToProductAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.ReclassificationToProductAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReclassificationToProductAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.ReclassificationToProductAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransmissionAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.TransmissionAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransmissionAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.TransmissionAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScrappingAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.ScrappingAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScrappingAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.ScrappingAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppreciationContraAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.AppreciationContraAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppreciationContraAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.AppreciationContraAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DerecognitionAccountId is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDerecognitionAccountIdNull() {
                return this.IsNull(this.tableCheckAssetLedgerAccount.DerecognitionAccountIdColumn);
            }
            
            /// <summary>
            /// Sets DerecognitionAccountId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDerecognitionAccountIdNull() {
                this[this.tableCheckAssetLedgerAccount.DerecognitionAccountIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CheckAssetLedgerAccountRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns.
            /// </summary>
            private CheckAssetLedgerAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs the row with its action for typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckAssetLedgerAccountRowChangeEvent(CheckAssetLedgerAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckAssetLedgerAccountRow Row {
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
            /// Column handle for the TaxYear key.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Column handle for the tax year's display name; StartDate is used for ordering in SQL
            /// but is not loaded.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Builds a standalone TaxYear table with an Id key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearDataTable() {
                this.TableName = "TaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming settings from another table that belongs to a DataSet.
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
            /// Column handle for Id.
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
            
            /// <summary>
            /// Same as Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. After a fill, position follows the query's StartDate order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow this[int index] {
                get {
                    return ((TaxYearRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events for TaxYear.
            /// </summary>
            public event LedgerModeYearOpeningDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event LedgerModeYearOpeningDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event LedgerModeYearOpeningDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event LedgerModeYearOpeningDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            /// <summary>
            /// Attaches a row from NewTaxYearRow; Id must be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds a row from an Id value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(int Id) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                // Positional assignment starting at the Id column.
                rowTaxYearRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxYearRow);
                return rowTaxYearRow;
            }
            
            /// <summary>
            /// Returns the tax year with this Id, or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow FindById(int Id) {
                return ((TaxYearRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy with rebound column handles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxYearDataTable cln = ((TaxYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base helpers create this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxYearDataTable();
            }
            
            /// <summary>
            /// Rebinds the Id and Name handles by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            /// <summary>
            /// Defines Id (int) and Name (string), with Id as a non-null key that is not
            /// auto-numbered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Primary key on Id.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with both columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow NewTaxYearRow() {
                return ((TaxYearRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes the base NewRow produce TaxYearRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxYearRow);
            }
            
            /// <summary>
            /// Typed changed event after the untyped one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxYearRowChanged != null)) {
                    this.TaxYearRowChanged(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxYearRowChanging != null)) {
                    this.TaxYearRowChanging(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxYearRowDeleted != null)) {
                    this.TaxYearRowDeleted(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleting event.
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
            /// Typed owner table for column lookups.
            /// </summary>
            private TaxYearDataTable tableTaxYear;
            
            /// <summary>
            /// Created through NewRowFromBuilder only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxYear = ((TaxYearDataTable)(this.Table));
            }
            
            /// <summary>
            /// Non-null key.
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
            /// True when Name is DBNull.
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
            
            /// <summary>
            /// Returns the name; DBNull becomes StrongTypingException.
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
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxYearRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The tax year row the event concerns.
            /// </summary>
            private TaxYearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs the row with its action for typed handlers.
            /// </summary>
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LedgerModeItemYearOpeningDataTable : global::System.Data.TypedTableBase<LedgerModeItemYearOpeningRow> {
            
            /// <summary>
            /// Column handle for Id. After Fill or FillById it holds the ledger mode Id, not a
            /// LedgerModeItem Id.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Column handle for the ledger mode name.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            
            /// <summary>
            /// Column handle for TaxYearId. Fill sets it; FillById's query does not select it, so
            /// rows from that fill keep DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnTaxYearId;
            
            /// <summary>
            /// Builds a standalone table with an Id key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemYearOpeningDataTable() {
                this.TableName = "LedgerModeItemYearOpening";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming settings from another table that belongs to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerModeItemYearOpeningDataTable(global::System.Data.DataTable table) {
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
            /// Column handle for Id.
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
            
            /// <summary>
            /// Column handle for TaxYearId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. After Fill, position follows the query's name order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemYearOpeningRow this[int index] {
                get {
                    return ((LedgerModeItemYearOpeningRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events for LedgerModeItemYearOpening.
            /// </summary>
            public event LedgerModeYearOpeningDataSet.LedgerModeItemYearOpeningRowChangeEventHandler LedgerModeItemYearOpeningRowChanging;
            
            public event LedgerModeYearOpeningDataSet.LedgerModeItemYearOpeningRowChangeEventHandler LedgerModeItemYearOpeningRowChanged;
            
            public event LedgerModeYearOpeningDataSet.LedgerModeItemYearOpeningRowChangeEventHandler LedgerModeItemYearOpeningRowDeleting;
            
            public event LedgerModeYearOpeningDataSet.LedgerModeItemYearOpeningRowChangeEventHandler LedgerModeItemYearOpeningRowDeleted;
            
            /// <summary>
            /// Attaches a row from NewLedgerModeItemYearOpeningRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerModeItemYearOpeningRow(LedgerModeItemYearOpeningRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds a row from an Id and a Name value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemYearOpeningRow AddLedgerModeItemYearOpeningRow(int Id, string Name) {
                LedgerModeItemYearOpeningRow rowLedgerModeItemYearOpeningRow = ((LedgerModeItemYearOpeningRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                // Positional assignment starting at Id, then Name.
                rowLedgerModeItemYearOpeningRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerModeItemYearOpeningRow);
                return rowLedgerModeItemYearOpeningRow;
            }
            
            /// <summary>
            /// Returns the row whose ledger mode Id matches, or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemYearOpeningRow FindById(int Id) {
                return ((LedgerModeItemYearOpeningRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy with rebound column handles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerModeItemYearOpeningDataTable cln = ((LedgerModeItemYearOpeningDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base helpers create this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerModeItemYearOpeningDataTable();
            }
            
            /// <summary>
            /// Rebinds the three column handles by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
            }
            
            /// <summary>
            /// Defines Id (int), Name (string) and TaxYearId (int), with Id as a non-null key that
            /// is not auto-numbered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // TaxYearId may be DBNull, which is how FillById rows look.
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                // Primary key on Id. With a key present, a result row whose Id is already in the
                // table refreshes that row instead of adding a second one.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with all columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemYearOpeningRow NewLedgerModeItemYearOpeningRow() {
                return ((LedgerModeItemYearOpeningRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes the base NewRow produce LedgerModeItemYearOpeningRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerModeItemYearOpeningRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerModeItemYearOpeningRow);
            }
            
            /// <summary>
            /// Typed changed event after the untyped one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerModeItemYearOpeningRowChanged != null)) {
                    this.LedgerModeItemYearOpeningRowChanged(this, new LedgerModeItemYearOpeningRowChangeEvent(((LedgerModeItemYearOpeningRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerModeItemYearOpeningRowChanging != null)) {
                    this.LedgerModeItemYearOpeningRowChanging(this, new LedgerModeItemYearOpeningRowChangeEvent(((LedgerModeItemYearOpeningRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerModeItemYearOpeningRowDeleted != null)) {
                    this.LedgerModeItemYearOpeningRowDeleted(this, new LedgerModeItemYearOpeningRowChangeEvent(((LedgerModeItemYearOpeningRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerModeItemYearOpeningRowDeleting != null)) {
                    this.LedgerModeItemYearOpeningRowDeleting(this, new LedgerModeItemYearOpeningRowChangeEvent(((LedgerModeItemYearOpeningRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerModeItemYearOpeningRow(LedgerModeItemYearOpeningRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerModeItemYearOpeningRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table for column lookups.
            /// </summary>
            private LedgerModeItemYearOpeningDataTable tableLedgerModeItemYearOpening;
            
            /// <summary>
            /// Created through NewRowFromBuilder only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerModeItemYearOpeningRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerModeItemYearOpening = ((LedgerModeItemYearOpeningDataTable)(this.Table));
            }
            
            /// <summary>
            /// Non-null key holding a ledger mode Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerModeItemYearOpening.IdColumn]));
                }
                set {
                    this[this.tableLedgerModeItemYearOpening.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the ledger mode name; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableLedgerModeItemYearOpening.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'LedgerModeItemYearOpening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItemYearOpening.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Name is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableLedgerModeItemYearOpening.NameColumn);
            }
            
            /// <summary>
            /// Sets Name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableLedgerModeItemYearOpening.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the tax year id. It throws StrongTypingException on rows loaded by FillById,
            /// because that query leaves the column DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerModeItemYearOpening.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'LedgerModeItemYearOpening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerModeItemYearOpening.TaxYearIdColumn] = value;
                }
            }
            
            /// <summary>
            /// True when TaxYearId is DBNull, for example after FillById.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableLedgerModeItemYearOpening.TaxYearIdColumn);
            }
            
            /// <summary>
            /// Sets TaxYearId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableLedgerModeItemYearOpening.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerModeItemYearOpeningRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns.
            /// </summary>
            private LedgerModeItemYearOpeningRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs the row with its action for typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemYearOpeningRowChangeEvent(LedgerModeItemYearOpeningRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerModeItemYearOpeningRow Row {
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
        public partial class CheckLedgerModeItemDataTable : global::System.Data.TypedTableBase<CheckLedgerModeItemRow> {
            
            /// <summary>
            /// The only column of CheckLedgerModeItem: the Ids of matching LedgerModeItem rows.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            /// <summary>
            /// Builds a standalone single-column table with an Id key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckLedgerModeItemDataTable() {
                this.TableName = "CheckLedgerModeItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming settings from another table that belongs to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckLedgerModeItemDataTable(global::System.Data.DataTable table) {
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
            /// Column handle for Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count. After a fill, 0 means the ledger mode has no item for that tax
            /// year.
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
            public CheckLedgerModeItemRow this[int index] {
                get {
                    return ((CheckLedgerModeItemRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events for CheckLedgerModeItem.
            /// </summary>
            public event LedgerModeYearOpeningDataSet.CheckLedgerModeItemRowChangeEventHandler CheckLedgerModeItemRowChanging;
            
            public event LedgerModeYearOpeningDataSet.CheckLedgerModeItemRowChangeEventHandler CheckLedgerModeItemRowChanged;
            
            public event LedgerModeYearOpeningDataSet.CheckLedgerModeItemRowChangeEventHandler CheckLedgerModeItemRowDeleting;
            
            public event LedgerModeYearOpeningDataSet.CheckLedgerModeItemRowChangeEventHandler CheckLedgerModeItemRowDeleted;
            
            /// <summary>
            /// Attaches a row from NewCheckLedgerModeItemRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCheckLedgerModeItemRow(CheckLedgerModeItemRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Adds a row holding only an Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckLedgerModeItemRow AddCheckLedgerModeItemRow(int Id) {
                CheckLedgerModeItemRow rowCheckLedgerModeItemRow = ((CheckLedgerModeItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowCheckLedgerModeItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCheckLedgerModeItemRow);
                return rowCheckLedgerModeItemRow;
            }
            
            /// <summary>
            /// Returns the row with this Id, or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckLedgerModeItemRow FindById(int Id) {
                return ((CheckLedgerModeItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// Schema-only copy with the Id handle rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CheckLedgerModeItemDataTable cln = ((CheckLedgerModeItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base helpers create this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CheckLedgerModeItemDataTable();
            }
            
            /// <summary>
            /// Rebinds the single Id handle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            
            /// <summary>
            /// Defines Id as a non-null key that is not auto-numbered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // Primary key on Id.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row whose Id is DBNull until assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckLedgerModeItemRow NewCheckLedgerModeItemRow() {
                return ((CheckLedgerModeItemRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes the base NewRow produce CheckLedgerModeItemRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CheckLedgerModeItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CheckLedgerModeItemRow);
            }
            
            /// <summary>
            /// Typed changed event after the untyped one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CheckLedgerModeItemRowChanged != null)) {
                    this.CheckLedgerModeItemRowChanged(this, new CheckLedgerModeItemRowChangeEvent(((CheckLedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed changing event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CheckLedgerModeItemRowChanging != null)) {
                    this.CheckLedgerModeItemRowChanging(this, new CheckLedgerModeItemRowChangeEvent(((CheckLedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CheckLedgerModeItemRowDeleted != null)) {
                    this.CheckLedgerModeItemRowDeleted(this, new CheckLedgerModeItemRowChangeEvent(((CheckLedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CheckLedgerModeItemRowDeleting != null)) {
                    this.CheckLedgerModeItemRowDeleting(this, new CheckLedgerModeItemRowChangeEvent(((CheckLedgerModeItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCheckLedgerModeItemRow(CheckLedgerModeItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CheckLedgerModeItemRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table for column lookups.
            /// </summary>
            private CheckLedgerModeItemDataTable tableCheckLedgerModeItem;
            
            /// <summary>
            /// Created through NewRowFromBuilder only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckLedgerModeItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCheckLedgerModeItem = ((CheckLedgerModeItemDataTable)(this.Table));
            }
            
            /// <summary>
            /// Non-null key holding a LedgerModeItem Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCheckLedgerModeItem.IdColumn]));
                }
                set {
                    this[this.tableCheckLedgerModeItem.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CheckLedgerModeItemRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns.
            /// </summary>
            private CheckLedgerModeItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Pairs the row with its action for typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckLedgerModeItemRowChangeEvent(CheckLedgerModeItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the event concerns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckLedgerModeItemRow Row {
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
namespace RalbeRio.Asset.LedgerModeYearOpeningDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LedgerModeItemTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared data adapter. It is built by InitAdapter on first access through Adapter and
        /// reused by Fill, GetData and every Update overload.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection shared by the insert and select commands; obtained on first use from an
        /// external connection manager.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Current transaction, or null. The setter copies it to every command.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Holds one SELECT command, created lazily by InitCommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Backing value for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// By default Fill empties the target table before loading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerModeItemTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter, its column mapping and INSERT command on first access, then returns
        /// the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Lazy creation. InitAdapter reads Connection, so the connection is created too if
                // it does not exist yet.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Returns the current connection, creating it on first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // Lazy creation through InitConnection.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores a new connection and points every already-built command at it.
            set {
                // Stored first so that, if the Adapter access below has to build the adapter,
                // InitAdapter picks up this connection rather than fetching a default one.
                this._connection = value;
                // Only the insert command exists here; the delete and update checks find null and
                // skip.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build the SELECT command, which also takes the new
                // connection because the field is already set.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the transaction last assigned, without reading it back from the commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Every SELECT command joins the transaction, so reads inside it see its
                // uncommitted writes.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Adapter access builds the adapter when needed, so the first part of each check
                // is always true; the inner checks decide.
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
        /// Returns the SELECT command array, building it on first access.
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
        /// When true, Fill clears the target table first. When false, new rows are added, and rows
        /// with an Id already present are refreshed through the primary key.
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
        /// Creates the adapter, maps the result columns onto LedgerModeItem and defines the INSERT
        /// command. No update or delete command is set, so Update only succeeds for rows in the
        /// Added state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the unnamed result set "Table" onto the LedgerModeItem table, each column to
            // the column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name the adapter gives the first result set of a query.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "LedgerModeItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("LedgerModeId", "LedgerModeId");
            tableMapping.ColumnMappings.Add("InvestAccountId", "InvestAccountId");
            tableMapping.ColumnMappings.Add("ActivatingAccountId", "ActivatingAccountId");
            tableMapping.ColumnMappings.Add("AmortCostId", "AmortCostId");
            tableMapping.ColumnMappings.Add("AmortContraAccountId", "AmortContraAccountId");
            tableMapping.ColumnMappings.Add("SellingAccountId", "SellingAccountId");
            tableMapping.ColumnMappings.Add("ExtraAccountId", "ExtraAccountId");
            tableMapping.ColumnMappings.Add("SecondaryAccountId", "SecondaryAccountId");
            tableMapping.ColumnMappings.Add("InventorySurplusAccountId", "InventorySurplusAccountId");
            tableMapping.ColumnMappings.Add("ReclassificationFromProductAccountId", "ReclassificationFromProductAccountId");
            tableMapping.ColumnMappings.Add("ReclassificationToProductAccountId", "ReclassificationToProductAccountId");
            tableMapping.ColumnMappings.Add("TransmissionAccountId", "TransmissionAccountId");
            tableMapping.ColumnMappings.Add("ScrappingAccountId", "ScrappingAccountId");
            tableMapping.ColumnMappings.Add("AppreciationContraAccountId", "AppreciationContraAccountId");
            tableMapping.ColumnMappings.Add("DerecognitionAccountId", "DerecognitionAccountId");
            tableMapping.ColumnMappings.Add("ShortageAccountId", "ShortageAccountId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("DeathAccountId", "DeathAccountId");
            tableMapping.ColumnMappings.Add("ExtraExpenditureAccountId", "ExtraExpenditureAccountId");
            tableMapping.ColumnMappings.Add("ExtraRevenueAccountId", "ExtraRevenueAccountId");
            // Without this mapping, Fill would not know which DataSet table the results belong to.
            this._adapter.TableMappings.Add(tableMapping);
            // The only change command set on this adapter.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            // Uses the same connection as the SELECT, creating it if needed.
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id is left out of the column list, so the database chooses the key. No follow-up
            // select reads it back, so the local row keeps its negative Id after Update.
            this._adapter.InsertCommand.CommandText = "INSERT INTO LedgerModeItem (LedgerModeId, InvestAccountId, ActivatingAccountId, AmortCostId, AmortContraAccountId, SellingAccountId, ExtraAccountId, SecondaryAccountId, InventorySurplusAccountId, ReclassificationFromProductAccountId, ReclassificationToProductAccountId, TransmissionAccountId, ScrappingAccountId, AppreciationContraAccountId, DerecognitionAccountId, ShortageAccountId, TaxYearId, DeathAccountId, ExtraExpenditureAccountId, ExtraRevenueAccountId) VALUES (@LedgerModeId, @InvestAccountId, @ActivatingAccountId, @AmortCostId, @AmortContraAccountId, @SellingAccountId, @ExtraAccountId, @SecondaryAccountId, @InventorySurplusAccountId, @ReclassificationFromProductAccountId, @ReclassificationToProductAccountId, @TransmissionAccountId, @ScrappingAccountId, @AppreciationContraAccountId, @DerecognitionAccountId, @ShortageAccountId, @TaxYearId, @DeathAccountId, @ExtraExpenditureAccountId, @ExtraRevenueAccountId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter takes the Current value of the named source column from the row being
            // inserted. DBNull in the row is sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerModeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LedgerModeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvestAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvestAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivatingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivatingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AmortCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmortCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AmortContraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmortContraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExtraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExtraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecondaryAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecondaryAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InventorySurplusAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InventorySurplusAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReclassificationFromProductAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReclassificationFromProductAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReclassificationToProductAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReclassificationToProductAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransmissionAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TransmissionAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScrappingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScrappingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AppreciationContraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AppreciationContraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DerecognitionAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DerecognitionAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ShortageAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShortageAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeathAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeathAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExtraExpenditureAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExtraExpenditureAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExtraRevenueAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExtraRevenueAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Fetches the connection from the external connection manager. The adapter stores it but
        /// never opens or disposes it directly; Fill and Update open and close it as needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Called once per adapter instance unless Connection is later reassigned.
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Builds the single SELECT command used by Fill and GetData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns, for each ledger mode, the items from the latest tax year whose start is not
            // after the target year's start. Example with years T1 < T2 < T3: a mode with items in
            // T1 and T3 yields its T1 item for target T2 and its T3 item for target T3. Two items
            // of one mode in the same year are both returned. An unknown target id yields no rows.
            this._commandCollection[0].CommandText = "SELECT lmi.Id, lmi.LedgerModeId, lmi.InvestAccountId, lmi.ActivatingAccountId, lmi.AmortCostId, lmi.AmortContraAccountId, lmi.SellingAccountId, lmi.ExtraAccountId, lmi.SecondaryAccountId, lmi.InventorySurplusAccountId, lmi.ReclassificationFromProductAccountId, lmi.ReclassificationToProductAccountId, lmi.TransmissionAccountId, lmi.ScrappingAccountId, lmi.AppreciationContraAccountId, lmi.DerecognitionAccountId, lmi.ShortageAccountId, lmi.TaxYearId, lmi.DeathAccountId, lmi.ExtraExpenditureAccountId, lmi.ExtraRevenueAccountId FROM dbo.LedgerModeItem lmi INNER JOIN dbo.TaxYear ty ON lmi.TaxYearId = ty.Id WHERE (ty.StartDate <= (SELECT StartDate FROM dbo.TaxYear WHERE (Id = @ToTaxyearId))) AND NOT EXISTS (SELECT 1 FROM dbo.LedgerModeItem l2 INNER JOIN dbo.TaxYear t2 ON l2.TaxYearId = t2.Id WHERE (l2.LedgerModeId = lmi.LedgerModeId) AND (t2.StartDate > ty.StartDate) AND (t2.StartDate <= (SELECT StartDate FROM dbo.TaxYear WHERE (Id = @ToTaxyearId))))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The query uses @ToTaxyearId in two places, but it is one parameter; Fill sets it by
            // index 0.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToTaxyearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Loads the effective LedgerModeItem rows for ToTaxyearId into the given table and returns
        /// how many rows were loaded or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerModeYearOpeningDataSet.LedgerModeItemDataTable dataTable, int ToTaxyearId) {
            // The command is assigned on every call, so the adapter always runs this query
            // whatever ran before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameter 0 is @ToTaxyearId, the only parameter.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ToTaxyearId));
            // Clearing first means the table holds only this query's result. With ClearBeforeFill
            // false, rows from earlier fills remain.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the fill and closes it again afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding the effective items for ToTaxyearId; ClearBeforeFill does
        /// not apply because the table starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerModeYearOpeningDataSet.LedgerModeItemDataTable GetData(int ToTaxyearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ToTaxyearId));
            // A standalone table outside any DataSet.
            LedgerModeYearOpeningDataSet.LedgerModeItemDataTable dataTable = new LedgerModeYearOpeningDataSet.LedgerModeItemDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends the table's pending changes. Only inserts have a command, so a modified or deleted
        /// row makes this throw InvalidOperationException. It returns the number of rows written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LedgerModeYearOpeningDataSet.LedgerModeItemDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves pending changes of the DataSet's "LedgerModeItem" table, with the same insert-only
        /// rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LedgerModeYearOpeningDataSet dataSet) {
            return this.Adapter.Update(dataSet, "LedgerModeItem");
        }
        
        /// <summary>
        /// Saves one row by wrapping it in an array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves the given rows; each must be in the Added or Unchanged state to avoid an
        /// InvalidOperationException.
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
    public partial class AssetTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared adapter; this one only reads, because no insert, update or delete command is
        /// defined.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection from the external connection manager, created on first use.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Current transaction, copied to the SELECT command by the setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Holds one SELECT command.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Backing value for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Fill clears the target table first unless ClearBeforeFill is changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter and its Asset mapping on first access.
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
        /// Connection shared by this adapter's SELECT command.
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
                // Stored before the adapter is touched, so a first-time InitAdapter and
                // InitCommandCollection use it.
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
        /// Transaction for the SELECT command. The change commands are null here, so only the loop
        /// has an effect.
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
        /// Returns the SELECT command array, building it on first access.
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
        /// When false, Fill adds to existing rows, refreshing any with a matching Id.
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
        /// Maps the result columns onto Asset by identical names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Asset";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("LedgerModeId", "LedgerModeId");
            // No change commands follow, so Update is not offered for assets.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Fetches the connection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Builds the single SELECT command for Fill and GetData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns assets with no AssetLedgerAccount row for the target year. Example: an asset
            // with account rows for T1 and T2 is left out for target T2 and included for target
            // T3.
            this._commandCollection[0].CommandText = "SELECT a.Id, a.Name, a.VoucherNum, a.LedgerModeId FROM dbo.Asset a WHERE NOT EXISTS (SELECT 1 FROM dbo.AssetLedgerAccount ala WHERE (ala.AssetId = a.Id) AND (ala.TaxYearId = @ToTaxyearId))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The single parameter, set by index 0 in Fill and GetData.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToTaxyearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Loads the assets that still need accounts for ToTaxyearId and returns the row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerModeYearOpeningDataSet.AssetDataTable dataTable, int ToTaxyearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ToTaxyearId));
            // Clears old rows unless ClearBeforeFill is false.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Opens and closes the connection itself when it starts closed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new Asset table for ToTaxyearId, ignoring ClearBeforeFill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerModeYearOpeningDataSet.AssetDataTable GetData(int ToTaxyearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ToTaxyearId));
            LedgerModeYearOpeningDataSet.AssetDataTable dataTable = new LedgerModeYearOpeningDataSet.AssetDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AssetLedgerAccountTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared adapter holding only the INSERT command for new AssetLedgerAccount rows.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// ClearBeforeFill is set, though this adapter has no fill method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetLedgerAccountTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter, mapping and INSERT command on first access.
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
        /// Connection for the INSERT command, created on first use.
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
        /// Transaction for the INSERT command. The command collection is empty here, so the loop
        /// does nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Runs zero times because InitCommandCollection creates an empty array.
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
        /// Returns the empty command array, creating it on first access.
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
        /// Has no effect on this adapter, which has no fill method.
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
        /// Maps AssetLedgerAccount columns by name and defines the INSERT command. No update or
        /// delete command exists, so only added rows can be saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AssetLedgerAccount";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AssetId", "AssetId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("InvestAccountId", "InvestAccountId");
            tableMapping.ColumnMappings.Add("ActivatingAccountId", "ActivatingAccountId");
            tableMapping.ColumnMappings.Add("AmortCostId", "AmortCostId");
            tableMapping.ColumnMappings.Add("AmortContraAccountId", "AmortContraAccountId");
            tableMapping.ColumnMappings.Add("SellingAccountId", "SellingAccountId");
            tableMapping.ColumnMappings.Add("ExtraAccountId", "ExtraAccountId");
            tableMapping.ColumnMappings.Add("SecondaryAccountId", "SecondaryAccountId");
            tableMapping.ColumnMappings.Add("InventorySurplusAccountId", "InventorySurplusAccountId");
            tableMapping.ColumnMappings.Add("ReclassificationFromProductAccountId", "ReclassificationFromProductAccountId");
            tableMapping.ColumnMappings.Add("ReclassificationToProductAccountId", "ReclassificationToProductAccountId");
            tableMapping.ColumnMappings.Add("TransmissionAccountId", "TransmissionAccountId");
            tableMapping.ColumnMappings.Add("ScrappingAccountId", "ScrappingAccountId");
            tableMapping.ColumnMappings.Add("AppreciationContraAccountId", "AppreciationContraAccountId");
            tableMapping.ColumnMappings.Add("DeathAccountId", "DeathAccountId");
            tableMapping.ColumnMappings.Add("ExtraExpenditureAccountId", "ExtraExpenditureAccountId");
            tableMapping.ColumnMappings.Add("ExtraRevenueAccountId", "ExtraRevenueAccountId");
            tableMapping.ColumnMappings.Add("DerecognitionAccountId", "DerecognitionAccountId");
            // Registers the column mapping used when rows are sent back.
            this._adapter.TableMappings.Add(tableMapping);
            // The only change command on this adapter.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts every column except Id; the database chooses the key, and the local negative
            // Id is not updated afterwards.
            this._adapter.InsertCommand.CommandText = "INSERT INTO AssetLedgerAccount (AssetId, TaxYearId, InvestAccountId, ActivatingAccountId, AmortCostId, AmortContraAccountId, SellingAccountId, ExtraAccountId, SecondaryAccountId, InventorySurplusAccountId, ReclassificationFromProductAccountId, ReclassificationToProductAccountId, TransmissionAccountId, ScrappingAccountId, AppreciationContraAccountId, DeathAccountId, ExtraExpenditureAccountId, ExtraRevenueAccountId, DerecognitionAccountId) VALUES (@AssetId, @TaxYearId, @InvestAccountId, @ActivatingAccountId, @AmortCostId, @AmortContraAccountId, @SellingAccountId, @ExtraAccountId, @SecondaryAccountId, @InventorySurplusAccountId, @ReclassificationFromProductAccountId, @ReclassificationToProductAccountId, @TransmissionAccountId, @ScrappingAccountId, @AppreciationContraAccountId, @DeathAccountId, @ExtraExpenditureAccountId, @ExtraRevenueAccountId, @DerecognitionAccountId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter reads the Current value of its same-named column from the row being
            // inserted; DBNull is sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AssetId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvestAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvestAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivatingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivatingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AmortCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmortCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AmortContraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmortContraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SellingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SellingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExtraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExtraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecondaryAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecondaryAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InventorySurplusAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InventorySurplusAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReclassificationFromProductAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReclassificationFromProductAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReclassificationToProductAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReclassificationToProductAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransmissionAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TransmissionAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScrappingAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScrappingAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AppreciationContraAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AppreciationContraAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeathAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeathAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExtraExpenditureAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExtraExpenditureAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExtraRevenueAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExtraRevenueAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DerecognitionAccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DerecognitionAccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Fetches the connection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// No SELECT commands are defined, so the array is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A zero-length array keeps the Connection and Transaction loops valid without any
            // commands.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
        /// <summary>
        /// Inserts the table's Added rows and returns how many were written. Modified or deleted
        /// rows make it throw InvalidOperationException for lack of a command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LedgerModeYearOpeningDataSet.AssetLedgerAccountDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the DataSet's "AssetLedgerAccount" table, insert-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LedgerModeYearOpeningDataSet dataSet) {
            return this.Adapter.Update(dataSet, "AssetLedgerAccount");
        }
        
        /// <summary>
        /// Saves one row by wrapping it in an array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves the given rows, insert-only.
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
    public partial class CheckAssetLedgerAccountTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared adapter used only for reading; no change commands are set.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// FillByFormer clears the target table first by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckAssetLedgerAccountTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter and its mapping on first access.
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
        /// Connection for the SELECT command.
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
        /// Transaction for the SELECT command.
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
        /// Returns the SELECT command array, building it on first access.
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
        /// When false, FillByFormer keeps earlier rows and refreshes any with the same Id.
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
        /// Maps the fifteen selected columns onto CheckAssetLedgerAccount by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CheckAssetLedgerAccount";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("InvestAccountId", "InvestAccountId");
            tableMapping.ColumnMappings.Add("ActivatingAccountId", "ActivatingAccountId");
            tableMapping.ColumnMappings.Add("AmortCostId", "AmortCostId");
            tableMapping.ColumnMappings.Add("AmortContraAccountId", "AmortContraAccountId");
            tableMapping.ColumnMappings.Add("SellingAccountId", "SellingAccountId");
            tableMapping.ColumnMappings.Add("ExtraAccountId", "ExtraAccountId");
            tableMapping.ColumnMappings.Add("SecondaryAccountId", "SecondaryAccountId");
            tableMapping.ColumnMappings.Add("InventorySurplusAccountId", "InventorySurplusAccountId");
            tableMapping.ColumnMappings.Add("ReclassificationFromProductAccountId", "ReclassificationFromProductAccountId");
            tableMapping.ColumnMappings.Add("ReclassificationToProductAccountId", "ReclassificationToProductAccountId");
            tableMapping.ColumnMappings.Add("TransmissionAccountId", "TransmissionAccountId");
            tableMapping.ColumnMappings.Add("ScrappingAccountId", "ScrappingAccountId");
            tableMapping.ColumnMappings.Add("AppreciationContraAccountId", "AppreciationContraAccountId");
            tableMapping.ColumnMappings.Add("DerecognitionAccountId", "DerecognitionAccountId");
            // No change commands follow.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Fetches the connection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Builds the one SELECT command behind FillByFormer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the newest account row of the asset from a tax year starting strictly before
            // the target year. Example with T1 < T2 < T3 and rows in T1 and T2: target T3 gives
            // the T2 row, target T2 gives T1, and target T1 gives nothing.
            this._commandCollection[0].CommandText = "SELECT TOP (1) ala.Id, ala.InvestAccountId, ala.ActivatingAccountId, ala.AmortCostId, ala.AmortContraAccountId, ala.SellingAccountId, ala.ExtraAccountId, ala.SecondaryAccountId, ala.InventorySurplusAccountId, ala.ReclassificationFromProductAccountId, ala.ReclassificationToProductAccountId, ala.TransmissionAccountId, ala.ScrappingAccountId, ala.AppreciationContraAccountId, ala.DerecognitionAccountId FROM dbo.AssetLedgerAccount ala INNER JOIN dbo.TaxYear ty ON ala.TaxYearId = ty.Id WHERE (ala.AssetId = @AssetId) AND (ty.StartDate < (SELECT StartDate FROM dbo.TaxYear WHERE (Id = @ToTaxyearId))) ORDER BY ty.StartDate DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @AssetId is parameter 0.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @ToTaxyearId is parameter 1; FillByFormer sets both by index in this order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToTaxyearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Loads at most one earlier account row for AssetId before ToTaxyearId and returns 0 or 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByFormer(LedgerModeYearOpeningDataSet.CheckAssetLedgerAccountDataTable dataTable, int AssetId, int ToTaxyearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 0 must stay @AssetId, the order the parameters were added in.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AssetId));
            // Index 1 is @ToTaxyearId.
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ToTaxyearId));
            // With clearing on, an empty result leaves the table empty, so Count shows whether an
            // earlier row exists.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens and closes the connection itself when it starts closed.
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
        /// Shared adapter used only for reading tax years.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Fill clears the table first by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter and its mapping on first access.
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
        /// Connection for the SELECT command.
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
        /// Transaction for the SELECT command.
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
        /// Returns the SELECT command array, building it on first access.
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
        /// When false, Fill keeps earlier rows and refreshes matching Ids.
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
        /// Maps Id and Name onto the TaxYear table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TaxYear";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Fetches the connection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Builds the parameterless SELECT command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Loads every tax year, ordered by start date. StartDate is used for sorting only and
            // is not loaded.
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.TaxYear ORDER BY StartDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads all tax years into the given table and returns the row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerModeYearOpeningDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears existing rows first unless ClearBeforeFill is false.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new TaxYear table holding all years in start-date order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerModeYearOpeningDataSet.TaxYearDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            LedgerModeYearOpeningDataSet.TaxYearDataTable dataTable = new LedgerModeYearOpeningDataSet.TaxYearDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LedgerModeItemYearOpeningTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared adapter whose select command is switched between the two queries on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Both fill methods clear the table first by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerModeItemYearOpeningTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter and its mapping on first access.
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
        /// Connection shared by both SELECT commands.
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
        /// Transaction for both SELECT commands.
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
        /// Returns the two-command array, building it on first access.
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
        /// When false, fills add to existing rows; a repeated ledger mode Id refreshes its row
        /// instead of adding one.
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
        /// Maps Id, Name and TaxYearId onto LedgerModeItemYearOpening.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "LedgerModeItemYearOpening";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Fetches the connection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Builds the two SELECT commands: index 0 for Fill, index 1 for FillById.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array size must match the two commands below.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Lists the ledger modes that have an item in the given tax year, sorted by name. Id
            // here is the ledger mode Id. A mode with two items in that year produces two result
            // rows with one Id, which the primary key merges into one table row.
            this._commandCollection[0].CommandText = "SELECT lm.Id, lm.Name, lmi.TaxYearId FROM dbo.LedgerModeItem lmi INNER JOIN dbo.LedgerMode lm ON lm.Id = lmi.LedgerModeId WHERE (lmi.TaxYearId = @TaxYearId) ORDER BY lm.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Loads one ledger mode by Id without a TaxYearId, so that column stays DBNull on the
            // loaded row.
            this._commandCollection[1].CommandText = "SELECT Id, Name FROM dbo.LedgerMode WHERE (Id = @LedgerModeId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerModeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Loads the ledger modes with items in TaxYearId and returns the number of rows loaded or
        /// refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerModeYearOpeningDataSet.LedgerModeItemYearOpeningDataTable dataTable, int TaxYearId) {
            // Switches the shared adapter to command 0, since FillById may have left command 1 in
            // place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the single ledger mode with this Id, or nothing when it does not exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillById(LedgerModeYearOpeningDataSet.LedgerModeItemYearOpeningDataTable dataTable, int LedgerModeId) {
            // Switches the shared adapter to command 1.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LedgerModeId));
            // With clearing on, the table ends with at most one row.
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
    public partial class CheckLedgerModeItemTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared adapter used only to check for existing items.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Fill clears the table first by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckLedgerModeItemTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter and its mapping on first access.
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
        /// Connection for the SELECT command.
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
        /// Transaction for the SELECT command.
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
        /// Returns the SELECT command array, building it on first access.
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
        /// When false, Fill adds to earlier results.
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
        /// Maps the single Id column onto CheckLedgerModeItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CheckLedgerModeItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Fetches the connection from the external connection manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        /// <summary>
        /// Builds the lookup command behind Fill and GetData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the Ids of items for this ledger mode in exactly this tax year. Unlike the
            // LedgerModeItem query, no earlier years are considered.
            this._commandCollection[0].CommandText = "SELECT Id FROM dbo.LedgerModeItem WHERE (TaxYearId = @ToTaxyearId) AND (LedgerModeId = @LedgerModeId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @ToTaxyearId is parameter 0 and @LedgerModeId is parameter 1; Fill and GetData set
            // them by index in this order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToTaxyearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerModeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Fills the table with matching item Ids and returns the count; 0 means the ledger mode
        /// has no item in that year.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerModeYearOpeningDataSet.CheckLedgerModeItemDataTable dataTable, int ToTaxyearId, int LedgerModeId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 0 is the tax year; swapping the two arguments would check the wrong pair.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ToTaxyearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(LedgerModeId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table with the matching item Ids, ignoring ClearBeforeFill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerModeYearOpeningDataSet.CheckLedgerModeItemDataTable GetData(int ToTaxyearId, int LedgerModeId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ToTaxyearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(LedgerModeId));
            LedgerModeYearOpeningDataSet.CheckLedgerModeItemDataTable dataTable = new LedgerModeYearOpeningDataSet.CheckLedgerModeItemDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
