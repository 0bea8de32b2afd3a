#pragma warning disable 1591

namespace Jalsanex.Db.Creator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CatalogDataSet")]
    public partial class CatalogDataSet : global::System.Data.DataSet {
        
        private CatalogDataTable tableCatalog;
        
        private PublishedRevisionDataTable tablePublishedRevision;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CatalogDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CatalogDataTable Catalog {
            get {
                return this.tableCatalog;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PublishedRevisionDataTable PublishedRevision {
            get {
                return this.tablePublishedRevision;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CatalogDataSet cln = ((CatalogDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCatalog = ((CatalogDataTable)(base.Tables["Catalog"]));
            if ((initTable == true)) {
                if ((this.tableCatalog != null)) {
                    this.tableCatalog.InitVars();
                }
            }
            this.tablePublishedRevision = ((PublishedRevisionDataTable)(base.Tables["PublishedRevision"]));
            if ((initTable == true)) {
                if ((this.tablePublishedRevision != null)) {
                    this.tablePublishedRevision.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CatalogDataSet";
            this.Namespace = "http://tempuri.org/CatalogDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCatalog = new CatalogDataTable();
            base.Tables.Add(this.tableCatalog);
            this.tablePublishedRevision = new PublishedRevisionDataTable();
            base.Tables.Add(this.tablePublishedRevision);
        }
        
        public delegate void CatalogRowChangeEventHandler(object sender, CatalogRowChangeEvent e);
        
        public delegate void PublishedRevisionRowChangeEventHandler(object sender, PublishedRevisionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CatalogDataTable : global::System.Data.TypedTableBase<CatalogRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnFirm;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnRevision;
            
            private global::System.Data.DataColumn columnGhostRevision;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnLastBackupFileName;
            
            private global::System.Data.DataColumn columnLastBackupSize;
            
            private global::System.Data.DataColumn columnLastBackupSizeString;
            
            private global::System.Data.DataColumn columnLastBackupTime;
            
            private global::System.Data.DataColumn columnLastReportUpdate;
            
            private global::System.Data.DataColumn columnIndexFragmentationPercent;
            
            private global::System.Data.DataColumn columnLoaded;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CatalogDataTable() {
                this.TableName = "Catalog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CatalogDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmColumn {
                get {
                    return this.columnFirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionColumn {
                get {
                    return this.columnRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GhostRevisionColumn {
                get {
                    return this.columnGhostRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastBackupFileNameColumn {
                get {
                    return this.columnLastBackupFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastBackupSizeColumn {
                get {
                    return this.columnLastBackupSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastBackupSizeStringColumn {
                get {
                    return this.columnLastBackupSizeString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastBackupTimeColumn {
                get {
                    return this.columnLastBackupTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastReportUpdateColumn {
                get {
                    return this.columnLastReportUpdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndexFragmentationPercentColumn {
                get {
                    return this.columnIndexFragmentationPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadedColumn {
                get {
                    return this.columnLoaded;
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
            public CatalogRow this[int index] {
                get {
                    return ((CatalogRow)(this.Rows[index]));
                }
            }
            
            public event CatalogDataSet.CatalogRowChangeEventHandler CatalogRowChanging;
            
            public event CatalogDataSet.CatalogRowChangeEventHandler CatalogRowChanged;
            
            public event CatalogDataSet.CatalogRowChangeEventHandler CatalogRowDeleting;
            
            public event CatalogDataSet.CatalogRowChangeEventHandler CatalogRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCatalogRow(CatalogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CatalogRow AddCatalogRow(string Name, string Firm, int TypeId, string Revision, string GhostRevision, string Size, string LastBackupFileName, ulong LastBackupSize, string LastBackupSizeString, global::System.DateTime LastBackupTime, global::System.DateTime LastReportUpdate, decimal IndexFragmentationPercent, int Loaded) {
                CatalogRow rowCatalogRow = ((CatalogRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        Firm,
                        TypeId,
                        Revision,
                        GhostRevision,
                        Size,
                        LastBackupFileName,
                        LastBackupSize,
                        LastBackupSizeString,
                        LastBackupTime,
                        LastReportUpdate,
                        IndexFragmentationPercent,
                        Loaded};
                rowCatalogRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCatalogRow);
                return rowCatalogRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CatalogRow FindByName(string Name) {
                return ((CatalogRow)(this.Rows.Find(new object[] {
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CatalogDataTable cln = ((CatalogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CatalogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnFirm = base.Columns["Firm"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnRevision = base.Columns["Revision"];
                this.columnGhostRevision = base.Columns["GhostRevision"];
                this.columnSize = base.Columns["Size"];
                this.columnLastBackupFileName = base.Columns["LastBackupFileName"];
                this.columnLastBackupSize = base.Columns["LastBackupSize"];
                this.columnLastBackupSizeString = base.Columns["LastBackupSizeString"];
                this.columnLastBackupTime = base.Columns["LastBackupTime"];
                this.columnLastReportUpdate = base.Columns["LastReportUpdate"];
                this.columnIndexFragmentationPercent = base.Columns["IndexFragmentationPercent"];
                this.columnLoaded = base.Columns["Loaded"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFirm = new global::System.Data.DataColumn("Firm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirm);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnRevision = new global::System.Data.DataColumn("Revision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevision);
                this.columnGhostRevision = new global::System.Data.DataColumn("GhostRevision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhostRevision);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnLastBackupFileName = new global::System.Data.DataColumn("LastBackupFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastBackupFileName);
                this.columnLastBackupSize = new global::System.Data.DataColumn("LastBackupSize", typeof(ulong), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastBackupSize);
                this.columnLastBackupSizeString = new global::System.Data.DataColumn("LastBackupSizeString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastBackupSizeString);
                this.columnLastBackupTime = new global::System.Data.DataColumn("LastBackupTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastBackupTime);
                this.columnLastReportUpdate = new global::System.Data.DataColumn("LastReportUpdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastReportUpdate);
                this.columnIndexFragmentationPercent = new global::System.Data.DataColumn("IndexFragmentationPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndexFragmentationPercent);
                this.columnLoaded = new global::System.Data.DataColumn("Loaded", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoaded);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.Unique = true;
                this.columnLoaded.AllowDBNull = false;
                this.columnLoaded.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CatalogRow NewCatalogRow() {
                return ((CatalogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CatalogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CatalogRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CatalogRowChanged != null)) {
                    this.CatalogRowChanged(this, new CatalogRowChangeEvent(((CatalogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CatalogRowChanging != null)) {
                    this.CatalogRowChanging(this, new CatalogRowChangeEvent(((CatalogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CatalogRowDeleted != null)) {
                    this.CatalogRowDeleted(this, new CatalogRowChangeEvent(((CatalogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CatalogRowDeleting != null)) {
                    this.CatalogRowDeleting(this, new CatalogRowChangeEvent(((CatalogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCatalogRow(CatalogRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CatalogRow : global::System.Data.DataRow {
            
            private CatalogDataTable tableCatalog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CatalogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCatalog = ((CatalogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCatalog.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Firm {
                get {
                    try {
                        return ((string)(this[this.tableCatalog.FirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Firm\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.FirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableCatalog.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Revision {
                get {
                    try {
                        return ((string)(this[this.tableCatalog.RevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Revision\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.RevisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GhostRevision {
                get {
                    try {
                        return ((string)(this[this.tableCatalog.GhostRevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GhostRevision\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.GhostRevisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Size {
                get {
                    try {
                        return ((string)(this[this.tableCatalog.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Size\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastBackupFileName {
                get {
                    try {
                        return ((string)(this[this.tableCatalog.LastBackupFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastBackupFileName\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.LastBackupFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ulong LastBackupSize {
                get {
                    try {
                        return ((ulong)(this[this.tableCatalog.LastBackupSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastBackupSize\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.LastBackupSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastBackupSizeString {
                get {
                    try {
                        return ((string)(this[this.tableCatalog.LastBackupSizeStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastBackupSizeString\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.LastBackupSizeStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastBackupTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCatalog.LastBackupTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastBackupTime\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.LastBackupTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastReportUpdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCatalog.LastReportUpdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastReportUpdate\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.LastReportUpdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IndexFragmentationPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableCatalog.IndexFragmentationPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndexFragmentationPercent\' in table \'Catalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCatalog.IndexFragmentationPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Loaded {
                get {
                    return ((int)(this[this.tableCatalog.LoadedColumn]));
                }
                set {
                    this[this.tableCatalog.LoadedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCatalog.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCatalog.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmNull() {
                return this.IsNull(this.tableCatalog.FirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmNull() {
                this[this.tableCatalog.FirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableCatalog.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableCatalog.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNull() {
                return this.IsNull(this.tableCatalog.RevisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNull() {
                this[this.tableCatalog.RevisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGhostRevisionNull() {
                return this.IsNull(this.tableCatalog.GhostRevisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGhostRevisionNull() {
                this[this.tableCatalog.GhostRevisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeNull() {
                return this.IsNull(this.tableCatalog.SizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeNull() {
                this[this.tableCatalog.SizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastBackupFileNameNull() {
                return this.IsNull(this.tableCatalog.LastBackupFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastBackupFileNameNull() {
                this[this.tableCatalog.LastBackupFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastBackupSizeNull() {
                return this.IsNull(this.tableCatalog.LastBackupSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastBackupSizeNull() {
                this[this.tableCatalog.LastBackupSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastBackupSizeStringNull() {
                return this.IsNull(this.tableCatalog.LastBackupSizeStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastBackupSizeStringNull() {
                this[this.tableCatalog.LastBackupSizeStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastBackupTimeNull() {
                return this.IsNull(this.tableCatalog.LastBackupTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastBackupTimeNull() {
                this[this.tableCatalog.LastBackupTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastReportUpdateNull() {
                return this.IsNull(this.tableCatalog.LastReportUpdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastReportUpdateNull() {
                this[this.tableCatalog.LastReportUpdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexFragmentationPercentNull() {
                return this.IsNull(this.tableCatalog.IndexFragmentationPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexFragmentationPercentNull() {
                this[this.tableCatalog.IndexFragmentationPercentColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CatalogRowChangeEvent : global::System.EventArgs {
            
            private CatalogRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CatalogRowChangeEvent(CatalogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CatalogRow Row {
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
        public partial class PublishedRevisionDataTable : global::System.Data.TypedTableBase<PublishedRevisionRow> {
            
            private global::System.Data.DataColumn columnProgramVersion;
            
            private global::System.Data.DataColumn columnRevision;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PublishedRevisionDataTable() {
                this.TableName = "PublishedRevision";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PublishedRevisionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProgramVersionColumn {
                get {
                    return this.columnProgramVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionColumn {
                get {
                    return this.columnRevision;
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
            public PublishedRevisionRow this[int index] {
                get {
                    return ((PublishedRevisionRow)(this.Rows[index]));
                }
            }
            
            public event CatalogDataSet.PublishedRevisionRowChangeEventHandler PublishedRevisionRowChanging;
            
            public event CatalogDataSet.PublishedRevisionRowChangeEventHandler PublishedRevisionRowChanged;
            
            public event CatalogDataSet.PublishedRevisionRowChangeEventHandler PublishedRevisionRowDeleting;
            
            public event CatalogDataSet.PublishedRevisionRowChangeEventHandler PublishedRevisionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPublishedRevisionRow(PublishedRevisionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PublishedRevisionRow AddPublishedRevisionRow(string ProgramVersion, string Revision) {
                PublishedRevisionRow rowPublishedRevisionRow = ((PublishedRevisionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProgramVersion,
                        Revision};
                rowPublishedRevisionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPublishedRevisionRow);
                return rowPublishedRevisionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PublishedRevisionRow FindByProgramVersion(string ProgramVersion) {
                return ((PublishedRevisionRow)(this.Rows.Find(new object[] {
                            ProgramVersion})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PublishedRevisionDataTable cln = ((PublishedRevisionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PublishedRevisionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProgramVersion = base.Columns["ProgramVersion"];
                this.columnRevision = base.Columns["Revision"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProgramVersion = new global::System.Data.DataColumn("ProgramVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgramVersion);
                this.columnRevision = new global::System.Data.DataColumn("Revision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevision);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProgramVersion}, true));
                this.columnProgramVersion.AllowDBNull = false;
                this.columnProgramVersion.Unique = true;
                this.columnRevision.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PublishedRevisionRow NewPublishedRevisionRow() {
                return ((PublishedRevisionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PublishedRevisionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PublishedRevisionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PublishedRevisionRowChanged != null)) {
                    this.PublishedRevisionRowChanged(this, new PublishedRevisionRowChangeEvent(((PublishedRevisionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PublishedRevisionRowChanging != null)) {
                    this.PublishedRevisionRowChanging(this, new PublishedRevisionRowChangeEvent(((PublishedRevisionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PublishedRevisionRowDeleted != null)) {
                    this.PublishedRevisionRowDeleted(this, new PublishedRevisionRowChangeEvent(((PublishedRevisionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PublishedRevisionRowDeleting != null)) {
                    this.PublishedRevisionRowDeleting(this, new PublishedRevisionRowChangeEvent(((PublishedRevisionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePublishedRevisionRow(PublishedRevisionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PublishedRevisionRow : global::System.Data.DataRow {
            
            private PublishedRevisionDataTable tablePublishedRevision;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PublishedRevisionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePublishedRevision = ((PublishedRevisionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProgramVersion {
                get {
                    return ((string)(this[this.tablePublishedRevision.ProgramVersionColumn]));
                }
                set {
                    this[this.tablePublishedRevision.ProgramVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Revision {
                get {
                    return ((string)(this[this.tablePublishedRevision.RevisionColumn]));
                }
                set {
                    this[this.tablePublishedRevision.RevisionColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PublishedRevisionRowChangeEvent : global::System.EventArgs {
            
            private PublishedRevisionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PublishedRevisionRowChangeEvent(PublishedRevisionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PublishedRevisionRow Row {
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
