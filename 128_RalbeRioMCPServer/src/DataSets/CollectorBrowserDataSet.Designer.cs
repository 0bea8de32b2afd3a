#pragma warning disable 1591
// The collector browser's rows (name in the user's or the firm's default language, default category, the value of one
// gather number type), its child rows and lookups (collector categories, gather number types); written from their
// callers (the MCP server's collector browser and collector list tools).
namespace RalbeRio.Link.Browsers {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CollectorBrowserDataSet")]
    public partial class CollectorBrowserDataSet : global::System.Data.DataSet {
        private CollectorDataTable tableCollector;
        private GatherNoDataTable tableGatherNo;
        private CategoryDataTable tableCategory;
        private CollectorNameItemDataTable tableCollectorNameItem;
        private CollectorGatherNoItemDataTable tableCollectorGatherNoItem;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorBrowserDataSet() { this.BeginInit(); this.InitClass(); this.EndInit(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public CollectorDataTable Collector { get { return this.tableCollector; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public GatherNoDataTable GatherNo { get { return this.tableGatherNo; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public CategoryDataTable Category { get { return this.tableCategory; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public CollectorNameItemDataTable CollectorNameItem { get { return this.tableCollectorNameItem; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public CollectorGatherNoItemDataTable CollectorGatherNoItem { get { return this.tableCollectorGatherNoItem; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { CollectorBrowserDataSet cln = ((CollectorBrowserDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableCollector = ((CollectorDataTable)(base.Tables["Collector"]));
            if ((this.tableCollector != null)) { this.tableCollector.InitVars(); }
            this.tableGatherNo = ((GatherNoDataTable)(base.Tables["GatherNo"]));
            if ((this.tableGatherNo != null)) { this.tableGatherNo.InitVars(); }
            this.tableCategory = ((CategoryDataTable)(base.Tables["Category"]));
            if ((this.tableCategory != null)) { this.tableCategory.InitVars(); }
            this.tableCollectorNameItem = ((CollectorNameItemDataTable)(base.Tables["CollectorNameItem"]));
            if ((this.tableCollectorNameItem != null)) { this.tableCollectorNameItem.InitVars(); }
            this.tableCollectorGatherNoItem = ((CollectorGatherNoItemDataTable)(base.Tables["CollectorGatherNoItem"]));
            if ((this.tableCollectorGatherNoItem != null)) { this.tableCollectorGatherNoItem.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CollectorBrowserDataSet";
            this.Namespace = "http://tempuri.org/CollectorBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCollector = new CollectorDataTable();
            base.Tables.Add(this.tableCollector);
            this.tableGatherNo = new GatherNoDataTable();
            base.Tables.Add(this.tableGatherNo);
            this.tableCategory = new CategoryDataTable();
            base.Tables.Add(this.tableCategory);
            this.tableCollectorNameItem = new CollectorNameItemDataTable();
            base.Tables.Add(this.tableCollectorNameItem);
            this.tableCollectorGatherNoItem = new CollectorGatherNoItemDataTable();
            base.Tables.Add(this.tableCollectorGatherNoItem);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectorDataTable : global::System.Data.TypedTableBase<CollectorRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnAvatarId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnCategoryId;
            private global::System.Data.DataColumn columnCategoryName;
            private global::System.Data.DataColumn columnGatherNo;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnLedgerRelated;
            private global::System.Data.DataColumn columnStockRelated;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorDataTable() {
                this.TableName = "Collector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn { get { return this.columnAvatarId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn { get { return this.columnCategoryId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn { get { return this.columnCategoryName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherNoColumn { get { return this.columnGatherNo; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRelatedColumn { get { return this.columnLedgerRelated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockRelatedColumn { get { return this.columnStockRelated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorRow this[int index] { get { return ((CollectorRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectorRow(CollectorRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorRow FindById(int Id) { return ((CollectorRow)(this.Rows.Find(new object[] { Id }))); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { CollectorDataTable cln = ((CollectorDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new CollectorDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnName = base.Columns["Name"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnGatherNo = base.Columns["GatherNo"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnLedgerRelated = base.Columns["LedgerRelated"];
                this.columnStockRelated = base.Columns["StockRelated"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
                this.columnGatherNo = new global::System.Data.DataColumn("GatherNo", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherNo);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnLedgerRelated = new global::System.Data.DataColumn("LedgerRelated", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelated);
                this.columnStockRelated = new global::System.Data.DataColumn("StockRelated", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockRelated);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorRow NewCollectorRow() { return ((CollectorRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CollectorRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(CollectorRow); }
        }
        public partial class CollectorRow : global::System.Data.DataRow {
            private CollectorDataTable tableCollector;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCollector = ((CollectorDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableCollector.IdColumn])); }
                set { this[this.tableCollector.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try { return ((int)(this[this.tableCollector.AvatarIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AvatarId' in table 'Collector' is DBNull.", e); }
                }
                set { this[this.tableCollector.AvatarIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try { return ((string)(this[this.tableCollector.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'Collector' is DBNull.", e); }
                }
                set { this[this.tableCollector.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    try { return ((int)(this[this.tableCollector.CategoryIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CategoryId' in table 'Collector' is DBNull.", e); }
                }
                set { this[this.tableCollector.CategoryIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try { return ((string)(this[this.tableCollector.CategoryNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CategoryName' in table 'Collector' is DBNull.", e); }
                }
                set { this[this.tableCollector.CategoryNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatherNo {
                get {
                    try { return ((string)(this[this.tableCollector.GatherNoColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'GatherNo' in table 'Collector' is DBNull.", e); }
                }
                set { this[this.tableCollector.GatherNoColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get {
                    try { return ((global::System.DateTime)(this[this.tableCollector.ValidFromColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ValidFrom' in table 'Collector' is DBNull.", e); }
                }
                set { this[this.tableCollector.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelated {
                get {
                    try { return ((bool)(this[this.tableCollector.LedgerRelatedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LedgerRelated' in table 'Collector' is DBNull.", e); }
                }
                set { this[this.tableCollector.LedgerRelatedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StockRelated {
                get {
                    try { return ((bool)(this[this.tableCollector.StockRelatedColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StockRelated' in table 'Collector' is DBNull.", e); }
                }
                set { this[this.tableCollector.StockRelatedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() { return this.IsNull(this.tableCollector.AvatarIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() { this[this.tableCollector.AvatarIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableCollector.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableCollector.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() { return this.IsNull(this.tableCollector.CategoryIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() { this[this.tableCollector.CategoryIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() { return this.IsNull(this.tableCollector.CategoryNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() { this[this.tableCollector.CategoryNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatherNoNull() { return this.IsNull(this.tableCollector.GatherNoColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatherNoNull() { this[this.tableCollector.GatherNoColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() { return this.IsNull(this.tableCollector.ValidFromColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() { this[this.tableCollector.ValidFromColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerRelatedNull() { return this.IsNull(this.tableCollector.LedgerRelatedColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerRelatedNull() { this[this.tableCollector.LedgerRelatedColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockRelatedNull() { return this.IsNull(this.tableCollector.StockRelatedColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockRelatedNull() { this[this.tableCollector.StockRelatedColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GatherNoDataTable : global::System.Data.TypedTableBase<GatherNoRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnIsDefault;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherNoDataTable() {
                this.TableName = "GatherNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDefaultColumn { get { return this.columnIsDefault; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherNoRow this[int index] { get { return ((GatherNoRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGatherNoRow(GatherNoRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherNoRow FindById(int Id) { return ((GatherNoRow)(this.Rows.Find(new object[] { Id }))); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { GatherNoDataTable cln = ((GatherNoDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new GatherNoDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnIsDefault = base.Columns["IsDefault"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherNoRow NewGatherNoRow() { return ((GatherNoRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new GatherNoRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(GatherNoRow); }
        }
        public partial class GatherNoRow : global::System.Data.DataRow {
            private GatherNoDataTable tableGatherNo;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GatherNoRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableGatherNo = ((GatherNoDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableGatherNo.IdColumn])); }
                set { this[this.tableGatherNo.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try { return ((string)(this[this.tableGatherNo.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'GatherNo' is DBNull.", e); }
                }
                set { this[this.tableGatherNo.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefault {
                get {
                    try { return ((bool)(this[this.tableGatherNo.IsDefaultColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'IsDefault' in table 'GatherNo' is DBNull.", e); }
                }
                set { this[this.tableGatherNo.IsDefaultColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableGatherNo.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableGatherNo.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDefaultNull() { return this.IsNull(this.tableGatherNo.IsDefaultColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDefaultNull() { this[this.tableGatherNo.IsDefaultColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CategoryDataTable : global::System.Data.TypedTableBase<CategoryRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnName;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryDataTable() {
                this.TableName = "Category";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow this[int index] { get { return ((CategoryRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCategoryRow(CategoryRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow FindById(int Id) { return ((CategoryRow)(this.Rows.Find(new object[] { Id }))); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { CategoryDataTable cln = ((CategoryDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new CategoryDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow NewCategoryRow() { return ((CategoryRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CategoryRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(CategoryRow); }
        }
        public partial class CategoryRow : global::System.Data.DataRow {
            private CategoryDataTable tableCategory;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCategory = ((CategoryDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableCategory.IdColumn])); }
                set { this[this.tableCategory.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try { return ((string)(this[this.tableCategory.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'Category' is DBNull.", e); }
                }
                set { this[this.tableCategory.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableCategory.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableCategory.NameColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectorNameItemDataTable : global::System.Data.TypedTableBase<CollectorNameItemRow> {
            private global::System.Data.DataColumn columnCollectorId;
            private global::System.Data.DataColumn columnLanguageId;
            private global::System.Data.DataColumn columnLanguageName;
            private global::System.Data.DataColumn columnName;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorNameItemDataTable() {
                this.TableName = "CollectorNameItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn { get { return this.columnCollectorId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn { get { return this.columnLanguageId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageNameColumn { get { return this.columnLanguageName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorNameItemRow this[int index] { get { return ((CollectorNameItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectorNameItemRow(CollectorNameItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { CollectorNameItemDataTable cln = ((CollectorNameItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new CollectorNameItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnLanguageName = base.Columns["LanguageName"];
                this.columnName = base.Columns["Name"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnLanguageName = new global::System.Data.DataColumn("LanguageName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorNameItemRow NewCollectorNameItemRow() { return ((CollectorNameItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CollectorNameItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(CollectorNameItemRow); }
        }
        public partial class CollectorNameItemRow : global::System.Data.DataRow {
            private CollectorNameItemDataTable tableCollectorNameItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorNameItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCollectorNameItem = ((CollectorNameItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    try { return ((int)(this[this.tableCollectorNameItem.CollectorIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CollectorId' in table 'CollectorNameItem' is DBNull.", e); }
                }
                set { this[this.tableCollectorNameItem.CollectorIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    try { return ((string)(this[this.tableCollectorNameItem.LanguageIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LanguageId' in table 'CollectorNameItem' is DBNull.", e); }
                }
                set { this[this.tableCollectorNameItem.LanguageIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageName {
                get {
                    try { return ((string)(this[this.tableCollectorNameItem.LanguageNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LanguageName' in table 'CollectorNameItem' is DBNull.", e); }
                }
                set { this[this.tableCollectorNameItem.LanguageNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try { return ((string)(this[this.tableCollectorNameItem.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'CollectorNameItem' is DBNull.", e); }
                }
                set { this[this.tableCollectorNameItem.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorIdNull() { return this.IsNull(this.tableCollectorNameItem.CollectorIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorIdNull() { this[this.tableCollectorNameItem.CollectorIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() { return this.IsNull(this.tableCollectorNameItem.LanguageIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() { this[this.tableCollectorNameItem.LanguageIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageNameNull() { return this.IsNull(this.tableCollectorNameItem.LanguageNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageNameNull() { this[this.tableCollectorNameItem.LanguageNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableCollectorNameItem.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableCollectorNameItem.NameColumn] = global::System.Convert.DBNull; }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectorGatherNoItemDataTable : global::System.Data.TypedTableBase<CollectorGatherNoItemRow> {
            private global::System.Data.DataColumn columnCollectorId;
            private global::System.Data.DataColumn columnGatherNoId;
            private global::System.Data.DataColumn columnGatherNoName;
            private global::System.Data.DataColumn columnValue;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorGatherNoItemDataTable() {
                this.TableName = "CollectorGatherNoItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn { get { return this.columnCollectorId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherNoIdColumn { get { return this.columnGatherNoId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherNoNameColumn { get { return this.columnGatherNoName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorGatherNoItemRow this[int index] { get { return ((CollectorGatherNoItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectorGatherNoItemRow(CollectorGatherNoItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { CollectorGatherNoItemDataTable cln = ((CollectorGatherNoItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new CollectorGatherNoItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnGatherNoId = base.Columns["GatherNoId"];
                this.columnGatherNoName = base.Columns["GatherNoName"];
                this.columnValue = base.Columns["Value"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.columnGatherNoId = new global::System.Data.DataColumn("GatherNoId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherNoId);
                this.columnGatherNoName = new global::System.Data.DataColumn("GatherNoName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherNoName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorGatherNoItemRow NewCollectorGatherNoItemRow() { return ((CollectorGatherNoItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CollectorGatherNoItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(CollectorGatherNoItemRow); }
        }
        public partial class CollectorGatherNoItemRow : global::System.Data.DataRow {
            private CollectorGatherNoItemDataTable tableCollectorGatherNoItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorGatherNoItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCollectorGatherNoItem = ((CollectorGatherNoItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    try { return ((int)(this[this.tableCollectorGatherNoItem.CollectorIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CollectorId' in table 'CollectorGatherNoItem' is DBNull.", e); }
                }
                set { this[this.tableCollectorGatherNoItem.CollectorIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GatherNoId {
                get {
                    try { return ((int)(this[this.tableCollectorGatherNoItem.GatherNoIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'GatherNoId' in table 'CollectorGatherNoItem' is DBNull.", e); }
                }
                set { this[this.tableCollectorGatherNoItem.GatherNoIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatherNoName {
                get {
                    try { return ((string)(this[this.tableCollectorGatherNoItem.GatherNoNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'GatherNoName' in table 'CollectorGatherNoItem' is DBNull.", e); }
                }
                set { this[this.tableCollectorGatherNoItem.GatherNoNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try { return ((string)(this[this.tableCollectorGatherNoItem.ValueColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Value' in table 'CollectorGatherNoItem' is DBNull.", e); }
                }
                set { this[this.tableCollectorGatherNoItem.ValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorIdNull() { return this.IsNull(this.tableCollectorGatherNoItem.CollectorIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorIdNull() { this[this.tableCollectorGatherNoItem.CollectorIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatherNoIdNull() { return this.IsNull(this.tableCollectorGatherNoItem.GatherNoIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatherNoIdNull() { this[this.tableCollectorGatherNoItem.GatherNoIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatherNoNameNull() { return this.IsNull(this.tableCollectorGatherNoItem.GatherNoNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatherNoNameNull() { this[this.tableCollectorGatherNoItem.GatherNoNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() { return this.IsNull(this.tableCollectorGatherNoItem.ValueColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() { this[this.tableCollectorGatherNoItem.ValueColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace RalbeRio.Link.Browsers.CollectorBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CollectorTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "Collector";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("CategoryName", "CategoryName");
            tableMapping.ColumnMappings.Add("GatherNo", "GatherNo");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("LedgerRelated", "LedgerRelated");
            tableMapping.ColumnMappings.Add("StockRelated", "StockRelated");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT TOP (@pRowLen) c.Id, c.AvatarId, COALESCE(n.Value, dn.Value) AS Name, c.DefaultCategoryId AS CategoryId, cat.Name AS CategoryName, g.Value AS GatherNo, c.ValidFrom, c.LedgerRelated, c.StockRelated FROM dbo.Collector AS c LEFT OUTER JOIN dbo.CollectorName AS n ON n.CollectorId = c.Id AND n.LanguageId = @pLanguageId LEFT OUTER JOIN dbo.CollectorName AS dn ON dn.CollectorId = c.Id AND dn.LanguageId = @pDefaultLangId LEFT OUTER JOIN dbo.Category AS cat ON cat.Id = c.DefaultCategoryId LEFT OUTER JOIN dbo.CollectorGatherNo AS g ON g.CollectorId = c.Id AND g.GatherNoId = @pGatherNoId WHERE (@pCategoryId = 0 OR c.DefaultCategoryId = @pCategoryId) AND (ISNULL(COALESCE(n.Value, dn.Value), N'') LIKE @pName) AND (@pValidDate IS NULL OR c.ValidFrom IS NULL OR c.ValidFrom <= @pValidDate) AND (@pGatherNo = N'%' OR g.Value LIKE @pGatherNo) ORDER BY Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pRowLen", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pGatherNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pLanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pDefaultLangId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pValidDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pGatherNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CollectorBrowserDataSet.CollectorDataTable dataTable, int pRowLen, int pGatherNoId, int pCategoryId, string pLanguageId, string pDefaultLangId, string pName, global::System.Nullable<global::System.DateTime> pValidDate, string pGatherNo) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(pRowLen));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(pGatherNoId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(pCategoryId));
            if ((pLanguageId == null)) { this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[3].Value = ((string)(pLanguageId)); }
            if ((pDefaultLangId == null)) { this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[4].Value = ((string)(pDefaultLangId)); }
            if ((pName == null)) { this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[5].Value = ((string)(pName)); }
            if ((pValidDate.HasValue == true)) { this.Adapter.SelectCommand.Parameters[6].Value = ((global::System.DateTime)(pValidDate.Value)); }
            else { this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value; }
            if ((pGatherNo == null)) { this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[7].Value = ((string)(pGatherNo)); }
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GatherNoTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GatherNoTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "GatherNo";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("IsDefault", "IsDefault");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, Name, IsDefault FROM dbo.GatherNo ORDER BY Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CollectorBrowserDataSet.GatherNoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CategoryTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CategoryTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "Category";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.Category WHERE (TableTypeId = @TableTypeId) ORDER BY Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TableTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CollectorBrowserDataSet.CategoryDataTable dataTable, int TableTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TableTypeId));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CollectorNameItemTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorNameItemTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "CollectorNameItem";
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("LanguageName", "LanguageName");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT n.CollectorId, n.LanguageId, l.Name AS LanguageName, n.Value AS Name FROM dbo.CollectorName AS n LEFT OUTER JOIN dbo.Language AS l ON l.Id = n.LanguageId WHERE (n.CollectorId IN (SELECT Id1 FROM @KeyTable)) ORDER BY n.CollectorId, n.LanguageId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(CollectorBrowserDataSet.CollectorNameItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CollectorGatherNoItemTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorGatherNoItemTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "CollectorGatherNoItem";
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("GatherNoId", "GatherNoId");
            tableMapping.ColumnMappings.Add("GatherNoName", "GatherNoName");
            tableMapping.ColumnMappings.Add("Value", "Value");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT n.CollectorId, n.GatherNoId, g.Name AS GatherNoName, n.Value FROM dbo.CollectorGatherNo AS n INNER JOIN dbo.GatherNo AS g ON g.Id = n.GatherNoId WHERE (n.CollectorId IN (SELECT Id1 FROM @KeyTable)) ORDER BY n.CollectorId, g.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(CollectorBrowserDataSet.CollectorGatherNoItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
