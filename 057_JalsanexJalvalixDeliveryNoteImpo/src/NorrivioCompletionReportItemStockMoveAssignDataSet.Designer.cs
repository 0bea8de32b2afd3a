#pragma warning disable 1591
// One NEAK completion report item of the external catalog (norrivioService), shown by
// NorrivioCompletionReportItemStockMoveAssignDialog over the catalog's connection; the dialog changes only the stock
// receipt the item is paired with (LookedUpStockMoveInId). Written from the dialog's bindings and code.

namespace Jalsanex.Jalvalix.DeliveryNoteImport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("NorrivioCompletionReportItemStockMoveAssignDataSet")]
    public partial class NorrivioCompletionReportItemStockMoveAssignDataSet : global::System.Data.DataSet {
        
        private CompletionReportItemDataTable tableCompletionReportItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NorrivioCompletionReportItemStockMoveAssignDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionReportItemDataTable CompletionReportItem {
            get {
                return this.tableCompletionReportItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            NorrivioCompletionReportItemStockMoveAssignDataSet cln = ((NorrivioCompletionReportItemStockMoveAssignDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCompletionReportItem = ((CompletionReportItemDataTable)(base.Tables["CompletionReportItem"]));
            if ((initTable == true)) {
                if ((this.tableCompletionReportItem != null)) {
                    this.tableCompletionReportItem.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "NorrivioCompletionReportItemStockMoveAssignDataSet";
            this.Namespace = "http://tempuri.org/NorrivioCompletionReportItemStockMoveAssignDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompletionReportItem = new CompletionReportItemDataTable();
            base.Tables.Add(this.tableCompletionReportItem);
        }
        
        public delegate void CompletionReportItemRowChangeEventHandler(object sender, CompletionReportItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompletionReportItemDataTable : global::System.Data.TypedTableBase<CompletionReportItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnInstitutionId;
            
            private global::System.Data.DataColumn columnActivityCode;
            
            private global::System.Data.DataColumn columnPOTCode;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnTAJ;
            
            private global::System.Data.DataColumn columnRecDate;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnInvDate;
            
            private global::System.Data.DataColumn columnStatusText;
            
            private global::System.Data.DataColumn columnReferenceNum;
            
            private global::System.Data.DataColumn columnLookedUpStockMoveInId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionReportItemDataTable() {
                this.TableName = "CompletionReportItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionReportItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn InstitutionIdColumn {
                get {
                    return this.columnInstitutionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityCodeColumn {
                get {
                    return this.columnActivityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTCodeColumn {
                get {
                    return this.columnPOTCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAJColumn {
                get {
                    return this.columnTAJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecDateColumn {
                get {
                    return this.columnRecDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvDateColumn {
                get {
                    return this.columnInvDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusTextColumn {
                get {
                    return this.columnStatusText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceNumColumn {
                get {
                    return this.columnReferenceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LookedUpStockMoveInIdColumn {
                get {
                    return this.columnLookedUpStockMoveInId;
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
            public CompletionReportItemRow this[int index] {
                get {
                    return ((CompletionReportItemRow)(this.Rows[index]));
                }
            }
            
            public event NorrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItemRowChangeEventHandler CompletionReportItemRowChanging;
            
            public event NorrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItemRowChangeEventHandler CompletionReportItemRowChanged;
            
            public event NorrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItemRowChangeEventHandler CompletionReportItemRowDeleting;
            
            public event NorrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItemRowChangeEventHandler CompletionReportItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionReportItemRow(CompletionReportItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionReportItemRow AddCompletionReportItemRow(int Id, string InstitutionId, string ActivityCode, string POTCode, int Quantity, string TAJ, global::System.DateTime RecDate, string VoucherNum, global::System.DateTime InvDate, string StatusText, string ReferenceNum, int LookedUpStockMoveInId) {
                CompletionReportItemRow rowCompletionReportItemRow = ((CompletionReportItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        InstitutionId,
                        ActivityCode,
                        POTCode,
                        Quantity,
                        TAJ,
                        RecDate,
                        VoucherNum,
                        InvDate,
                        StatusText,
                        ReferenceNum,
                        LookedUpStockMoveInId};
                rowCompletionReportItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompletionReportItemRow);
                return rowCompletionReportItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionReportItemRow FindById(int Id) {
                return ((CompletionReportItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionReportItemDataTable cln = ((CompletionReportItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionReportItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnInstitutionId = base.Columns["InstitutionId"];
                this.columnActivityCode = base.Columns["ActivityCode"];
                this.columnPOTCode = base.Columns["POTCode"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnTAJ = base.Columns["TAJ"];
                this.columnRecDate = base.Columns["RecDate"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnInvDate = base.Columns["InvDate"];
                this.columnStatusText = base.Columns["StatusText"];
                this.columnReferenceNum = base.Columns["ReferenceNum"];
                this.columnLookedUpStockMoveInId = base.Columns["LookedUpStockMoveInId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnInstitutionId = new global::System.Data.DataColumn("InstitutionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstitutionId);
                this.columnActivityCode = new global::System.Data.DataColumn("ActivityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityCode);
                this.columnPOTCode = new global::System.Data.DataColumn("POTCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTCode);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnTAJ = new global::System.Data.DataColumn("TAJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAJ);
                this.columnRecDate = new global::System.Data.DataColumn("RecDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecDate);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnInvDate = new global::System.Data.DataColumn("InvDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvDate);
                this.columnStatusText = new global::System.Data.DataColumn("StatusText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusText);
                this.columnReferenceNum = new global::System.Data.DataColumn("ReferenceNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNum);
                this.columnLookedUpStockMoveInId = new global::System.Data.DataColumn("LookedUpStockMoveInId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLookedUpStockMoveInId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionReportItemRow NewCompletionReportItemRow() {
                return ((CompletionReportItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionReportItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionReportItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionReportItemRowChanged != null)) {
                    this.CompletionReportItemRowChanged(this, new CompletionReportItemRowChangeEvent(((CompletionReportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionReportItemRowChanging != null)) {
                    this.CompletionReportItemRowChanging(this, new CompletionReportItemRowChangeEvent(((CompletionReportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionReportItemRowDeleted != null)) {
                    this.CompletionReportItemRowDeleted(this, new CompletionReportItemRowChangeEvent(((CompletionReportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionReportItemRowDeleting != null)) {
                    this.CompletionReportItemRowDeleting(this, new CompletionReportItemRowChangeEvent(((CompletionReportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionReportItemRow(CompletionReportItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionReportItemRow : global::System.Data.DataRow {
            
            private CompletionReportItemDataTable tableCompletionReportItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionReportItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletionReportItem = ((CompletionReportItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCompletionReportItem.IdColumn]));
                }
                set {
                    this[this.tableCompletionReportItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstitutionId {
                get {
                    try {
                        return ((string)(this[this.tableCompletionReportItem.InstitutionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstitutionId\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.InstitutionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityCode {
                get {
                    try {
                        return ((string)(this[this.tableCompletionReportItem.ActivityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityCode\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.ActivityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTCode {
                get {
                    try {
                        return ((string)(this[this.tableCompletionReportItem.POTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POTCode\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.POTCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Quantity {
                get {
                    try {
                        return ((int)(this[this.tableCompletionReportItem.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAJ {
                get {
                    try {
                        return ((string)(this[this.tableCompletionReportItem.TAJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAJ\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.TAJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RecDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompletionReportItem.RecDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecDate\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.RecDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableCompletionReportItem.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompletionReportItem.InvDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvDate\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.InvDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatusText {
                get {
                    try {
                        return ((string)(this[this.tableCompletionReportItem.StatusTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusText\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.StatusTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNum {
                get {
                    try {
                        return ((string)(this[this.tableCompletionReportItem.ReferenceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNum\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.ReferenceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LookedUpStockMoveInId {
                get {
                    try {
                        return ((int)(this[this.tableCompletionReportItem.LookedUpStockMoveInIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LookedUpStockMoveInId\' in table \'CompletionReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionReportItem.LookedUpStockMoveInIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstitutionIdNull() {
                return this.IsNull(this.tableCompletionReportItem.InstitutionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstitutionIdNull() {
                this[this.tableCompletionReportItem.InstitutionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityCodeNull() {
                return this.IsNull(this.tableCompletionReportItem.ActivityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityCodeNull() {
                this[this.tableCompletionReportItem.ActivityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTCodeNull() {
                return this.IsNull(this.tableCompletionReportItem.POTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTCodeNull() {
                this[this.tableCompletionReportItem.POTCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableCompletionReportItem.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableCompletionReportItem.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAJNull() {
                return this.IsNull(this.tableCompletionReportItem.TAJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAJNull() {
                this[this.tableCompletionReportItem.TAJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecDateNull() {
                return this.IsNull(this.tableCompletionReportItem.RecDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecDateNull() {
                this[this.tableCompletionReportItem.RecDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableCompletionReportItem.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableCompletionReportItem.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvDateNull() {
                return this.IsNull(this.tableCompletionReportItem.InvDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvDateNull() {
                this[this.tableCompletionReportItem.InvDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusTextNull() {
                return this.IsNull(this.tableCompletionReportItem.StatusTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusTextNull() {
                this[this.tableCompletionReportItem.StatusTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNumNull() {
                return this.IsNull(this.tableCompletionReportItem.ReferenceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNumNull() {
                this[this.tableCompletionReportItem.ReferenceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLookedUpStockMoveInIdNull() {
                return this.IsNull(this.tableCompletionReportItem.LookedUpStockMoveInIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLookedUpStockMoveInIdNull() {
                this[this.tableCompletionReportItem.LookedUpStockMoveInIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompletionReportItemRowChangeEvent : global::System.EventArgs {
            
            private CompletionReportItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionReportItemRowChangeEvent(CompletionReportItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionReportItemRow Row {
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
namespace Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioCompletionReportItemStockMoveAssignDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompletionReportItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompletionReportItemTableAdapter() {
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
            tableMapping.DataSetTable = "CompletionReportItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("InstitutionId", "InstitutionId");
            tableMapping.ColumnMappings.Add("ActivityCode", "ActivityCode");
            tableMapping.ColumnMappings.Add("POTCode", "POTCode");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("TAJ", "TAJ");
            tableMapping.ColumnMappings.Add("RecDate", "RecDate");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("InvDate", "InvDate");
            tableMapping.ColumnMappings.Add("StatusText", "StatusText");
            tableMapping.ColumnMappings.Add("ReferenceNum", "ReferenceNum");
            tableMapping.ColumnMappings.Add("LookedUpStockMoveInId", "LookedUpStockMoveInId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.CompletionReportItem SET LookedUpStockMoveInId = @LookedUpStockMoveInId, ReferenceNum = @ReferenceNum WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LookedUpStockMoveInId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LookedUpStockMoveInId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, InstitutionId, ActivityCode, POTCode, Quantity, TAJ, RecDate, VoucherNum, InvDate, StatusText, ReferenceNum, LookedUpStockMoveInId FROM dbo.CompletionReportItem WHERE (Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(NorrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItemDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(NorrivioCompletionReportItemStockMoveAssignDataSet.CompletionReportItemDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(NorrivioCompletionReportItemStockMoveAssignDataSet dataSet) {
            return this.Adapter.Update(dataSet, "CompletionReportItem");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
}
