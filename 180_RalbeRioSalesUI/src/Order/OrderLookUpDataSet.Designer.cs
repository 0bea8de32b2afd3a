#pragma warning disable 1591

namespace RalbeRio.Sales {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("OrderLookUpDataSet")]
    public partial class OrderLookUpDataSet : global::System.Data.DataSet {
        
        private OrderItemAttachmentDataTable tableOrderItemAttachment;
        
        private OrderItemAttachmentByProductIdDataTable tableOrderItemAttachmentByProductId;
        
        private OrderItemAttachmentByIdentifierDataTable tableOrderItemAttachmentByIdentifier;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderLookUpDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderItemAttachmentDataTable OrderItemAttachment {
            get {
                return this.tableOrderItemAttachment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderItemAttachmentByProductIdDataTable OrderItemAttachmentByProductId {
            get {
                return this.tableOrderItemAttachmentByProductId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderItemAttachmentByIdentifierDataTable OrderItemAttachmentByIdentifier {
            get {
                return this.tableOrderItemAttachmentByIdentifier;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            OrderLookUpDataSet cln = ((OrderLookUpDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableOrderItemAttachment = ((OrderItemAttachmentDataTable)(base.Tables["OrderItemAttachment"]));
            if ((initTable == true)) {
                if ((this.tableOrderItemAttachment != null)) {
                    this.tableOrderItemAttachment.InitVars();
                }
            }
            this.tableOrderItemAttachmentByProductId = ((OrderItemAttachmentByProductIdDataTable)(base.Tables["OrderItemAttachmentByProductId"]));
            if ((initTable == true)) {
                if ((this.tableOrderItemAttachmentByProductId != null)) {
                    this.tableOrderItemAttachmentByProductId.InitVars();
                }
            }
            this.tableOrderItemAttachmentByIdentifier = ((OrderItemAttachmentByIdentifierDataTable)(base.Tables["OrderItemAttachmentByIdentifier"]));
            if ((initTable == true)) {
                if ((this.tableOrderItemAttachmentByIdentifier != null)) {
                    this.tableOrderItemAttachmentByIdentifier.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "OrderLookUpDataSet";
            this.Namespace = "http://tempuri.org/OrderLookUpDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOrderItemAttachment = new OrderItemAttachmentDataTable();
            base.Tables.Add(this.tableOrderItemAttachment);
            this.tableOrderItemAttachmentByProductId = new OrderItemAttachmentByProductIdDataTable();
            base.Tables.Add(this.tableOrderItemAttachmentByProductId);
            this.tableOrderItemAttachmentByIdentifier = new OrderItemAttachmentByIdentifierDataTable();
            base.Tables.Add(this.tableOrderItemAttachmentByIdentifier);
        }
        
        public delegate void OrderItemAttachmentRowChangeEventHandler(object sender, OrderItemAttachmentRowChangeEvent e);
        
        public delegate void OrderItemAttachmentByProductIdRowChangeEventHandler(object sender, OrderItemAttachmentByProductIdRowChangeEvent e);
        
        public delegate void OrderItemAttachmentByIdentifierRowChangeEventHandler(object sender, OrderItemAttachmentByIdentifierRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderItemAttachmentDataTable : global::System.Data.TypedTableBase<OrderItemAttachmentRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnOrderItemId;
            
            private global::System.Data.DataColumn columnFileStoreId;
            
            private global::System.Data.DataColumn columnAttachmentSourceId;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnFileStoreName;
            
            private global::System.Data.DataColumn columnFileStoreOriginalDate;
            
            private global::System.Data.DataColumn columnFilestoreFileExtension;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentDataTable() {
                this.TableName = "OrderItemAttachment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemAttachmentDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn OrderItemIdColumn {
                get {
                    return this.columnOrderItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileStoreIdColumn {
                get {
                    return this.columnFileStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachmentSourceIdColumn {
                get {
                    return this.columnAttachmentSourceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileStoreNameColumn {
                get {
                    return this.columnFileStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileStoreOriginalDateColumn {
                get {
                    return this.columnFileStoreOriginalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilestoreFileExtensionColumn {
                get {
                    return this.columnFilestoreFileExtension;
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
            public OrderItemAttachmentRow this[int index] {
                get {
                    return ((OrderItemAttachmentRow)(this.Rows[index]));
                }
            }
            
            public event OrderLookUpDataSet.OrderItemAttachmentRowChangeEventHandler OrderItemAttachmentRowChanging;
            
            public event OrderLookUpDataSet.OrderItemAttachmentRowChangeEventHandler OrderItemAttachmentRowChanged;
            
            public event OrderLookUpDataSet.OrderItemAttachmentRowChangeEventHandler OrderItemAttachmentRowDeleting;
            
            public event OrderLookUpDataSet.OrderItemAttachmentRowChangeEventHandler OrderItemAttachmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderItemAttachmentRow(OrderItemAttachmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentRow FindById(int Id) {
                return ((OrderItemAttachmentRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderItemAttachmentDataTable cln = ((OrderItemAttachmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderItemAttachmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnOrderItemId = base.Columns["OrderItemId"];
                this.columnFileStoreId = base.Columns["FileStoreId"];
                this.columnAttachmentSourceId = base.Columns["AttachmentSourceId"];
                this.columnSelected = base.Columns["Selected"];
                this.columnFileStoreName = base.Columns["FileStoreName"];
                this.columnFileStoreOriginalDate = base.Columns["FileStoreOriginalDate"];
                this.columnFilestoreFileExtension = base.Columns["FilestoreFileExtension"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnOrderItemId = new global::System.Data.DataColumn("OrderItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderItemId);
                this.columnFileStoreId = new global::System.Data.DataColumn("FileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileStoreId);
                this.columnAttachmentSourceId = new global::System.Data.DataColumn("AttachmentSourceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentSourceId);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnFileStoreName = new global::System.Data.DataColumn("FileStoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileStoreName);
                this.columnFileStoreOriginalDate = new global::System.Data.DataColumn("FileStoreOriginalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileStoreOriginalDate);
                this.columnFilestoreFileExtension = new global::System.Data.DataColumn("FilestoreFileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilestoreFileExtension);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentRow NewOrderItemAttachmentRow() {
                return ((OrderItemAttachmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderItemAttachmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderItemAttachmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderItemAttachmentRowChanged != null)) {
                    this.OrderItemAttachmentRowChanged(this, new OrderItemAttachmentRowChangeEvent(((OrderItemAttachmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderItemAttachmentRowChanging != null)) {
                    this.OrderItemAttachmentRowChanging(this, new OrderItemAttachmentRowChangeEvent(((OrderItemAttachmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderItemAttachmentRowDeleted != null)) {
                    this.OrderItemAttachmentRowDeleted(this, new OrderItemAttachmentRowChangeEvent(((OrderItemAttachmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderItemAttachmentRowDeleting != null)) {
                    this.OrderItemAttachmentRowDeleting(this, new OrderItemAttachmentRowChangeEvent(((OrderItemAttachmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderItemAttachmentRow(OrderItemAttachmentRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderItemAttachmentByProductIdDataTable : global::System.Data.TypedTableBase<OrderItemAttachmentByProductIdRow> {
            
            private global::System.Data.DataColumn columnFileStoreId;
            
            private global::System.Data.DataColumn columnAttachmentSourceId;
            
            private global::System.Data.DataColumn columnFileStoreName;
            
            private global::System.Data.DataColumn columnFileStoreOriginalDate;
            
            private global::System.Data.DataColumn columnFilestoreFileExtension;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentByProductIdDataTable() {
                this.TableName = "OrderItemAttachmentByProductId";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemAttachmentByProductIdDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileStoreIdColumn {
                get {
                    return this.columnFileStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachmentSourceIdColumn {
                get {
                    return this.columnAttachmentSourceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileStoreNameColumn {
                get {
                    return this.columnFileStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileStoreOriginalDateColumn {
                get {
                    return this.columnFileStoreOriginalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilestoreFileExtensionColumn {
                get {
                    return this.columnFilestoreFileExtension;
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
            public OrderItemAttachmentByProductIdRow this[int index] {
                get {
                    return ((OrderItemAttachmentByProductIdRow)(this.Rows[index]));
                }
            }
            
            public event OrderLookUpDataSet.OrderItemAttachmentByProductIdRowChangeEventHandler OrderItemAttachmentByProductIdRowChanging;
            
            public event OrderLookUpDataSet.OrderItemAttachmentByProductIdRowChangeEventHandler OrderItemAttachmentByProductIdRowChanged;
            
            public event OrderLookUpDataSet.OrderItemAttachmentByProductIdRowChangeEventHandler OrderItemAttachmentByProductIdRowDeleting;
            
            public event OrderLookUpDataSet.OrderItemAttachmentByProductIdRowChangeEventHandler OrderItemAttachmentByProductIdRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderItemAttachmentByProductIdRow(OrderItemAttachmentByProductIdRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderItemAttachmentByProductIdDataTable cln = ((OrderItemAttachmentByProductIdDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderItemAttachmentByProductIdDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileStoreId = base.Columns["FileStoreId"];
                this.columnAttachmentSourceId = base.Columns["AttachmentSourceId"];
                this.columnFileStoreName = base.Columns["FileStoreName"];
                this.columnFileStoreOriginalDate = base.Columns["FileStoreOriginalDate"];
                this.columnFilestoreFileExtension = base.Columns["FilestoreFileExtension"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileStoreId = new global::System.Data.DataColumn("FileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileStoreId);
                this.columnAttachmentSourceId = new global::System.Data.DataColumn("AttachmentSourceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentSourceId);
                this.columnFileStoreName = new global::System.Data.DataColumn("FileStoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileStoreName);
                this.columnFileStoreOriginalDate = new global::System.Data.DataColumn("FileStoreOriginalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileStoreOriginalDate);
                this.columnFilestoreFileExtension = new global::System.Data.DataColumn("FilestoreFileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilestoreFileExtension);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentByProductIdRow NewOrderItemAttachmentByProductIdRow() {
                return ((OrderItemAttachmentByProductIdRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderItemAttachmentByProductIdRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderItemAttachmentByProductIdRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderItemAttachmentByProductIdRowChanged != null)) {
                    this.OrderItemAttachmentByProductIdRowChanged(this, new OrderItemAttachmentByProductIdRowChangeEvent(((OrderItemAttachmentByProductIdRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderItemAttachmentByProductIdRowChanging != null)) {
                    this.OrderItemAttachmentByProductIdRowChanging(this, new OrderItemAttachmentByProductIdRowChangeEvent(((OrderItemAttachmentByProductIdRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderItemAttachmentByProductIdRowDeleted != null)) {
                    this.OrderItemAttachmentByProductIdRowDeleted(this, new OrderItemAttachmentByProductIdRowChangeEvent(((OrderItemAttachmentByProductIdRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderItemAttachmentByProductIdRowDeleting != null)) {
                    this.OrderItemAttachmentByProductIdRowDeleting(this, new OrderItemAttachmentByProductIdRowChangeEvent(((OrderItemAttachmentByProductIdRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderItemAttachmentByProductIdRow(OrderItemAttachmentByProductIdRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderItemAttachmentByIdentifierDataTable : global::System.Data.TypedTableBase<OrderItemAttachmentByIdentifierRow> {
            
            private global::System.Data.DataColumn columnFileStoreId;
            
            private global::System.Data.DataColumn columnAttachmentSourceId;
            
            private global::System.Data.DataColumn columnFileStoreName;
            
            private global::System.Data.DataColumn columnFileStoreOriginalDate;
            
            private global::System.Data.DataColumn columnFilestoreFileExtension;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentByIdentifierDataTable() {
                this.TableName = "OrderItemAttachmentByIdentifier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemAttachmentByIdentifierDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileStoreIdColumn {
                get {
                    return this.columnFileStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachmentSourceIdColumn {
                get {
                    return this.columnAttachmentSourceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileStoreNameColumn {
                get {
                    return this.columnFileStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileStoreOriginalDateColumn {
                get {
                    return this.columnFileStoreOriginalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilestoreFileExtensionColumn {
                get {
                    return this.columnFilestoreFileExtension;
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
            public OrderItemAttachmentByIdentifierRow this[int index] {
                get {
                    return ((OrderItemAttachmentByIdentifierRow)(this.Rows[index]));
                }
            }
            
            public event OrderLookUpDataSet.OrderItemAttachmentByIdentifierRowChangeEventHandler OrderItemAttachmentByIdentifierRowChanging;
            
            public event OrderLookUpDataSet.OrderItemAttachmentByIdentifierRowChangeEventHandler OrderItemAttachmentByIdentifierRowChanged;
            
            public event OrderLookUpDataSet.OrderItemAttachmentByIdentifierRowChangeEventHandler OrderItemAttachmentByIdentifierRowDeleting;
            
            public event OrderLookUpDataSet.OrderItemAttachmentByIdentifierRowChangeEventHandler OrderItemAttachmentByIdentifierRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderItemAttachmentByIdentifierRow(OrderItemAttachmentByIdentifierRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderItemAttachmentByIdentifierDataTable cln = ((OrderItemAttachmentByIdentifierDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderItemAttachmentByIdentifierDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileStoreId = base.Columns["FileStoreId"];
                this.columnAttachmentSourceId = base.Columns["AttachmentSourceId"];
                this.columnFileStoreName = base.Columns["FileStoreName"];
                this.columnFileStoreOriginalDate = base.Columns["FileStoreOriginalDate"];
                this.columnFilestoreFileExtension = base.Columns["FilestoreFileExtension"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileStoreId = new global::System.Data.DataColumn("FileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileStoreId);
                this.columnAttachmentSourceId = new global::System.Data.DataColumn("AttachmentSourceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentSourceId);
                this.columnFileStoreName = new global::System.Data.DataColumn("FileStoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileStoreName);
                this.columnFileStoreOriginalDate = new global::System.Data.DataColumn("FileStoreOriginalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileStoreOriginalDate);
                this.columnFilestoreFileExtension = new global::System.Data.DataColumn("FilestoreFileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilestoreFileExtension);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentByIdentifierRow NewOrderItemAttachmentByIdentifierRow() {
                return ((OrderItemAttachmentByIdentifierRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderItemAttachmentByIdentifierRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderItemAttachmentByIdentifierRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderItemAttachmentByIdentifierRowChanged != null)) {
                    this.OrderItemAttachmentByIdentifierRowChanged(this, new OrderItemAttachmentByIdentifierRowChangeEvent(((OrderItemAttachmentByIdentifierRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderItemAttachmentByIdentifierRowChanging != null)) {
                    this.OrderItemAttachmentByIdentifierRowChanging(this, new OrderItemAttachmentByIdentifierRowChangeEvent(((OrderItemAttachmentByIdentifierRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderItemAttachmentByIdentifierRowDeleted != null)) {
                    this.OrderItemAttachmentByIdentifierRowDeleted(this, new OrderItemAttachmentByIdentifierRowChangeEvent(((OrderItemAttachmentByIdentifierRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderItemAttachmentByIdentifierRowDeleting != null)) {
                    this.OrderItemAttachmentByIdentifierRowDeleting(this, new OrderItemAttachmentByIdentifierRowChangeEvent(((OrderItemAttachmentByIdentifierRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderItemAttachmentByIdentifierRow(OrderItemAttachmentByIdentifierRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderItemAttachmentRow : global::System.Data.DataRow {
            
            private OrderItemAttachmentDataTable tableOrderItemAttachment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemAttachmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderItemAttachment = ((OrderItemAttachmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableOrderItemAttachment.IdColumn]));
                }
                set {
                    this[this.tableOrderItemAttachment.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderItemId {
                get {
                    return ((int)(this[this.tableOrderItemAttachment.OrderItemIdColumn]));
                }
                set {
                    this[this.tableOrderItemAttachment.OrderItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileStoreId {
                get {
                    return ((int)(this[this.tableOrderItemAttachment.FileStoreIdColumn]));
                }
                set {
                    this[this.tableOrderItemAttachment.FileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttachmentSourceId {
                get {
                    return ((int)(this[this.tableOrderItemAttachment.AttachmentSourceIdColumn]));
                }
                set {
                    this[this.tableOrderItemAttachment.AttachmentSourceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    return ((bool)(this[this.tableOrderItemAttachment.SelectedColumn]));
                }
                set {
                    this[this.tableOrderItemAttachment.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileStoreName {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemAttachment.FileStoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileStoreName\' in table \'OrderItemAttachment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemAttachment.FileStoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FileStoreOriginalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderItemAttachment.FileStoreOriginalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileStoreOriginalDate\' in table \'OrderItemAttachment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemAttachment.FileStoreOriginalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilestoreFileExtension {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemAttachment.FilestoreFileExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilestoreFileExtension\' in table \'OrderItemAttachment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemAttachment.FilestoreFileExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileStoreNameNull() {
                return this.IsNull(this.tableOrderItemAttachment.FileStoreNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileStoreNameNull() {
                this[this.tableOrderItemAttachment.FileStoreNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileStoreOriginalDateNull() {
                return this.IsNull(this.tableOrderItemAttachment.FileStoreOriginalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileStoreOriginalDateNull() {
                this[this.tableOrderItemAttachment.FileStoreOriginalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilestoreFileExtensionNull() {
                return this.IsNull(this.tableOrderItemAttachment.FilestoreFileExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilestoreFileExtensionNull() {
                this[this.tableOrderItemAttachment.FilestoreFileExtensionColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderItemAttachmentByProductIdRow : global::System.Data.DataRow {
            
            private OrderItemAttachmentByProductIdDataTable tableOrderItemAttachmentByProductId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemAttachmentByProductIdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderItemAttachmentByProductId = ((OrderItemAttachmentByProductIdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileStoreId {
                get {
                    return ((int)(this[this.tableOrderItemAttachmentByProductId.FileStoreIdColumn]));
                }
                set {
                    this[this.tableOrderItemAttachmentByProductId.FileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttachmentSourceId {
                get {
                    return ((int)(this[this.tableOrderItemAttachmentByProductId.AttachmentSourceIdColumn]));
                }
                set {
                    this[this.tableOrderItemAttachmentByProductId.AttachmentSourceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileStoreName {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemAttachmentByProductId.FileStoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileStoreName\' in table \'OrderItemAttachmentByProductId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemAttachmentByProductId.FileStoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FileStoreOriginalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderItemAttachmentByProductId.FileStoreOriginalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileStoreOriginalDate\' in table \'OrderItemAttachmentByProductId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemAttachmentByProductId.FileStoreOriginalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilestoreFileExtension {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemAttachmentByProductId.FilestoreFileExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilestoreFileExtension\' in table \'OrderItemAttachmentByProductId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemAttachmentByProductId.FilestoreFileExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileStoreNameNull() {
                return this.IsNull(this.tableOrderItemAttachmentByProductId.FileStoreNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileStoreNameNull() {
                this[this.tableOrderItemAttachmentByProductId.FileStoreNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileStoreOriginalDateNull() {
                return this.IsNull(this.tableOrderItemAttachmentByProductId.FileStoreOriginalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileStoreOriginalDateNull() {
                this[this.tableOrderItemAttachmentByProductId.FileStoreOriginalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilestoreFileExtensionNull() {
                return this.IsNull(this.tableOrderItemAttachmentByProductId.FilestoreFileExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilestoreFileExtensionNull() {
                this[this.tableOrderItemAttachmentByProductId.FilestoreFileExtensionColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderItemAttachmentByIdentifierRow : global::System.Data.DataRow {
            
            private OrderItemAttachmentByIdentifierDataTable tableOrderItemAttachmentByIdentifier;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderItemAttachmentByIdentifierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderItemAttachmentByIdentifier = ((OrderItemAttachmentByIdentifierDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileStoreId {
                get {
                    return ((int)(this[this.tableOrderItemAttachmentByIdentifier.FileStoreIdColumn]));
                }
                set {
                    this[this.tableOrderItemAttachmentByIdentifier.FileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttachmentSourceId {
                get {
                    return ((int)(this[this.tableOrderItemAttachmentByIdentifier.AttachmentSourceIdColumn]));
                }
                set {
                    this[this.tableOrderItemAttachmentByIdentifier.AttachmentSourceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileStoreName {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemAttachmentByIdentifier.FileStoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileStoreName\' in table \'OrderItemAttachmentByIdentifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemAttachmentByIdentifier.FileStoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FileStoreOriginalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderItemAttachmentByIdentifier.FileStoreOriginalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileStoreOriginalDate\' in table \'OrderItemAttachmentByIdentifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemAttachmentByIdentifier.FileStoreOriginalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilestoreFileExtension {
                get {
                    try {
                        return ((string)(this[this.tableOrderItemAttachmentByIdentifier.FilestoreFileExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilestoreFileExtension\' in table \'OrderItemAttachmentByIdentifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderItemAttachmentByIdentifier.FilestoreFileExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileStoreNameNull() {
                return this.IsNull(this.tableOrderItemAttachmentByIdentifier.FileStoreNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileStoreNameNull() {
                this[this.tableOrderItemAttachmentByIdentifier.FileStoreNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileStoreOriginalDateNull() {
                return this.IsNull(this.tableOrderItemAttachmentByIdentifier.FileStoreOriginalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileStoreOriginalDateNull() {
                this[this.tableOrderItemAttachmentByIdentifier.FileStoreOriginalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilestoreFileExtensionNull() {
                return this.IsNull(this.tableOrderItemAttachmentByIdentifier.FilestoreFileExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilestoreFileExtensionNull() {
                this[this.tableOrderItemAttachmentByIdentifier.FilestoreFileExtensionColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OrderItemAttachmentRowChangeEvent : global::System.EventArgs {
            
            private OrderItemAttachmentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentRowChangeEvent(OrderItemAttachmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentRow Row {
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
        ///Row event argument class
        ///</summary>
        public class OrderItemAttachmentByProductIdRowChangeEvent : global::System.EventArgs {
            
            private OrderItemAttachmentByProductIdRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentByProductIdRowChangeEvent(OrderItemAttachmentByProductIdRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentByProductIdRow Row {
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
        ///Row event argument class
        ///</summary>
        public class OrderItemAttachmentByIdentifierRowChangeEvent : global::System.EventArgs {
            
            private OrderItemAttachmentByIdentifierRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentByIdentifierRowChangeEvent(OrderItemAttachmentByIdentifierRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderItemAttachmentByIdentifierRow Row {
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
namespace RalbeRio.Sales.OrderLookUpDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OrderItemAttachmentTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderItemAttachmentTableAdapter() {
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
            tableMapping.DataSetTable = "OrderItemAttachment";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("OrderItemId", "OrderItemId");
            tableMapping.ColumnMappings.Add("FileStoreId", "FileStoreId");
            tableMapping.ColumnMappings.Add("AttachmentSourceId", "AttachmentSourceId");
            tableMapping.ColumnMappings.Add("Selected", "Selected");
            tableMapping.ColumnMappings.Add("FileStoreName", "FileStoreName");
            tableMapping.ColumnMappings.Add("FileStoreOriginalDate", "FileStoreOriginalDate");
            tableMapping.ColumnMappings.Add("FilestoreFileExtension", "FilestoreFileExtension");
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
            this._commandCollection[0].CommandText = "SELECT oi.Id * 100000 + a.ToFileStoreId AS Id, oi.Id AS OrderItemId, a.ToFileStoreId AS FileStoreId, 1 AS AttachmentSourceId, CAST(0 AS bit) AS Selected, fs.Name AS FileStoreName, fs.OriginalDate AS FileStoreOriginalDate, fs.FileExtension AS FilestoreFileExtension FROM dbo.OrderItem oi INNER JOIN dbo.Product p ON p.Id = oi.ProductId INNER JOIN dbo.Attachment a ON a.FromAvatarId = p.AvatarId INNER JOIN dbo.FileStore fs ON fs.Id = a.ToFileStoreId WHERE oi.OrderId = @OrderId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::RalbeRio.Sales.OrderLookUpDataSet.OrderItemAttachmentDataTable dataTable, int OrderId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OrderId));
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
    public partial class OrderItemAttachmentByProductIdTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderItemAttachmentByProductIdTableAdapter() {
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
            tableMapping.DataSetTable = "OrderItemAttachmentByProductId";
            tableMapping.ColumnMappings.Add("FileStoreId", "FileStoreId");
            tableMapping.ColumnMappings.Add("AttachmentSourceId", "AttachmentSourceId");
            tableMapping.ColumnMappings.Add("FileStoreName", "FileStoreName");
            tableMapping.ColumnMappings.Add("FileStoreOriginalDate", "FileStoreOriginalDate");
            tableMapping.ColumnMappings.Add("FilestoreFileExtension", "FilestoreFileExtension");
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
            this._commandCollection[0].CommandText = "SELECT a.ToFileStoreId AS FileStoreId, 1 AS AttachmentSourceId, fs.Name AS FileStoreName, fs.OriginalDate AS FileStoreOriginalDate, fs.FileExtension AS FilestoreFileExtension FROM dbo.Product p INNER JOIN dbo.Attachment a ON a.FromAvatarId = p.AvatarId INNER JOIN dbo.FileStore fs ON fs.Id = a.ToFileStoreId WHERE p.Id = @ProductId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::RalbeRio.Sales.OrderLookUpDataSet.OrderItemAttachmentByProductIdDataTable dataTable, int ProductId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProductId));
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
    public partial class OrderItemAttachmentByIdentifierTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderItemAttachmentByIdentifierTableAdapter() {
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
            tableMapping.DataSetTable = "OrderItemAttachmentByIdentifier";
            tableMapping.ColumnMappings.Add("FileStoreId", "FileStoreId");
            tableMapping.ColumnMappings.Add("AttachmentSourceId", "AttachmentSourceId");
            tableMapping.ColumnMappings.Add("FileStoreName", "FileStoreName");
            tableMapping.ColumnMappings.Add("FileStoreOriginalDate", "FileStoreOriginalDate");
            tableMapping.ColumnMappings.Add("FilestoreFileExtension", "FilestoreFileExtension");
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
            this._commandCollection[0].CommandText = "SELECT DISTINCT a.ToFileStoreId AS FileStoreId, 2 AS AttachmentSourceId, fs.Name AS FileStoreName, fs.OriginalDate AS FileStoreOriginalDate, fs.FileExtension AS FilestoreFileExtension FROM dbo.StockMoveItem smi INNER JOIN dbo.StockMove sm ON sm.Id = smi.StockMoveId INNER JOIN dbo.Attachment a ON a.FromAvatarId = sm.AvatarId INNER JOIN dbo.FileStore fs ON fs.Id = a.ToFileStoreId WHERE smi.ProductId = @ProductId AND smi.IdentifierIn = @Identifier";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Identifier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::RalbeRio.Sales.OrderLookUpDataSet.OrderItemAttachmentByIdentifierDataTable dataTable, int ProductId, string Identifier) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProductId));
            if ((Identifier == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Identifier));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
