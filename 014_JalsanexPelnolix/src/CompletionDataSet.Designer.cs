#pragma warning disable 1591

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CompletionDataSet")]
    public partial class CompletionDataSet : global::System.Data.DataSet {
        
        private CompletionItemDataTable tableCompletionItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionItemDataTable CompletionItem {
            get {
                return this.tableCompletionItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CompletionDataSet cln = ((CompletionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCompletionItem = ((CompletionItemDataTable)(base.Tables["CompletionItem"]));
            if ((initTable == true)) {
                if ((this.tableCompletionItem != null)) {
                    this.tableCompletionItem.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CompletionDataSet";
            this.Namespace = "http://tempuri.org/CompletionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompletionItem = new CompletionItemDataTable();
            base.Tables.Add(this.tableCompletionItem);
        }
        
        public delegate void CompletionItemRowChangeEventHandler(object sender, CompletionItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompletionItemDataTable : global::System.Data.TypedTableBase<CompletionItemRow> {
            
            private global::System.Data.DataColumn columnSalesCompletionItemId;
            
            private global::System.Data.DataColumn columnSalesCompletionId;
            
            private global::System.Data.DataColumn columnSalesOrderItemId;
            
            private global::System.Data.DataColumn columnCompletionFileId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnUserId;
            
            private global::System.Data.DataColumn columnUserName;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnMoveId;
            
            private global::System.Data.DataColumn columnInland;
            
            private global::System.Data.DataColumn columnUnrelated;
            
            private global::System.Data.DataColumn columnPCLOTVoucherNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemDataTable() {
                this.TableName = "CompletionItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SalesCompletionItemIdColumn {
                get {
                    return this.columnSalesCompletionItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesCompletionIdColumn {
                get {
                    return this.columnSalesCompletionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesOrderItemIdColumn {
                get {
                    return this.columnSalesOrderItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionFileIdColumn {
                get {
                    return this.columnCompletionFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn {
                get {
                    return this.columnMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InlandColumn {
                get {
                    return this.columnInland;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnrelatedColumn {
                get {
                    return this.columnUnrelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCLOTVoucherNumColumn {
                get {
                    return this.columnPCLOTVoucherNum;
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
            public CompletionItemRow this[int index] {
                get {
                    return ((CompletionItemRow)(this.Rows[index]));
                }
            }
            
            public event CompletionDataSet.CompletionItemRowChangeEventHandler CompletionItemRowChanging;
            
            public event CompletionDataSet.CompletionItemRowChangeEventHandler CompletionItemRowChanged;
            
            public event CompletionDataSet.CompletionItemRowChangeEventHandler CompletionItemRowDeleting;
            
            public event CompletionDataSet.CompletionItemRowChangeEventHandler CompletionItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionItemRow(CompletionItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemRow AddCompletionItemRow(int SalesCompletionItemId, int SalesCompletionId, int SalesOrderItemId, int CompletionFileId, int TaxYearId, string VoucherNum, int UserId, string UserName, global::System.DateTime CompletionDate, decimal Quantity, bool Deleted, int MoveId, bool Inland, bool Unrelated, string PCLOTVoucherNum) {
                CompletionItemRow rowCompletionItemRow = ((CompletionItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SalesCompletionItemId,
                        SalesCompletionId,
                        SalesOrderItemId,
                        CompletionFileId,
                        TaxYearId,
                        VoucherNum,
                        UserId,
                        UserName,
                        CompletionDate,
                        Quantity,
                        Deleted,
                        MoveId,
                        Inland,
                        Unrelated,
                        PCLOTVoucherNum};
                rowCompletionItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompletionItemRow);
                return rowCompletionItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemRow FindBySalesCompletionItemId(int SalesCompletionItemId) {
                return ((CompletionItemRow)(this.Rows.Find(new object[] {
                            SalesCompletionItemId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionItemDataTable cln = ((CompletionItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSalesCompletionItemId = base.Columns["SalesCompletionItemId"];
                this.columnSalesCompletionId = base.Columns["SalesCompletionId"];
                this.columnSalesOrderItemId = base.Columns["SalesOrderItemId"];
                this.columnCompletionFileId = base.Columns["CompletionFileId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnUserId = base.Columns["UserId"];
                this.columnUserName = base.Columns["UserName"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnInland = base.Columns["Inland"];
                this.columnUnrelated = base.Columns["Unrelated"];
                this.columnPCLOTVoucherNum = base.Columns["PCLOTVoucherNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSalesCompletionItemId = new global::System.Data.DataColumn("SalesCompletionItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCompletionItemId);
                this.columnSalesCompletionId = new global::System.Data.DataColumn("SalesCompletionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCompletionId);
                this.columnSalesOrderItemId = new global::System.Data.DataColumn("SalesOrderItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderItemId);
                this.columnCompletionFileId = new global::System.Data.DataColumn("CompletionFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionFileId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnInland = new global::System.Data.DataColumn("Inland", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInland);
                this.columnUnrelated = new global::System.Data.DataColumn("Unrelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnrelated);
                this.columnPCLOTVoucherNum = new global::System.Data.DataColumn("PCLOTVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCLOTVoucherNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSalesCompletionItemId}, true));
                this.columnSalesCompletionItemId.AllowDBNull = false;
                this.columnSalesCompletionItemId.Unique = true;
                this.columnSalesCompletionId.AllowDBNull = false;
                this.columnCompletionFileId.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnQuantity.AllowDBNull = false;
                this.columnDeleted.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemRow NewCompletionItemRow() {
                return ((CompletionItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionItemRowChanged != null)) {
                    this.CompletionItemRowChanged(this, new CompletionItemRowChangeEvent(((CompletionItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionItemRowChanging != null)) {
                    this.CompletionItemRowChanging(this, new CompletionItemRowChangeEvent(((CompletionItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionItemRowDeleted != null)) {
                    this.CompletionItemRowDeleted(this, new CompletionItemRowChangeEvent(((CompletionItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionItemRowDeleting != null)) {
                    this.CompletionItemRowDeleting(this, new CompletionItemRowChangeEvent(((CompletionItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionItemRow(CompletionItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionItemRow : global::System.Data.DataRow {
            
            private CompletionItemDataTable tableCompletionItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletionItem = ((CompletionItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesCompletionItemId {
                get {
                    return ((int)(this[this.tableCompletionItem.SalesCompletionItemIdColumn]));
                }
                set {
                    this[this.tableCompletionItem.SalesCompletionItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesCompletionId {
                get {
                    return ((int)(this[this.tableCompletionItem.SalesCompletionIdColumn]));
                }
                set {
                    this[this.tableCompletionItem.SalesCompletionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesOrderItemId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.SalesOrderItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesOrderItemId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.SalesOrderItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionFileId {
                get {
                    return ((int)(this[this.tableCompletionItem.CompletionFileIdColumn]));
                }
                set {
                    this[this.tableCompletionItem.CompletionFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableCompletionItem.TaxYearIdColumn]));
                }
                set {
                    this[this.tableCompletionItem.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableCompletionItem.VoucherNumColumn]));
                }
                set {
                    this[this.tableCompletionItem.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompletionItem.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    return ((decimal)(this[this.tableCompletionItem.QuantityColumn]));
                }
                set {
                    this[this.tableCompletionItem.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    return ((bool)(this[this.tableCompletionItem.DeletedColumn]));
                }
                set {
                    this[this.tableCompletionItem.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionItem.MoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveId\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.MoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inland {
                get {
                    try {
                        return ((bool)(this[this.tableCompletionItem.InlandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inland\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.InlandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unrelated {
                get {
                    try {
                        return ((bool)(this[this.tableCompletionItem.UnrelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unrelated\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.UnrelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCLOTVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableCompletionItem.PCLOTVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCLOTVoucherNum\' in table \'CompletionItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionItem.PCLOTVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesOrderItemIdNull() {
                return this.IsNull(this.tableCompletionItem.SalesOrderItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesOrderItemIdNull() {
                this[this.tableCompletionItem.SalesOrderItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tableCompletionItem.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tableCompletionItem.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableCompletionItem.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableCompletionItem.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableCompletionItem.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableCompletionItem.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() {
                return this.IsNull(this.tableCompletionItem.MoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() {
                this[this.tableCompletionItem.MoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInlandNull() {
                return this.IsNull(this.tableCompletionItem.InlandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInlandNull() {
                this[this.tableCompletionItem.InlandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnrelatedNull() {
                return this.IsNull(this.tableCompletionItem.UnrelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnrelatedNull() {
                this[this.tableCompletionItem.UnrelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCLOTVoucherNumNull() {
                return this.IsNull(this.tableCompletionItem.PCLOTVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCLOTVoucherNumNull() {
                this[this.tableCompletionItem.PCLOTVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompletionItemRowChangeEvent : global::System.EventArgs {
            
            private CompletionItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemRowChangeEvent(CompletionItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionItemRow Row {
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
namespace Jalsanex.Pelnolix.CompletionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompletionItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionItemTableAdapter() {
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
            tableMapping.DataSetTable = "CompletionItem";
            tableMapping.ColumnMappings.Add("SalesCompletionItemId", "SalesCompletionItemId");
            tableMapping.ColumnMappings.Add("SalesCompletionId", "SalesCompletionId");
            tableMapping.ColumnMappings.Add("SalesOrderItemId", "SalesOrderItemId");
            tableMapping.ColumnMappings.Add("CompletionFileId", "CompletionFileId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("UserName", "UserName");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("Inland", "Inland");
            tableMapping.ColumnMappings.Add("Unrelated", "Unrelated");
            tableMapping.ColumnMappings.Add("PCLOTVoucherNum", "PCLOTVoucherNum");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ci.Id AS SalesCompletionItemId, ci.CompletionId AS SalesCompletionId, ci.OrderItemId AS SalesOrderItemId, c.CompletionFileId, cf.TaxYearId, c.VoucherNum, a.ContoUserId AS UserId, cu.FullName AS UserName, c.CompletionDate, ci.Quantity, CAST(CASE WHEN c.CancellationState != 0 THEN 1 ELSE 0 END AS bit) AS Deleted, ci.MoveId,\n CASE WHEN inl.Value IS NULL THEN NULL WHEN inl.Value = '1' THEN CAST(1 AS bit) ELSE CAST(0 AS bit) END AS Inland,\n CASE WHEN unr.Value IS NULL THEN NULL WHEN unr.Value = '1' THEN CAST(1 AS bit) ELSE CAST(0 AS bit) END AS Unrelated,\n lot.Value AS PCLOTVoucherNum\nFROM ##CompletionLogTmp tmp\nINNER JOIN dbo.[Completion] c ON c.Id = tmp.LoggedId\nINNER JOIN dbo.CompletionItem ci ON ci.CompletionId = c.Id\nINNER JOIN dbo.CompletionFile cf ON cf.Id = c.CompletionFileId\nINNER JOIN dbo.Avatar a ON a.Id = c.AvatarId\nLEFT JOIN dbo.ContoUser cu ON cu.Id = a.ContoUserId\nLEFT JOIN dbo.AvatarProperty lot ON lot.AvatarId = c.AvatarId AND lot.PropertyId = @PCLOTPropertyId\nLEFT JOIN dbo.AvatarProperty inl ON inl.AvatarId = c.AvatarId AND inl.PropertyId = @InlandPropertyId\nLEFT JOIN dbo.AvatarProperty unr ON unr.AvatarId = c.AvatarId AND unr.PropertyId = @UnrelatedPropertyId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PCLOTPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InlandPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnrelatedPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CompletionDataSet.CompletionItemDataTable dataTable, int PCLOTPropertyId, int InlandPropertyId, int UnrelatedPropertyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PCLOTPropertyId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(InlandPropertyId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(UnrelatedPropertyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
