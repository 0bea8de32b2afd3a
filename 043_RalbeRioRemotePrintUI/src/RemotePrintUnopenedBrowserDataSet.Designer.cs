#pragma warning disable 1591

namespace RalbeRio.RemotePrint.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("RemotePrintUnopenedBrowserDataSet")]
    public partial class RemotePrintUnopenedBrowserDataSet : global::System.Data.DataSet {
        
        private UnopenedVoucherDataTable tableUnopenedVoucher;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RemotePrintUnopenedBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnopenedVoucherDataTable UnopenedVoucher {
            get {
                return this.tableUnopenedVoucher;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            RemotePrintUnopenedBrowserDataSet cln = ((RemotePrintUnopenedBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableUnopenedVoucher = ((UnopenedVoucherDataTable)(base.Tables["UnopenedVoucher"]));
            if ((initTable == true)) {
                if ((this.tableUnopenedVoucher != null)) {
                    this.tableUnopenedVoucher.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "RemotePrintUnopenedBrowserDataSet";
            this.Namespace = "http://tempuri.org/RemotePrintUnopenedBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUnopenedVoucher = new UnopenedVoucherDataTable();
            base.Tables.Add(this.tableUnopenedVoucher);
        }
        
        public delegate void UnopenedVoucherRowChangeEventHandler(object sender, UnopenedVoucherRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UnopenedVoucherDataTable : global::System.Data.TypedTableBase<UnopenedVoucherRow> {
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnRemotePrintVoucherTypeId;
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnUnpaid;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnSentAt;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnDataSpaceName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnopenedVoucherDataTable() {
                this.TableName = "UnopenedVoucher";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnopenedVoucherDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemotePrintVoucherTypeIdColumn {
                get {
                    return this.columnRemotePrintVoucherTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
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
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnpaidColumn {
                get {
                    return this.columnUnpaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SentAtColumn {
                get {
                    return this.columnSentAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataSpaceNameColumn {
                get {
                    return this.columnDataSpaceName;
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
            public UnopenedVoucherRow this[int index] {
                get {
                    return ((UnopenedVoucherRow)(this.Rows[index]));
                }
            }
            
            public event RemotePrintUnopenedBrowserDataSet.UnopenedVoucherRowChangeEventHandler UnopenedVoucherRowChanging;
            
            public event RemotePrintUnopenedBrowserDataSet.UnopenedVoucherRowChangeEventHandler UnopenedVoucherRowChanged;
            
            public event RemotePrintUnopenedBrowserDataSet.UnopenedVoucherRowChangeEventHandler UnopenedVoucherRowDeleting;
            
            public event RemotePrintUnopenedBrowserDataSet.UnopenedVoucherRowChangeEventHandler UnopenedVoucherRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUnopenedVoucherRow(UnopenedVoucherRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnopenedVoucherRow AddUnopenedVoucherRow(int AvatarId, int RemotePrintVoucherTypeId, int FileId, string VoucherNum, int PartnerId, string PartnerName, global::System.DateTime DueDate, decimal Total, decimal Unpaid, string CurrencyId, global::System.DateTime SentAt, string Email, string DataSpaceName) {
                UnopenedVoucherRow rowUnopenedVoucherRow = ((UnopenedVoucherRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AvatarId,
                        RemotePrintVoucherTypeId,
                        FileId,
                        VoucherNum,
                        PartnerId,
                        PartnerName,
                        DueDate,
                        Total,
                        Unpaid,
                        CurrencyId,
                        SentAt,
                        Email,
                        DataSpaceName};
                rowUnopenedVoucherRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUnopenedVoucherRow);
                return rowUnopenedVoucherRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnopenedVoucherRow FindByAvatarId(int AvatarId) {
                return ((UnopenedVoucherRow)(this.Rows.Find(new object[] {
                            AvatarId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UnopenedVoucherDataTable cln = ((UnopenedVoucherDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UnopenedVoucherDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnRemotePrintVoucherTypeId = base.Columns["RemotePrintVoucherTypeId"];
                this.columnFileId = base.Columns["FileId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnTotal = base.Columns["Total"];
                this.columnUnpaid = base.Columns["Unpaid"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnSentAt = base.Columns["SentAt"];
                this.columnEmail = base.Columns["Email"];
                this.columnDataSpaceName = base.Columns["DataSpaceName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnRemotePrintVoucherTypeId = new global::System.Data.DataColumn("RemotePrintVoucherTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrintVoucherTypeId);
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnUnpaid = new global::System.Data.DataColumn("Unpaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnpaid);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnSentAt = new global::System.Data.DataColumn("SentAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentAt);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnDataSpaceName = new global::System.Data.DataColumn("DataSpaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSpaceName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAvatarId}, true));
                this.columnAvatarId.AllowDBNull = false;
                this.columnAvatarId.Unique = true;
                this.columnRemotePrintVoucherTypeId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnopenedVoucherRow NewUnopenedVoucherRow() {
                return ((UnopenedVoucherRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnopenedVoucherRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UnopenedVoucherRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UnopenedVoucherRowChanged != null)) {
                    this.UnopenedVoucherRowChanged(this, new UnopenedVoucherRowChangeEvent(((UnopenedVoucherRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UnopenedVoucherRowChanging != null)) {
                    this.UnopenedVoucherRowChanging(this, new UnopenedVoucherRowChangeEvent(((UnopenedVoucherRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UnopenedVoucherRowDeleted != null)) {
                    this.UnopenedVoucherRowDeleted(this, new UnopenedVoucherRowChangeEvent(((UnopenedVoucherRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UnopenedVoucherRowDeleting != null)) {
                    this.UnopenedVoucherRowDeleting(this, new UnopenedVoucherRowChangeEvent(((UnopenedVoucherRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUnopenedVoucherRow(UnopenedVoucherRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UnopenedVoucherRow : global::System.Data.DataRow {
            
            private UnopenedVoucherDataTable tableUnopenedVoucher;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnopenedVoucherRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnopenedVoucher = ((UnopenedVoucherDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableUnopenedVoucher.AvatarIdColumn]));
                }
                set {
                    this[this.tableUnopenedVoucher.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemotePrintVoucherTypeId {
                get {
                    return ((int)(this[this.tableUnopenedVoucher.RemotePrintVoucherTypeIdColumn]));
                }
                set {
                    this[this.tableUnopenedVoucher.RemotePrintVoucherTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get {
                    try {
                        return ((int)(this[this.tableUnopenedVoucher.FileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileId\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableUnopenedVoucher.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableUnopenedVoucher.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableUnopenedVoucher.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUnopenedVoucher.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableUnopenedVoucher.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Unpaid {
                get {
                    try {
                        return ((decimal)(this[this.tableUnopenedVoucher.UnpaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unpaid\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.UnpaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableUnopenedVoucher.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SentAt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUnopenedVoucher.SentAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SentAt\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.SentAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableUnopenedVoucher.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataSpaceName {
                get {
                    try {
                        return ((string)(this[this.tableUnopenedVoucher.DataSpaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataSpaceName\' in table \'UnopenedVoucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnopenedVoucher.DataSpaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileIdNull() {
                return this.IsNull(this.tableUnopenedVoucher.FileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileIdNull() {
                this[this.tableUnopenedVoucher.FileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableUnopenedVoucher.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableUnopenedVoucher.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableUnopenedVoucher.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableUnopenedVoucher.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableUnopenedVoucher.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableUnopenedVoucher.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableUnopenedVoucher.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableUnopenedVoucher.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableUnopenedVoucher.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableUnopenedVoucher.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnpaidNull() {
                return this.IsNull(this.tableUnopenedVoucher.UnpaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnpaidNull() {
                this[this.tableUnopenedVoucher.UnpaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableUnopenedVoucher.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableUnopenedVoucher.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSentAtNull() {
                return this.IsNull(this.tableUnopenedVoucher.SentAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSentAtNull() {
                this[this.tableUnopenedVoucher.SentAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableUnopenedVoucher.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableUnopenedVoucher.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataSpaceNameNull() {
                return this.IsNull(this.tableUnopenedVoucher.DataSpaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataSpaceNameNull() {
                this[this.tableUnopenedVoucher.DataSpaceNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class UnopenedVoucherRowChangeEvent : global::System.EventArgs {
            
            private UnopenedVoucherRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnopenedVoucherRowChangeEvent(UnopenedVoucherRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnopenedVoucherRow Row {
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
namespace RalbeRio.RemotePrint.UI.RemotePrintUnopenedBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class UnopenedVoucherTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UnopenedVoucherTableAdapter() {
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
            tableMapping.DataSetTable = "UnopenedVoucher";
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("RemotePrintVoucherTypeId", "RemotePrintVoucherTypeId");
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("Unpaid", "Unpaid");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("SentAt", "SentAt");
            tableMapping.ColumnMappings.Add("Email", "Email");
            tableMapping.ColumnMappings.Add("DataSpaceName", "DataSpaceName");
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
            this._commandCollection[0].CommandText = "SELECT i.AvatarId AS AvatarId, 0 AS RemotePrintVoucherTypeId, i.ImageFileStoreId AS FileId, i.VoucherNum AS VoucherNum, ia.PartnerId AS PartnerId, ia.Name AS PartnerName, i.DueDate AS DueDate, i.Total AS Total, NULL AS Unpaid, i.CurrencyId AS CurrencyId, (SELECT MIN(l.DateTime) FROM dbo.RemotePrintVoucherLog l WHERE (l.SrcAvatarId = arp.SrcAvatarId) AND (l.VoucherState > 0)) AS SentAt, arp.Email AS Email, 'Invoice' AS DataSpaceName FROM dbo.Invoice i INNER JOIN dbo.AvatarRemotePrint arp ON arp.SrcAvatarId = i.AvatarId INNER JOIN dbo.InvoiceAddress ia ON ia.InvoiceId = i.Id AND ia.AddressType = 1 WHERE (arp.CobraStatus > 0) AND (arp.State NOT IN (5, 6, 9, 10)) AND ((SELECT MIN(l.DateTime) FROM dbo.RemotePrintVoucherLog l WHERE (l.SrcAvatarId = arp.SrcAvatarId) AND (l.VoucherState > 0)) >= DATEADD(DAY, -@Days, GETDATE())) UNION ALL SELECT p.AvatarId AS AvatarId, 1 AS RemotePrintVoucherTypeId, p.ImageFileStoreId AS FileId, p.VoucherNum AS VoucherNum, va.PartnerId AS PartnerId, va.Name AS PartnerName, p.DueDate AS DueDate, p.Amount AS Total, NULL AS Unpaid, p.CurrencyId AS CurrencyId, (SELECT MIN(l.DateTime) FROM dbo.RemotePrintVoucherLog l WHERE (l.SrcAvatarId = arp.SrcAvatarId) AND (l.VoucherState > 0)) AS SentAt, arp.Email AS Email, 'Finance' AS DataSpaceName FROM dbo.Prepayment p INNER JOIN dbo.AvatarRemotePrint arp ON arp.SrcAvatarId = p.AvatarId INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = p.AvatarId AND va.TypeId = 1 WHERE (arp.CobraStatus > 0) AND (arp.State NOT IN (5, 6, 9, 10)) AND ((SELECT MIN(l.DateTime) FROM dbo.RemotePrintVoucherLog l WHERE (l.SrcAvatarId = arp.SrcAvatarId) AND (l.VoucherState > 0)) >= DATEADD(DAY, -@Days, GETDATE())) UNION ALL SELECT w.AvatarId AS AvatarId, 2 AS RemotePrintVoucherTypeId, NULL AS FileId, w.VoucherNum AS VoucherNum, va.PartnerId AS PartnerId, va.Name AS PartnerName, NULL AS DueDate, NULL AS Total, NULL AS Unpaid, NULL AS CurrencyId, (SELECT MIN(l.DateTime) FROM dbo.RemotePrintVoucherLog l WHERE (l.SrcAvatarId = arp.SrcAvatarId) AND (l.VoucherState > 0)) AS SentAt, arp.Email AS Email, 'Worksheet' AS DataSpaceName FROM dbo.Worksheet w INNER JOIN dbo.AvatarRemotePrint arp ON arp.SrcAvatarId = w.AvatarId INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = w.AvatarId AND va.TypeId = 0 WHERE (arp.CobraStatus > 0) AND (arp.State NOT IN (5, 6, 9, 10)) AND ((SELECT MIN(l.DateTime) FROM dbo.RemotePrintVoucherLog l WHERE (l.SrcAvatarId = arp.SrcAvatarId) AND (l.VoucherState > 0)) >= DATEADD(DAY, -@Days, GETDATE())) UNION ALL SELECT o.AvatarId AS AvatarId, 3 AS RemotePrintVoucherTypeId, NULL AS FileId, o.VoucherNum AS VoucherNum, va.PartnerId AS PartnerId, va.Name AS PartnerName, ov.DueDate AS DueDate, ovg.Total AS Total, NULL AS Unpaid, ovg.CurrencyId AS CurrencyId, (SELECT MIN(l.DateTime) FROM dbo.RemotePrintVoucherLog l WHERE (l.SrcAvatarId = arp.SrcAvatarId) AND (l.VoucherState > 0)) AS SentAt, arp.Email AS Email, 'Sales' AS DataSpaceName FROM dbo.Offer o INNER JOIN dbo.OfferVersion ov ON ov.OfferId = o.Id AND ov.Version = 1 INNER JOIN dbo.OfferVersionGroup ovg ON ovg.OfferVersionId = ov.Id AND ovg.IsDefault = 1 INNER JOIN dbo.AvatarRemotePrint arp ON arp.SrcAvatarId = o.AvatarId INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = o.AvatarId AND va.TypeId = 1 WHERE (arp.CobraStatus > 0) AND (arp.State NOT IN (5, 6, 9, 10)) AND ((SELECT MIN(l.DateTime) FROM dbo.RemotePrintVoucherLog l WHERE (l.SrcAvatarId = arp.SrcAvatarId) AND (l.VoucherState > 0)) >= DATEADD(DAY, -@Days, GETDATE())) UNION ALL SELECT pan.AvatarId AS AvatarId, 6 AS RemotePrintVoucherTypeId, pan.ImageFileStoreId AS FileId, pan.Reference AS VoucherNum, pan.PartnerId AS PartnerId, pt.Name AS PartnerName, pan.NotificationDate AS DueDate, pan.Total AS Total, NULL AS Unpaid, (SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Currency.Default') AS CurrencyId, (SELECT MIN(l.DateTime) FROM dbo.RemotePrintVoucherLog l WHERE (l.SrcAvatarId = arp.SrcAvatarId) AND (l.VoucherState > 0)) AS SentAt, arp.Email AS Email, NULL AS DataSpaceName FROM dbo.PartnerAccountNotification pan INNER JOIN dbo.AvatarRemotePrint arp ON arp.SrcAvatarId = pan.AvatarId INNER JOIN dbo.Partner pt ON pt.Id = pan.PartnerId WHERE (arp.CobraStatus > 0) AND (arp.State NOT IN (5, 6, 9, 10)) AND ((SELECT MIN(l.DateTime) FROM dbo.RemotePrintVoucherLog l WHERE (l.SrcAvatarId = arp.SrcAvatarId) AND (l.VoucherState > 0)) >= DATEADD(DAY, -@Days, GETDATE()))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Days", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(RemotePrintUnopenedBrowserDataSet.UnopenedVoucherDataTable dataTable, int Days) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Days));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual RemotePrintUnopenedBrowserDataSet.UnopenedVoucherDataTable GetData(int Days) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Days));
            RemotePrintUnopenedBrowserDataSet.UnopenedVoucherDataTable dataTable = new RemotePrintUnopenedBrowserDataSet.UnopenedVoucherDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
