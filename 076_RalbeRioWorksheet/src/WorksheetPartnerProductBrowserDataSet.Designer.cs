#pragma warning disable 1591

namespace RalbeRio.Worksheet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WorksheetPartnerProductBrowserDataSet")]
    public partial class WorksheetPartnerProductBrowserDataSet : global::System.Data.DataSet {
        
        private WorksheetPartnerProductDataTable tableWorksheetPartnerProduct;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorksheetPartnerProductBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WorksheetPartnerProductDataTable WorksheetPartnerProduct {
            get {
                return this.tableWorksheetPartnerProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WorksheetPartnerProductBrowserDataSet cln = ((WorksheetPartnerProductBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableWorksheetPartnerProduct = ((WorksheetPartnerProductDataTable)(base.Tables["WorksheetPartnerProduct"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetPartnerProduct != null)) {
                    this.tableWorksheetPartnerProduct.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WorksheetPartnerProductBrowserDataSet";
            this.Namespace = "http://tempuri.org/WorksheetPartnerProductBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWorksheetPartnerProduct = new WorksheetPartnerProductDataTable();
            base.Tables.Add(this.tableWorksheetPartnerProduct);
        }
        
        public delegate void WorksheetPartnerProductRowChangeEventHandler(object sender, WorksheetPartnerProductRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WorksheetPartnerProductDataTable : global::System.Data.TypedTableBase<WorksheetPartnerProductRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columntimestamp;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnIdentifier;
            
            private global::System.Data.DataColumn columnPurchaseDate;
            
            private global::System.Data.DataColumn columnSaleDate;
            
            private global::System.Data.DataColumn columnNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetPartnerProductDataTable() {
                this.TableName = "WorksheetPartnerProduct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetPartnerProductDataTable(global::System.Data.DataTable table) {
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
            protected WorksheetPartnerProductDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierColumn {
                get {
                    return this.columnIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseDateColumn {
                get {
                    return this.columnPurchaseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleDateColumn {
                get {
                    return this.columnSaleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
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
            public WorksheetPartnerProductRow this[int index] {
                get {
                    return ((WorksheetPartnerProductRow)(this.Rows[index]));
                }
            }
            
            public event WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRowChangeEventHandler WorksheetPartnerProductRowChanging;
            
            public event WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRowChangeEventHandler WorksheetPartnerProductRowChanged;
            
            public event WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRowChangeEventHandler WorksheetPartnerProductRowDeleting;
            
            public event WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRowChangeEventHandler WorksheetPartnerProductRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorksheetPartnerProductRow(WorksheetPartnerProductRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetPartnerProductRow AddWorksheetPartnerProductRow(byte[] timestamp, int PartnerId, string PartnerName, int DepartmentId, int ProductId, string Name, string Identifier, global::System.DateTime PurchaseDate, global::System.DateTime SaleDate, string Note) {
                WorksheetPartnerProductRow rowWorksheetPartnerProductRow = ((WorksheetPartnerProductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        timestamp,
                        PartnerId,
                        PartnerName,
                        DepartmentId,
                        ProductId,
                        Name,
                        Identifier,
                        PurchaseDate,
                        SaleDate,
                        Note};
                rowWorksheetPartnerProductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWorksheetPartnerProductRow);
                return rowWorksheetPartnerProductRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetPartnerProductRow FindById(int Id) {
                return ((WorksheetPartnerProductRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WorksheetPartnerProductDataTable cln = ((WorksheetPartnerProductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WorksheetPartnerProductDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnName = base.Columns["Name"];
                this.columnIdentifier = base.Columns["Identifier"];
                this.columnPurchaseDate = base.Columns["PurchaseDate"];
                this.columnSaleDate = base.Columns["SaleDate"];
                this.columnNote = base.Columns["Note"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIdentifier = new global::System.Data.DataColumn("Identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifier);
                this.columnPurchaseDate = new global::System.Data.DataColumn("PurchaseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseDate);
                this.columnSaleDate = new global::System.Data.DataColumn("SaleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleDate);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetPartnerProductRow NewWorksheetPartnerProductRow() {
                return ((WorksheetPartnerProductRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorksheetPartnerProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorksheetPartnerProductRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WorksheetPartnerProductRowChanged != null)) {
                    this.WorksheetPartnerProductRowChanged(this, new WorksheetPartnerProductRowChangeEvent(((WorksheetPartnerProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WorksheetPartnerProductRowChanging != null)) {
                    this.WorksheetPartnerProductRowChanging(this, new WorksheetPartnerProductRowChangeEvent(((WorksheetPartnerProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WorksheetPartnerProductRowDeleted != null)) {
                    this.WorksheetPartnerProductRowDeleted(this, new WorksheetPartnerProductRowChangeEvent(((WorksheetPartnerProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WorksheetPartnerProductRowDeleting != null)) {
                    this.WorksheetPartnerProductRowDeleting(this, new WorksheetPartnerProductRowChangeEvent(((WorksheetPartnerProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWorksheetPartnerProductRow(WorksheetPartnerProductRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WorksheetPartnerProductRow : global::System.Data.DataRow {
            
            private WorksheetPartnerProductDataTable tableWorksheetPartnerProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetPartnerProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorksheetPartnerProduct = ((WorksheetPartnerProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableWorksheetPartnerProduct.IdColumn]));
                }
                set {
                    this[this.tableWorksheetPartnerProduct.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableWorksheetPartnerProduct.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'WorksheetPartnerProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetPartnerProduct.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableWorksheetPartnerProduct.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'WorksheetPartnerProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetPartnerProduct.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableWorksheetPartnerProduct.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'WorksheetPartnerProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetPartnerProduct.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableWorksheetPartnerProduct.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'WorksheetPartnerProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetPartnerProduct.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableWorksheetPartnerProduct.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'WorksheetPartnerProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetPartnerProduct.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableWorksheetPartnerProduct.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'WorksheetPartnerProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetPartnerProduct.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identifier {
                get {
                    try {
                        return ((string)(this[this.tableWorksheetPartnerProduct.IdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Identifier\' in table \'WorksheetPartnerProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetPartnerProduct.IdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PurchaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorksheetPartnerProduct.PurchaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseDate\' in table \'WorksheetPartnerProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetPartnerProduct.PurchaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SaleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorksheetPartnerProduct.SaleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaleDate\' in table \'WorksheetPartnerProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetPartnerProduct.SaleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableWorksheetPartnerProduct.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'WorksheetPartnerProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetPartnerProduct.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableWorksheetPartnerProduct.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableWorksheetPartnerProduct.timestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableWorksheetPartnerProduct.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableWorksheetPartnerProduct.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableWorksheetPartnerProduct.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableWorksheetPartnerProduct.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableWorksheetPartnerProduct.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableWorksheetPartnerProduct.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableWorksheetPartnerProduct.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableWorksheetPartnerProduct.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableWorksheetPartnerProduct.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableWorksheetPartnerProduct.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierNull() {
                return this.IsNull(this.tableWorksheetPartnerProduct.IdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierNull() {
                this[this.tableWorksheetPartnerProduct.IdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseDateNull() {
                return this.IsNull(this.tableWorksheetPartnerProduct.PurchaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseDateNull() {
                this[this.tableWorksheetPartnerProduct.PurchaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleDateNull() {
                return this.IsNull(this.tableWorksheetPartnerProduct.SaleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleDateNull() {
                this[this.tableWorksheetPartnerProduct.SaleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableWorksheetPartnerProduct.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableWorksheetPartnerProduct.NoteColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class WorksheetPartnerProductRowChangeEvent : global::System.EventArgs {
            
            private WorksheetPartnerProductRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetPartnerProductRowChangeEvent(WorksheetPartnerProductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetPartnerProductRow Row {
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
namespace RalbeRio.Worksheet.WorksheetPartnerProductBrowserDataSetTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WorksheetPartnerProductTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorksheetPartnerProductTableAdapter() {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WorksheetPartnerProduct";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Identifier", "Identifier");
            tableMapping.ColumnMappings.Add("PurchaseDate", "PurchaseDate");
            tableMapping.ColumnMappings.Add("SaleDate", "SaleDate");
            tableMapping.ColumnMappings.Add("Note", "Note");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, [timestamp], PartnerId, (SELECT Name FROM dbo.Partner WHERE Partner.Id = WorksheetPartnerProduct.PartnerId) AS PartnerName, DepartmentId, ProductId, Name, Identifier, PurchaseDate, SaleDate, Note FROM dbo.WorksheetPartnerProduct WHERE Name LIKE @Name AND ISNULL(Identifier, '') LIKE @Identifier AND ISNULL(Note, '') LIKE @Note AND (@PartnerId = 0 OR PartnerId = @PartnerId) AND (@DepartmentId = 0 OR DepartmentId = @DepartmentId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Identifier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT pp.Id, pp.[timestamp], pp.PartnerId, pa.Name AS PartnerName, pp.DepartmentId, pp.ProductId, pp.Name, pp.Identifier, pp.PurchaseDate, pp.SaleDate, pp.Note FROM dbo.WorksheetPartnerProduct pp LEFT OUTER JOIN dbo.Partner pa ON pa.Id = pp.PartnerId WHERE ISNULL(pp.Name, '') LIKE @ProductNameFilter AND ISNULL(pa.Name, '') LIKE @PartnerNameFilter AND ISNULL(pp.Identifier, '') LIKE @IdentifierFilter AND ISNULL(pp.Note, '') LIKE @NoteFilter AND (@PartnerIdFilter = 0 OR pp.PartnerId = @PartnerIdFilter) AND (@DepartmentIdFilter = 0 OR pp.DepartmentId = @DepartmentIdFilter)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductNameFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerNameFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdentifierFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoteFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerIdFilter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentIdFilter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductDataTable dataTable, string Name, string Identifier, string Note, int PartnerId, int DepartmentId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                throw new global::System.ArgumentNullException("Name");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((Identifier == null)) {
                throw new global::System.ArgumentNullException("Identifier");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Identifier));
            }
            if ((Note == null)) {
                throw new global::System.ArgumentNullException("Note");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Note));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(PartnerId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(DepartmentId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductDataTable GetData(string Name, string Identifier, string Note, int PartnerId, int DepartmentId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                throw new global::System.ArgumentNullException("Name");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((Identifier == null)) {
                throw new global::System.ArgumentNullException("Identifier");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Identifier));
            }
            if ((Note == null)) {
                throw new global::System.ArgumentNullException("Note");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Note));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(PartnerId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(DepartmentId));
            WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductDataTable dataTable = new WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductDataTable dataTable, string ProductNameFilter, string PartnerNameFilter, string IdentifierFilter, string NoteFilter, int PartnerIdFilter, int DepartmentIdFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((ProductNameFilter == null)) {
                throw new global::System.ArgumentNullException("ProductNameFilter");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProductNameFilter));
            }
            if ((PartnerNameFilter == null)) {
                throw new global::System.ArgumentNullException("PartnerNameFilter");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(PartnerNameFilter));
            }
            if ((IdentifierFilter == null)) {
                throw new global::System.ArgumentNullException("IdentifierFilter");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(IdentifierFilter));
            }
            if ((NoteFilter == null)) {
                throw new global::System.ArgumentNullException("NoteFilter");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(NoteFilter));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PartnerIdFilter));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(DepartmentIdFilter));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductDataTable GetDataByProductNameFilterPartnerNameFilterIdentifierFilterNoteFilterPartnerIdFilterDepartmentIdFilter(string ProductNameFilter, string PartnerNameFilter, string IdentifierFilter, string NoteFilter, int PartnerIdFilter, int DepartmentIdFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((ProductNameFilter == null)) {
                throw new global::System.ArgumentNullException("ProductNameFilter");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProductNameFilter));
            }
            if ((PartnerNameFilter == null)) {
                throw new global::System.ArgumentNullException("PartnerNameFilter");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(PartnerNameFilter));
            }
            if ((IdentifierFilter == null)) {
                throw new global::System.ArgumentNullException("IdentifierFilter");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(IdentifierFilter));
            }
            if ((NoteFilter == null)) {
                throw new global::System.ArgumentNullException("NoteFilter");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(NoteFilter));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PartnerIdFilter));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(DepartmentIdFilter));
            WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductDataTable dataTable = new WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
