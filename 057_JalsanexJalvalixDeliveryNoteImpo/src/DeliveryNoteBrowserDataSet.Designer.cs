#pragma warning disable 1591
// The NorriVio delivery notes of the external catalog (norrivioService) that DeliveryNoteCXBrowser lists over the
// catalog's own connection, written from the grid's columns and the browser's filters (each a LIKE pattern that
// SqlFilter builds).

namespace Jalsanex.Jalvalix.DeliveryNoteImport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DeliveryNoteBrowserDataSet")]
    public partial class DeliveryNoteBrowserDataSet : global::System.Data.DataSet {
        
        private DeliveryNoteDataTable tableDeliveryNote;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DeliveryNoteBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliveryNoteDataTable DeliveryNote {
            get {
                return this.tableDeliveryNote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DeliveryNoteBrowserDataSet cln = ((DeliveryNoteBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDeliveryNote = ((DeliveryNoteDataTable)(base.Tables["DeliveryNote"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryNote != null)) {
                    this.tableDeliveryNote.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DeliveryNoteBrowserDataSet";
            this.Namespace = "http://tempuri.org/DeliveryNoteBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDeliveryNote = new DeliveryNoteDataTable();
            base.Tables.Add(this.tableDeliveryNote);
        }
        
        public delegate void DeliveryNoteRowChangeEventHandler(object sender, DeliveryNoteRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliveryNoteDataTable : global::System.Data.TypedTableBase<DeliveryNoteRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFinancialRegistryNr;
            
            private global::System.Data.DataColumn columnInstitutionId;
            
            private global::System.Data.DataColumn columnGroupId;
            
            private global::System.Data.DataColumn columnDeviceTypeId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnPOTCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPartNo;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnIdentifier;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnIssueDate;
            
            private global::System.Data.DataColumn columnOperationId;
            
            private global::System.Data.DataColumn columnImportDate;
            
            private global::System.Data.DataColumn columnStateId;
            
            private global::System.Data.DataColumn columnStockMoveOutId;
            
            private global::System.Data.DataColumn columnStockMoveInId;
            
            private global::System.Data.DataColumn columnProcessResult;
            
            private global::System.Data.DataColumn columnCancelledVoucherNum;
            
            private global::System.Data.DataColumn columnRootId;
            
            private global::System.Data.DataColumn columnRevision;
            
            private global::System.Data.DataColumn columnLocked;
            
            private global::System.Data.DataColumn columnCancellerStockMoveOutId;
            
            private global::System.Data.DataColumn columnCancellerStockMoveInId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteDataTable() {
                this.TableName = "DeliveryNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryNoteDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancialRegistryNrColumn {
                get {
                    return this.columnFinancialRegistryNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstitutionIdColumn {
                get {
                    return this.columnInstitutionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupIdColumn {
                get {
                    return this.columnGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceTypeIdColumn {
                get {
                    return this.columnDeviceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTCodeColumn {
                get {
                    return this.columnPOTCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNoColumn {
                get {
                    return this.columnPartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierColumn {
                get {
                    return this.columnIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueDateColumn {
                get {
                    return this.columnIssueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationIdColumn {
                get {
                    return this.columnOperationId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportDateColumn {
                get {
                    return this.columnImportDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIdColumn {
                get {
                    return this.columnStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMoveOutIdColumn {
                get {
                    return this.columnStockMoveOutId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMoveInIdColumn {
                get {
                    return this.columnStockMoveInId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessResultColumn {
                get {
                    return this.columnProcessResult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelledVoucherNumColumn {
                get {
                    return this.columnCancelledVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RootIdColumn {
                get {
                    return this.columnRootId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevisionColumn {
                get {
                    return this.columnRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancellerStockMoveOutIdColumn {
                get {
                    return this.columnCancellerStockMoveOutId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancellerStockMoveInIdColumn {
                get {
                    return this.columnCancellerStockMoveInId;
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
            public DeliveryNoteRow this[int index] {
                get {
                    return ((DeliveryNoteRow)(this.Rows[index]));
                }
            }
            
            public event DeliveryNoteBrowserDataSet.DeliveryNoteRowChangeEventHandler DeliveryNoteRowChanging;
            
            public event DeliveryNoteBrowserDataSet.DeliveryNoteRowChangeEventHandler DeliveryNoteRowChanged;
            
            public event DeliveryNoteBrowserDataSet.DeliveryNoteRowChangeEventHandler DeliveryNoteRowDeleting;
            
            public event DeliveryNoteBrowserDataSet.DeliveryNoteRowChangeEventHandler DeliveryNoteRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDeliveryNoteRow(DeliveryNoteRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRow AddDeliveryNoteRow(int Id, string FinancialRegistryNr, string InstitutionId, int GroupId, int DeviceTypeId, string VoucherNum, string POTCode, string Name, string PartNo, decimal Quantity, string Identifier, global::System.DateTime CompletionDate, global::System.DateTime IssueDate, int OperationId, global::System.DateTime ImportDate, int StateId, int StockMoveOutId, int StockMoveInId, string ProcessResult, string CancelledVoucherNum, int RootId, int Revision, bool Locked, int CancellerStockMoveOutId, int CancellerStockMoveInId) {
                DeliveryNoteRow rowDeliveryNoteRow = ((DeliveryNoteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        FinancialRegistryNr,
                        InstitutionId,
                        GroupId,
                        DeviceTypeId,
                        VoucherNum,
                        POTCode,
                        Name,
                        PartNo,
                        Quantity,
                        Identifier,
                        CompletionDate,
                        IssueDate,
                        OperationId,
                        ImportDate,
                        StateId,
                        StockMoveOutId,
                        StockMoveInId,
                        ProcessResult,
                        CancelledVoucherNum,
                        RootId,
                        Revision,
                        Locked,
                        CancellerStockMoveOutId,
                        CancellerStockMoveInId};
                rowDeliveryNoteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDeliveryNoteRow);
                return rowDeliveryNoteRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRow FindById(int Id) {
                return ((DeliveryNoteRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DeliveryNoteDataTable cln = ((DeliveryNoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeliveryNoteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFinancialRegistryNr = base.Columns["FinancialRegistryNr"];
                this.columnInstitutionId = base.Columns["InstitutionId"];
                this.columnGroupId = base.Columns["GroupId"];
                this.columnDeviceTypeId = base.Columns["DeviceTypeId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnPOTCode = base.Columns["POTCode"];
                this.columnName = base.Columns["Name"];
                this.columnPartNo = base.Columns["PartNo"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnIdentifier = base.Columns["Identifier"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnIssueDate = base.Columns["IssueDate"];
                this.columnOperationId = base.Columns["OperationId"];
                this.columnImportDate = base.Columns["ImportDate"];
                this.columnStateId = base.Columns["StateId"];
                this.columnStockMoveOutId = base.Columns["StockMoveOutId"];
                this.columnStockMoveInId = base.Columns["StockMoveInId"];
                this.columnProcessResult = base.Columns["ProcessResult"];
                this.columnCancelledVoucherNum = base.Columns["CancelledVoucherNum"];
                this.columnRootId = base.Columns["RootId"];
                this.columnRevision = base.Columns["Revision"];
                this.columnLocked = base.Columns["Locked"];
                this.columnCancellerStockMoveOutId = base.Columns["CancellerStockMoveOutId"];
                this.columnCancellerStockMoveInId = base.Columns["CancellerStockMoveInId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFinancialRegistryNr = new global::System.Data.DataColumn("FinancialRegistryNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancialRegistryNr);
                this.columnInstitutionId = new global::System.Data.DataColumn("InstitutionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstitutionId);
                this.columnGroupId = new global::System.Data.DataColumn("GroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupId);
                this.columnDeviceTypeId = new global::System.Data.DataColumn("DeviceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceTypeId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnPOTCode = new global::System.Data.DataColumn("POTCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPartNo = new global::System.Data.DataColumn("PartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNo);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnIdentifier = new global::System.Data.DataColumn("Identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifier);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnIssueDate = new global::System.Data.DataColumn("IssueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueDate);
                this.columnOperationId = new global::System.Data.DataColumn("OperationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationId);
                this.columnImportDate = new global::System.Data.DataColumn("ImportDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportDate);
                this.columnStateId = new global::System.Data.DataColumn("StateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateId);
                this.columnStockMoveOutId = new global::System.Data.DataColumn("StockMoveOutId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveOutId);
                this.columnStockMoveInId = new global::System.Data.DataColumn("StockMoveInId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveInId);
                this.columnProcessResult = new global::System.Data.DataColumn("ProcessResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessResult);
                this.columnCancelledVoucherNum = new global::System.Data.DataColumn("CancelledVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelledVoucherNum);
                this.columnRootId = new global::System.Data.DataColumn("RootId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRootId);
                this.columnRevision = new global::System.Data.DataColumn("Revision", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevision);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnCancellerStockMoveOutId = new global::System.Data.DataColumn("CancellerStockMoveOutId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancellerStockMoveOutId);
                this.columnCancellerStockMoveInId = new global::System.Data.DataColumn("CancellerStockMoveInId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancellerStockMoveInId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRow NewDeliveryNoteRow() {
                return ((DeliveryNoteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeliveryNoteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryNoteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DeliveryNoteRowChanged != null)) {
                    this.DeliveryNoteRowChanged(this, new DeliveryNoteRowChangeEvent(((DeliveryNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DeliveryNoteRowChanging != null)) {
                    this.DeliveryNoteRowChanging(this, new DeliveryNoteRowChangeEvent(((DeliveryNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DeliveryNoteRowDeleted != null)) {
                    this.DeliveryNoteRowDeleted(this, new DeliveryNoteRowChangeEvent(((DeliveryNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DeliveryNoteRowDeleting != null)) {
                    this.DeliveryNoteRowDeleting(this, new DeliveryNoteRowChangeEvent(((DeliveryNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDeliveryNoteRow(DeliveryNoteRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeliveryNoteRow : global::System.Data.DataRow {
            
            private DeliveryNoteDataTable tableDeliveryNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeliveryNote = ((DeliveryNoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDeliveryNote.IdColumn]));
                }
                set {
                    this[this.tableDeliveryNote.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinancialRegistryNr {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.FinancialRegistryNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancialRegistryNr\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.FinancialRegistryNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstitutionId {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.InstitutionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstitutionId\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.InstitutionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.GroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupId\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.GroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeviceTypeId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.DeviceTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeviceTypeId\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.DeviceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.POTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POTCode\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.POTCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNo {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.PartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNo\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.PartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableDeliveryNote.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identifier {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.IdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Identifier\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.IdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDeliveryNote.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime IssueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDeliveryNote.IssueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueDate\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.IssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OperationId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.OperationIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationId\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.OperationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ImportDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDeliveryNote.ImportDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportDate\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.ImportDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StateId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.StateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateId\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.StateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockMoveOutId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.StockMoveOutIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockMoveOutId\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.StockMoveOutIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockMoveInId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.StockMoveInIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockMoveInId\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.StockMoveInIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessResult {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.ProcessResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessResult\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.ProcessResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CancelledVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.CancelledVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CancelledVoucherNum\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.CancelledVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.RootIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RootId\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.RootIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Revision {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.RevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Revision\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.RevisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Locked {
                get {
                    try {
                        return ((bool)(this[this.tableDeliveryNote.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.LockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CancellerStockMoveOutId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.CancellerStockMoveOutIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CancellerStockMoveOutId\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.CancellerStockMoveOutIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CancellerStockMoveInId {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.CancellerStockMoveInIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CancellerStockMoveInId\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.CancellerStockMoveInIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancialRegistryNrNull() {
                return this.IsNull(this.tableDeliveryNote.FinancialRegistryNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancialRegistryNrNull() {
                this[this.tableDeliveryNote.FinancialRegistryNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstitutionIdNull() {
                return this.IsNull(this.tableDeliveryNote.InstitutionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstitutionIdNull() {
                this[this.tableDeliveryNote.InstitutionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupIdNull() {
                return this.IsNull(this.tableDeliveryNote.GroupIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupIdNull() {
                this[this.tableDeliveryNote.GroupIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceTypeIdNull() {
                return this.IsNull(this.tableDeliveryNote.DeviceTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceTypeIdNull() {
                this[this.tableDeliveryNote.DeviceTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableDeliveryNote.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableDeliveryNote.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTCodeNull() {
                return this.IsNull(this.tableDeliveryNote.POTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTCodeNull() {
                this[this.tableDeliveryNote.POTCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableDeliveryNote.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableDeliveryNote.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNoNull() {
                return this.IsNull(this.tableDeliveryNote.PartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNoNull() {
                this[this.tableDeliveryNote.PartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableDeliveryNote.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableDeliveryNote.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierNull() {
                return this.IsNull(this.tableDeliveryNote.IdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierNull() {
                this[this.tableDeliveryNote.IdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableDeliveryNote.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableDeliveryNote.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueDateNull() {
                return this.IsNull(this.tableDeliveryNote.IssueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueDateNull() {
                this[this.tableDeliveryNote.IssueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationIdNull() {
                return this.IsNull(this.tableDeliveryNote.OperationIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationIdNull() {
                this[this.tableDeliveryNote.OperationIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportDateNull() {
                return this.IsNull(this.tableDeliveryNote.ImportDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportDateNull() {
                this[this.tableDeliveryNote.ImportDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateIdNull() {
                return this.IsNull(this.tableDeliveryNote.StateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateIdNull() {
                this[this.tableDeliveryNote.StateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMoveOutIdNull() {
                return this.IsNull(this.tableDeliveryNote.StockMoveOutIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMoveOutIdNull() {
                this[this.tableDeliveryNote.StockMoveOutIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMoveInIdNull() {
                return this.IsNull(this.tableDeliveryNote.StockMoveInIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMoveInIdNull() {
                this[this.tableDeliveryNote.StockMoveInIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessResultNull() {
                return this.IsNull(this.tableDeliveryNote.ProcessResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessResultNull() {
                this[this.tableDeliveryNote.ProcessResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelledVoucherNumNull() {
                return this.IsNull(this.tableDeliveryNote.CancelledVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelledVoucherNumNull() {
                this[this.tableDeliveryNote.CancelledVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRootIdNull() {
                return this.IsNull(this.tableDeliveryNote.RootIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRootIdNull() {
                this[this.tableDeliveryNote.RootIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevisionNull() {
                return this.IsNull(this.tableDeliveryNote.RevisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevisionNull() {
                this[this.tableDeliveryNote.RevisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableDeliveryNote.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableDeliveryNote.LockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancellerStockMoveOutIdNull() {
                return this.IsNull(this.tableDeliveryNote.CancellerStockMoveOutIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancellerStockMoveOutIdNull() {
                this[this.tableDeliveryNote.CancellerStockMoveOutIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancellerStockMoveInIdNull() {
                return this.IsNull(this.tableDeliveryNote.CancellerStockMoveInIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancellerStockMoveInIdNull() {
                this[this.tableDeliveryNote.CancellerStockMoveInIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DeliveryNoteRowChangeEvent : global::System.EventArgs {
            
            private DeliveryNoteRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRowChangeEvent(DeliveryNoteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRow Row {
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
namespace Jalsanex.Jalvalix.DeliveryNoteImport.DeliveryNoteBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DeliveryNoteTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DeliveryNoteTableAdapter() {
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
            tableMapping.DataSetTable = "DeliveryNote";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FinancialRegistryNr", "FinancialRegistryNr");
            tableMapping.ColumnMappings.Add("InstitutionId", "InstitutionId");
            tableMapping.ColumnMappings.Add("GroupId", "GroupId");
            tableMapping.ColumnMappings.Add("DeviceTypeId", "DeviceTypeId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("POTCode", "POTCode");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("PartNo", "PartNo");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Identifier", "Identifier");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("IssueDate", "IssueDate");
            tableMapping.ColumnMappings.Add("OperationId", "OperationId");
            tableMapping.ColumnMappings.Add("ImportDate", "ImportDate");
            tableMapping.ColumnMappings.Add("StateId", "StateId");
            tableMapping.ColumnMappings.Add("StockMoveOutId", "StockMoveOutId");
            tableMapping.ColumnMappings.Add("StockMoveInId", "StockMoveInId");
            tableMapping.ColumnMappings.Add("ProcessResult", "ProcessResult");
            tableMapping.ColumnMappings.Add("CancelledVoucherNum", "CancelledVoucherNum");
            tableMapping.ColumnMappings.Add("RootId", "RootId");
            tableMapping.ColumnMappings.Add("Revision", "Revision");
            tableMapping.ColumnMappings.Add("Locked", "Locked");
            tableMapping.ColumnMappings.Add("CancellerStockMoveOutId", "CancellerStockMoveOutId");
            tableMapping.ColumnMappings.Add("CancellerStockMoveInId", "CancellerStockMoveInId");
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
            this._commandCollection[0].CommandText = "SELECT Id, FinancialRegistryNr, InstitutionId, GroupId, DeviceTypeId, VoucherNum, POTCode, Name, PartNo, Quantity, Identifier,\r\n CompletionDate, IssueDate, OperationId, ImportDate, StateId, StockMoveOutId, StockMoveInId, ProcessResult, CancelledVoucherNum, RootId,\r\n Revision, Locked, CancellerStockMoveOutId, CancellerStockMoveInId\r\nFROM dbo.DeliveryNote\r\nWHERE (ISNULL(VoucherNum, N'') LIKE @VoucherNum) AND (ISNULL(POTCode, N'') LIKE @POTCode) AND (ISNULL(InstitutionId, N'') LIKE @InstitutionId)\r\nORDER BY CompletionDate DESC, Id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@POTCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InstitutionId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DeliveryNoteBrowserDataSet.DeliveryNoteDataTable dataTable, string VoucherNum, string POTCode, string InstitutionId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((VoucherNum == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(VoucherNum));
            }
            if ((POTCode == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(POTCode));
            }
            if ((InstitutionId == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(InstitutionId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
