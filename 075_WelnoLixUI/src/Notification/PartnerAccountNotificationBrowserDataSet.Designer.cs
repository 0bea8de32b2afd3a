#pragma warning disable 1591

namespace WelnoLix.Notification {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PartnerAccountNotificationBrowserDataSet")]
    public partial class PartnerAccountNotificationBrowserDataSet : global::System.Data.DataSet {
        
        private PartnerAccountNotificationDataTable tablePartnerAccountNotification;
        
        private PartnerAccountNotificationItemDataTable tablePartnerAccountNotificationItem;
        
        private PartnerAccountNotificationNoteDataTable tablePartnerAccountNotificationNote;
        
        private global::System.Data.DataRelation relationfPartnerAccountNotificationPartnerAccountNotificationItem;
        
        private global::System.Data.DataRelation relationfPartnerAccountNotificationPartnerAccountNotificationNote;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerAccountNotificationBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerAccountNotificationDataTable PartnerAccountNotification {
            get {
                return this.tablePartnerAccountNotification;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerAccountNotificationItemDataTable PartnerAccountNotificationItem {
            get {
                return this.tablePartnerAccountNotificationItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerAccountNotificationNoteDataTable PartnerAccountNotificationNote {
            get {
                return this.tablePartnerAccountNotificationNote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PartnerAccountNotificationBrowserDataSet cln = ((PartnerAccountNotificationBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePartnerAccountNotification = ((PartnerAccountNotificationDataTable)(base.Tables["PartnerAccountNotification"]));
            if ((initTable == true)) {
                if ((this.tablePartnerAccountNotification != null)) {
                    this.tablePartnerAccountNotification.InitVars();
                }
            }
            this.tablePartnerAccountNotificationItem = ((PartnerAccountNotificationItemDataTable)(base.Tables["PartnerAccountNotificationItem"]));
            if ((initTable == true)) {
                if ((this.tablePartnerAccountNotificationItem != null)) {
                    this.tablePartnerAccountNotificationItem.InitVars();
                }
            }
            this.tablePartnerAccountNotificationNote = ((PartnerAccountNotificationNoteDataTable)(base.Tables["PartnerAccountNotificationNote"]));
            if ((initTable == true)) {
                if ((this.tablePartnerAccountNotificationNote != null)) {
                    this.tablePartnerAccountNotificationNote.InitVars();
                }
            }
            this.relationfPartnerAccountNotificationPartnerAccountNotificationItem = this.Relations["fPartnerAccountNotificationPartnerAccountNotificationItem"];
            this.relationfPartnerAccountNotificationPartnerAccountNotificationNote = this.Relations["fPartnerAccountNotificationPartnerAccountNotificationNote"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PartnerAccountNotificationBrowserDataSet";
            this.Namespace = "http://tempuri.org/PartnerAccountNotificationBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePartnerAccountNotification = new PartnerAccountNotificationDataTable();
            base.Tables.Add(this.tablePartnerAccountNotification);
            this.tablePartnerAccountNotificationItem = new PartnerAccountNotificationItemDataTable();
            base.Tables.Add(this.tablePartnerAccountNotificationItem);
            this.tablePartnerAccountNotificationNote = new PartnerAccountNotificationNoteDataTable();
            base.Tables.Add(this.tablePartnerAccountNotificationNote);
            this.relationfPartnerAccountNotificationPartnerAccountNotificationItem = new global::System.Data.DataRelation("fPartnerAccountNotificationPartnerAccountNotificationItem", new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotification.AvatarIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotificationItem.AvatarIdColumn}, false);
            this.Relations.Add(this.relationfPartnerAccountNotificationPartnerAccountNotificationItem);
            this.relationfPartnerAccountNotificationPartnerAccountNotificationNote = new global::System.Data.DataRelation("fPartnerAccountNotificationPartnerAccountNotificationNote", new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotification.AvatarIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotificationNote.AvatarIdColumn}, false);
            this.Relations.Add(this.relationfPartnerAccountNotificationPartnerAccountNotificationNote);
        }
        
        public delegate void PartnerAccountNotificationRowChangeEventHandler(object sender, PartnerAccountNotificationRowChangeEvent e);
        
        public delegate void PartnerAccountNotificationItemRowChangeEventHandler(object sender, PartnerAccountNotificationItemRowChangeEvent e);
        
        public delegate void PartnerAccountNotificationNoteRowChangeEventHandler(object sender, PartnerAccountNotificationNoteRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerAccountNotificationDataTable : global::System.Data.TypedTableBase<PartnerAccountNotificationRow> {
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnImageFileStoreId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnJobId;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnNotificationDate;
            
            private global::System.Data.DataColumn columnStatementType;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnItemCount;
            
            private global::System.Data.DataColumn columnAcceptedCount;
            
            private global::System.Data.DataColumn columnHasOpenTask;
            
            private global::System.Data.DataColumn columnEventLogCount;
            
            private global::System.Data.DataColumn columnLastEventLogDate;
            
            private global::System.Data.DataColumn columnMode;
            
            private global::System.Data.DataColumn columnRemotePrintState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationDataTable() {
                this.TableName = "PartnerAccountNotification";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ImageFileStoreIdColumn {
                get {
                    return this.columnImageFileStoreId;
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
            public global::System.Data.DataColumn JobIdColumn {
                get {
                    return this.columnJobId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotificationDateColumn {
                get {
                    return this.columnNotificationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatementTypeColumn {
                get {
                    return this.columnStatementType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCountColumn {
                get {
                    return this.columnItemCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcceptedCountColumn {
                get {
                    return this.columnAcceptedCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasOpenTaskColumn {
                get {
                    return this.columnHasOpenTask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventLogCountColumn {
                get {
                    return this.columnEventLogCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastEventLogDateColumn {
                get {
                    return this.columnLastEventLogDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModeColumn {
                get {
                    return this.columnMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemotePrintStateColumn {
                get {
                    return this.columnRemotePrintState;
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
            public PartnerAccountNotificationRow this[int index] {
                get {
                    return ((PartnerAccountNotificationRow)(this.Rows[index]));
                }
            }
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationRowChangeEventHandler PartnerAccountNotificationRowChanging;
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationRowChangeEventHandler PartnerAccountNotificationRowChanged;
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationRowChangeEventHandler PartnerAccountNotificationRowDeleting;
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationRowChangeEventHandler PartnerAccountNotificationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerAccountNotificationRow(PartnerAccountNotificationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationRow AddPartnerAccountNotificationRow(int AvatarId, int ImageFileStoreId, int PartnerId, string PartnerName, string JobId, string Reference, global::System.DateTime NotificationDate, int StatementType, decimal Total, int ItemCount, int AcceptedCount, bool HasOpenTask, int EventLogCount, global::System.DateTime LastEventLogDate, int Mode, int RemotePrintState) {
                PartnerAccountNotificationRow rowPartnerAccountNotificationRow = ((PartnerAccountNotificationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AvatarId,
                        ImageFileStoreId,
                        PartnerId,
                        PartnerName,
                        JobId,
                        Reference,
                        NotificationDate,
                        StatementType,
                        Total,
                        ItemCount,
                        AcceptedCount,
                        HasOpenTask,
                        EventLogCount,
                        LastEventLogDate,
                        Mode,
                        RemotePrintState};
                rowPartnerAccountNotificationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerAccountNotificationRow);
                return rowPartnerAccountNotificationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationRow FindByAvatarId(int AvatarId) {
                return ((PartnerAccountNotificationRow)(this.Rows.Find(new object[] {
                            AvatarId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerAccountNotificationDataTable cln = ((PartnerAccountNotificationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerAccountNotificationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnImageFileStoreId = base.Columns["ImageFileStoreId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnJobId = base.Columns["JobId"];
                this.columnReference = base.Columns["Reference"];
                this.columnNotificationDate = base.Columns["NotificationDate"];
                this.columnStatementType = base.Columns["StatementType"];
                this.columnTotal = base.Columns["Total"];
                this.columnItemCount = base.Columns["ItemCount"];
                this.columnAcceptedCount = base.Columns["AcceptedCount"];
                this.columnHasOpenTask = base.Columns["HasOpenTask"];
                this.columnEventLogCount = base.Columns["EventLogCount"];
                this.columnLastEventLogDate = base.Columns["LastEventLogDate"];
                this.columnMode = base.Columns["Mode"];
                this.columnRemotePrintState = base.Columns["RemotePrintState"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnImageFileStoreId = new global::System.Data.DataColumn("ImageFileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageFileStoreId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnJobId = new global::System.Data.DataColumn("JobId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobId);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnNotificationDate = new global::System.Data.DataColumn("NotificationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotificationDate);
                this.columnStatementType = new global::System.Data.DataColumn("StatementType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatementType);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnItemCount = new global::System.Data.DataColumn("ItemCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCount);
                this.columnAcceptedCount = new global::System.Data.DataColumn("AcceptedCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcceptedCount);
                this.columnHasOpenTask = new global::System.Data.DataColumn("HasOpenTask", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasOpenTask);
                this.columnEventLogCount = new global::System.Data.DataColumn("EventLogCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogCount);
                this.columnLastEventLogDate = new global::System.Data.DataColumn("LastEventLogDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEventLogDate);
                this.columnMode = new global::System.Data.DataColumn("Mode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMode);
                this.columnRemotePrintState = new global::System.Data.DataColumn("RemotePrintState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrintState);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAvatarId}, true));
                this.columnAvatarId.AllowDBNull = false;
                this.columnAvatarId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationRow NewPartnerAccountNotificationRow() {
                return ((PartnerAccountNotificationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerAccountNotificationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerAccountNotificationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerAccountNotificationRowChanged != null)) {
                    this.PartnerAccountNotificationRowChanged(this, new PartnerAccountNotificationRowChangeEvent(((PartnerAccountNotificationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerAccountNotificationRowChanging != null)) {
                    this.PartnerAccountNotificationRowChanging(this, new PartnerAccountNotificationRowChangeEvent(((PartnerAccountNotificationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerAccountNotificationRowDeleted != null)) {
                    this.PartnerAccountNotificationRowDeleted(this, new PartnerAccountNotificationRowChangeEvent(((PartnerAccountNotificationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerAccountNotificationRowDeleting != null)) {
                    this.PartnerAccountNotificationRowDeleting(this, new PartnerAccountNotificationRowChangeEvent(((PartnerAccountNotificationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerAccountNotificationRow(PartnerAccountNotificationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerAccountNotificationRow : global::System.Data.DataRow {
            
            private PartnerAccountNotificationDataTable tablePartnerAccountNotification;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerAccountNotification = ((PartnerAccountNotificationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tablePartnerAccountNotification.AvatarIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotification.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageFileStoreId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotification.ImageFileStoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageFileStoreId\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.ImageFileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotification.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tablePartnerAccountNotification.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobId {
                get {
                    try {
                        return ((string)(this[this.tablePartnerAccountNotification.JobIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobId\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tablePartnerAccountNotification.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime NotificationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartnerAccountNotification.NotificationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotificationDate\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.NotificationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatementType {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotification.StatementTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatementType\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.StatementTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tablePartnerAccountNotification.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemCount {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotification.ItemCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCount\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.ItemCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AcceptedCount {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotification.AcceptedCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptedCount\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.AcceptedCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasOpenTask {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerAccountNotification.HasOpenTaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasOpenTask\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.HasOpenTaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventLogCount {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotification.EventLogCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventLogCount\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.EventLogCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastEventLogDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartnerAccountNotification.LastEventLogDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastEventLogDate\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.LastEventLogDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mode {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotification.ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mode\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.ModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemotePrintState {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotification.RemotePrintStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemotePrintState\' in table \'PartnerAccountNotification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotification.RemotePrintStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageFileStoreIdNull() {
                return this.IsNull(this.tablePartnerAccountNotification.ImageFileStoreIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageFileStoreIdNull() {
                this[this.tablePartnerAccountNotification.ImageFileStoreIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tablePartnerAccountNotification.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tablePartnerAccountNotification.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tablePartnerAccountNotification.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tablePartnerAccountNotification.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobIdNull() {
                return this.IsNull(this.tablePartnerAccountNotification.JobIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobIdNull() {
                this[this.tablePartnerAccountNotification.JobIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tablePartnerAccountNotification.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tablePartnerAccountNotification.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotificationDateNull() {
                return this.IsNull(this.tablePartnerAccountNotification.NotificationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotificationDateNull() {
                this[this.tablePartnerAccountNotification.NotificationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatementTypeNull() {
                return this.IsNull(this.tablePartnerAccountNotification.StatementTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatementTypeNull() {
                this[this.tablePartnerAccountNotification.StatementTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tablePartnerAccountNotification.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tablePartnerAccountNotification.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCountNull() {
                return this.IsNull(this.tablePartnerAccountNotification.ItemCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCountNull() {
                this[this.tablePartnerAccountNotification.ItemCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptedCountNull() {
                return this.IsNull(this.tablePartnerAccountNotification.AcceptedCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptedCountNull() {
                this[this.tablePartnerAccountNotification.AcceptedCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasOpenTaskNull() {
                return this.IsNull(this.tablePartnerAccountNotification.HasOpenTaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasOpenTaskNull() {
                this[this.tablePartnerAccountNotification.HasOpenTaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventLogCountNull() {
                return this.IsNull(this.tablePartnerAccountNotification.EventLogCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventLogCountNull() {
                this[this.tablePartnerAccountNotification.EventLogCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEventLogDateNull() {
                return this.IsNull(this.tablePartnerAccountNotification.LastEventLogDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEventLogDateNull() {
                this[this.tablePartnerAccountNotification.LastEventLogDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModeNull() {
                return this.IsNull(this.tablePartnerAccountNotification.ModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModeNull() {
                this[this.tablePartnerAccountNotification.ModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemotePrintStateNull() {
                return this.IsNull(this.tablePartnerAccountNotification.RemotePrintStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemotePrintStateNull() {
                this[this.tablePartnerAccountNotification.RemotePrintStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationItemRow[] GetPartnerAccountNotificationItemRows() {
                if ((this.Table.ChildRelations["fPartnerAccountNotificationPartnerAccountNotificationItem"] == null)) {
                    return new PartnerAccountNotificationItemRow[0];
                }
                else {
                    return ((PartnerAccountNotificationItemRow[])(base.GetChildRows(this.Table.ChildRelations["fPartnerAccountNotificationPartnerAccountNotificationItem"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationNoteRow[] GetPartnerAccountNotificationNoteRows() {
                if ((this.Table.ChildRelations["fPartnerAccountNotificationPartnerAccountNotificationNote"] == null)) {
                    return new PartnerAccountNotificationNoteRow[0];
                }
                else {
                    return ((PartnerAccountNotificationNoteRow[])(base.GetChildRows(this.Table.ChildRelations["fPartnerAccountNotificationPartnerAccountNotificationNote"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerAccountNotificationRowChangeEvent : global::System.EventArgs {
            
            private PartnerAccountNotificationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationRowChangeEvent(PartnerAccountNotificationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationRow Row {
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
        public partial class PartnerAccountNotificationItemDataTable : global::System.Data.TypedTableBase<PartnerAccountNotificationItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnYearNum;
            
            private global::System.Data.DataColumn columnVoucherFileName;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnVoucherTotal;
            
            private global::System.Data.DataColumn columnNotificationDate;
            
            private global::System.Data.DataColumn columnNotifiedUnpaidAmount;
            
            private global::System.Data.DataColumn columnPastDueDays;
            
            private global::System.Data.DataColumn columnTableTypeId;
            
            private global::System.Data.DataColumn columnVoucherIsValid;
            
            private global::System.Data.DataColumn columnVoucherUnpaid;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnAcceptedNotification;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnVoucherPartnerId;
            
            private global::System.Data.DataColumn columnPartnerAccountNotificationId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationItemDataTable() {
                this.TableName = "PartnerAccountNotificationItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearNumColumn {
                get {
                    return this.columnYearNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherFileNameColumn {
                get {
                    return this.columnVoucherFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherTotalColumn {
                get {
                    return this.columnVoucherTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotificationDateColumn {
                get {
                    return this.columnNotificationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotifiedUnpaidAmountColumn {
                get {
                    return this.columnNotifiedUnpaidAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PastDueDaysColumn {
                get {
                    return this.columnPastDueDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableTypeIdColumn {
                get {
                    return this.columnTableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherIsValidColumn {
                get {
                    return this.columnVoucherIsValid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherUnpaidColumn {
                get {
                    return this.columnVoucherUnpaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcceptedNotificationColumn {
                get {
                    return this.columnAcceptedNotification;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherPartnerIdColumn {
                get {
                    return this.columnVoucherPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerAccountNotificationIdColumn {
                get {
                    return this.columnPartnerAccountNotificationId;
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
            public PartnerAccountNotificationItemRow this[int index] {
                get {
                    return ((PartnerAccountNotificationItemRow)(this.Rows[index]));
                }
            }
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItemRowChangeEventHandler PartnerAccountNotificationItemRowChanging;
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItemRowChangeEventHandler PartnerAccountNotificationItemRowChanged;
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItemRowChangeEventHandler PartnerAccountNotificationItemRowDeleting;
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItemRowChangeEventHandler PartnerAccountNotificationItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerAccountNotificationItemRow(PartnerAccountNotificationItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationItemRow AddPartnerAccountNotificationItemRow(int Id, PartnerAccountNotificationRow parentPartnerAccountNotificationByfPartnerAccountNotificationPartnerAccountNotificationItem, int YearNum, string VoucherFileName, int OrdinalNumber, string VoucherNum, global::System.DateTime VoucherDate, global::System.DateTime CompletionDate, global::System.DateTime DueDate, decimal VoucherTotal, global::System.DateTime NotificationDate, decimal NotifiedUnpaidAmount, int PastDueDays, int TableTypeId, bool VoucherIsValid, decimal VoucherUnpaid, string CurrencyId, bool AcceptedNotification, int PartnerId, int VoucherPartnerId) {
                PartnerAccountNotificationItemRow rowPartnerAccountNotificationItemRow = ((PartnerAccountNotificationItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        null,
                        YearNum,
                        VoucherFileName,
                        OrdinalNumber,
                        VoucherNum,
                        VoucherDate,
                        CompletionDate,
                        DueDate,
                        VoucherTotal,
                        NotificationDate,
                        NotifiedUnpaidAmount,
                        PastDueDays,
                        TableTypeId,
                        VoucherIsValid,
                        VoucherUnpaid,
                        CurrencyId,
                        AcceptedNotification,
                        PartnerId,
                        VoucherPartnerId};
                if ((parentPartnerAccountNotificationByfPartnerAccountNotificationPartnerAccountNotificationItem != null)) {
                    columnValuesArray[1] = parentPartnerAccountNotificationByfPartnerAccountNotificationPartnerAccountNotificationItem[0];
                }
                rowPartnerAccountNotificationItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerAccountNotificationItemRow);
                return rowPartnerAccountNotificationItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationItemRow FindById(int Id) {
                return ((PartnerAccountNotificationItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerAccountNotificationItemDataTable cln = ((PartnerAccountNotificationItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerAccountNotificationItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnYearNum = base.Columns["YearNum"];
                this.columnVoucherFileName = base.Columns["VoucherFileName"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnVoucherTotal = base.Columns["VoucherTotal"];
                this.columnNotificationDate = base.Columns["NotificationDate"];
                this.columnNotifiedUnpaidAmount = base.Columns["NotifiedUnpaidAmount"];
                this.columnPastDueDays = base.Columns["PastDueDays"];
                this.columnTableTypeId = base.Columns["TableTypeId"];
                this.columnVoucherIsValid = base.Columns["VoucherIsValid"];
                this.columnVoucherUnpaid = base.Columns["VoucherUnpaid"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnAcceptedNotification = base.Columns["AcceptedNotification"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnVoucherPartnerId = base.Columns["VoucherPartnerId"];
                this.columnPartnerAccountNotificationId = base.Columns["PartnerAccountNotificationId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnYearNum = new global::System.Data.DataColumn("YearNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNum);
                this.columnVoucherFileName = new global::System.Data.DataColumn("VoucherFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherFileName);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnVoucherTotal = new global::System.Data.DataColumn("VoucherTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherTotal);
                this.columnNotificationDate = new global::System.Data.DataColumn("NotificationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotificationDate);
                this.columnNotifiedUnpaidAmount = new global::System.Data.DataColumn("NotifiedUnpaidAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifiedUnpaidAmount);
                this.columnPastDueDays = new global::System.Data.DataColumn("PastDueDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPastDueDays);
                this.columnTableTypeId = new global::System.Data.DataColumn("TableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTypeId);
                this.columnVoucherIsValid = new global::System.Data.DataColumn("VoucherIsValid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherIsValid);
                this.columnVoucherUnpaid = new global::System.Data.DataColumn("VoucherUnpaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherUnpaid);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnAcceptedNotification = new global::System.Data.DataColumn("AcceptedNotification", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcceptedNotification);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnVoucherPartnerId = new global::System.Data.DataColumn("VoucherPartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherPartnerId);
                this.columnPartnerAccountNotificationId = new global::System.Data.DataColumn("PartnerAccountNotificationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerAccountNotificationId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnAvatarId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationItemRow NewPartnerAccountNotificationItemRow() {
                return ((PartnerAccountNotificationItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerAccountNotificationItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerAccountNotificationItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerAccountNotificationItemRowChanged != null)) {
                    this.PartnerAccountNotificationItemRowChanged(this, new PartnerAccountNotificationItemRowChangeEvent(((PartnerAccountNotificationItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerAccountNotificationItemRowChanging != null)) {
                    this.PartnerAccountNotificationItemRowChanging(this, new PartnerAccountNotificationItemRowChangeEvent(((PartnerAccountNotificationItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerAccountNotificationItemRowDeleted != null)) {
                    this.PartnerAccountNotificationItemRowDeleted(this, new PartnerAccountNotificationItemRowChangeEvent(((PartnerAccountNotificationItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerAccountNotificationItemRowDeleting != null)) {
                    this.PartnerAccountNotificationItemRowDeleting(this, new PartnerAccountNotificationItemRowChangeEvent(((PartnerAccountNotificationItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerAccountNotificationItemRow(PartnerAccountNotificationItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerAccountNotificationItemRow : global::System.Data.DataRow {
            
            private PartnerAccountNotificationItemDataTable tablePartnerAccountNotificationItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerAccountNotificationItem = ((PartnerAccountNotificationItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationItem.IdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationItem.AvatarIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNum {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationItem.YearNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearNum\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.YearNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherFileName {
                get {
                    try {
                        return ((string)(this[this.tablePartnerAccountNotificationItem.VoucherFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherFileName\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.VoucherFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationItem.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tablePartnerAccountNotificationItem.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartnerAccountNotificationItem.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartnerAccountNotificationItem.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartnerAccountNotificationItem.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VoucherTotal {
                get {
                    try {
                        return ((decimal)(this[this.tablePartnerAccountNotificationItem.VoucherTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherTotal\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.VoucherTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime NotificationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartnerAccountNotificationItem.NotificationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotificationDate\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.NotificationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NotifiedUnpaidAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePartnerAccountNotificationItem.NotifiedUnpaidAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotifiedUnpaidAmount\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.NotifiedUnpaidAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PastDueDays {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationItem.PastDueDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PastDueDays\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.PastDueDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationItem.TableTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableTypeId\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.TableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VoucherIsValid {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerAccountNotificationItem.VoucherIsValidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherIsValid\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.VoucherIsValidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VoucherUnpaid {
                get {
                    try {
                        return ((decimal)(this[this.tablePartnerAccountNotificationItem.VoucherUnpaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherUnpaid\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.VoucherUnpaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tablePartnerAccountNotificationItem.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AcceptedNotification {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerAccountNotificationItem.AcceptedNotificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptedNotification\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.AcceptedNotificationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationItem.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherPartnerId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationItem.VoucherPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherPartnerId\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.VoucherPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerAccountNotificationId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationItem.PartnerAccountNotificationIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerAccountNotificationId\' in table \'PartnerAccountNotificationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationItem.PartnerAccountNotificationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationRow PartnerAccountNotificationRow {
                get {
                    return ((PartnerAccountNotificationRow)(this.GetParentRow(this.Table.ParentRelations["fPartnerAccountNotificationPartnerAccountNotificationItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fPartnerAccountNotificationPartnerAccountNotificationItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNumNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.YearNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNumNull() {
                this[this.tablePartnerAccountNotificationItem.YearNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherFileNameNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.VoucherFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherFileNameNull() {
                this[this.tablePartnerAccountNotificationItem.VoucherFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tablePartnerAccountNotificationItem.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tablePartnerAccountNotificationItem.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tablePartnerAccountNotificationItem.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tablePartnerAccountNotificationItem.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tablePartnerAccountNotificationItem.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherTotalNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.VoucherTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherTotalNull() {
                this[this.tablePartnerAccountNotificationItem.VoucherTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotificationDateNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.NotificationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotificationDateNull() {
                this[this.tablePartnerAccountNotificationItem.NotificationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotifiedUnpaidAmountNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.NotifiedUnpaidAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotifiedUnpaidAmountNull() {
                this[this.tablePartnerAccountNotificationItem.NotifiedUnpaidAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPastDueDaysNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.PastDueDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPastDueDaysNull() {
                this[this.tablePartnerAccountNotificationItem.PastDueDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableTypeIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.TableTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableTypeIdNull() {
                this[this.tablePartnerAccountNotificationItem.TableTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherIsValidNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.VoucherIsValidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherIsValidNull() {
                this[this.tablePartnerAccountNotificationItem.VoucherIsValidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherUnpaidNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.VoucherUnpaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherUnpaidNull() {
                this[this.tablePartnerAccountNotificationItem.VoucherUnpaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tablePartnerAccountNotificationItem.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptedNotificationNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.AcceptedNotificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptedNotificationNull() {
                this[this.tablePartnerAccountNotificationItem.AcceptedNotificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tablePartnerAccountNotificationItem.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherPartnerIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.VoucherPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherPartnerIdNull() {
                this[this.tablePartnerAccountNotificationItem.VoucherPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerAccountNotificationIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationItem.PartnerAccountNotificationIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerAccountNotificationIdNull() {
                this[this.tablePartnerAccountNotificationItem.PartnerAccountNotificationIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerAccountNotificationItemRowChangeEvent : global::System.EventArgs {
            
            private PartnerAccountNotificationItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationItemRowChangeEvent(PartnerAccountNotificationItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationItemRow Row {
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
        public partial class PartnerAccountNotificationNoteDataTable : global::System.Data.TypedTableBase<PartnerAccountNotificationNoteRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationNoteDataTable() {
                this.TableName = "PartnerAccountNotificationNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationNoteDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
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
            public PartnerAccountNotificationNoteRow this[int index] {
                get {
                    return ((PartnerAccountNotificationNoteRow)(this.Rows[index]));
                }
            }
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNoteRowChangeEventHandler PartnerAccountNotificationNoteRowChanging;
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNoteRowChangeEventHandler PartnerAccountNotificationNoteRowChanged;
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNoteRowChangeEventHandler PartnerAccountNotificationNoteRowDeleting;
            
            public event PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNoteRowChangeEventHandler PartnerAccountNotificationNoteRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerAccountNotificationNoteRow(PartnerAccountNotificationNoteRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationNoteRow AddPartnerAccountNotificationNoteRow(int Id, PartnerAccountNotificationRow parentPartnerAccountNotificationByfPartnerAccountNotificationPartnerAccountNotificationNote, string Note) {
                PartnerAccountNotificationNoteRow rowPartnerAccountNotificationNoteRow = ((PartnerAccountNotificationNoteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        null,
                        Note};
                if ((parentPartnerAccountNotificationByfPartnerAccountNotificationPartnerAccountNotificationNote != null)) {
                    columnValuesArray[1] = parentPartnerAccountNotificationByfPartnerAccountNotificationPartnerAccountNotificationNote[0];
                }
                rowPartnerAccountNotificationNoteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerAccountNotificationNoteRow);
                return rowPartnerAccountNotificationNoteRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationNoteRow FindById(int Id) {
                return ((PartnerAccountNotificationNoteRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerAccountNotificationNoteDataTable cln = ((PartnerAccountNotificationNoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerAccountNotificationNoteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnNote = base.Columns["Note"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnAvatarId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationNoteRow NewPartnerAccountNotificationNoteRow() {
                return ((PartnerAccountNotificationNoteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerAccountNotificationNoteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerAccountNotificationNoteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerAccountNotificationNoteRowChanged != null)) {
                    this.PartnerAccountNotificationNoteRowChanged(this, new PartnerAccountNotificationNoteRowChangeEvent(((PartnerAccountNotificationNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerAccountNotificationNoteRowChanging != null)) {
                    this.PartnerAccountNotificationNoteRowChanging(this, new PartnerAccountNotificationNoteRowChangeEvent(((PartnerAccountNotificationNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerAccountNotificationNoteRowDeleted != null)) {
                    this.PartnerAccountNotificationNoteRowDeleted(this, new PartnerAccountNotificationNoteRowChangeEvent(((PartnerAccountNotificationNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerAccountNotificationNoteRowDeleting != null)) {
                    this.PartnerAccountNotificationNoteRowDeleting(this, new PartnerAccountNotificationNoteRowChangeEvent(((PartnerAccountNotificationNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerAccountNotificationNoteRow(PartnerAccountNotificationNoteRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerAccountNotificationNoteRow : global::System.Data.DataRow {
            
            private PartnerAccountNotificationNoteDataTable tablePartnerAccountNotificationNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerAccountNotificationNote = ((PartnerAccountNotificationNoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationNote.IdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationNote.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationNote.AvatarIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationNote.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tablePartnerAccountNotificationNote.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'PartnerAccountNotificationNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationNote.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationRow PartnerAccountNotificationRow {
                get {
                    return ((PartnerAccountNotificationRow)(this.GetParentRow(this.Table.ParentRelations["fPartnerAccountNotificationPartnerAccountNotificationNote"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fPartnerAccountNotificationPartnerAccountNotificationNote"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tablePartnerAccountNotificationNote.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tablePartnerAccountNotificationNote.NoteColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerAccountNotificationNoteRowChangeEvent : global::System.EventArgs {
            
            private PartnerAccountNotificationNoteRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationNoteRowChangeEvent(PartnerAccountNotificationNoteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationNoteRow Row {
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
namespace WelnoLix.Notification.PartnerAccountNotificationBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerAccountNotificationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerAccountNotificationTableAdapter() {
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
            tableMapping.DataSetTable = "PartnerAccountNotification";
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("ImageFileStoreId", "ImageFileStoreId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("JobId", "JobId");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("NotificationDate", "NotificationDate");
            tableMapping.ColumnMappings.Add("StatementType", "StatementType");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("ItemCount", "ItemCount");
            tableMapping.ColumnMappings.Add("AcceptedCount", "AcceptedCount");
            tableMapping.ColumnMappings.Add("HasOpenTask", "HasOpenTask");
            tableMapping.ColumnMappings.Add("EventLogCount", "EventLogCount");
            tableMapping.ColumnMappings.Add("LastEventLogDate", "LastEventLogDate");
            tableMapping.ColumnMappings.Add("Mode", "Mode");
            tableMapping.ColumnMappings.Add("RemotePrintState", "RemotePrintState");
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
            this._commandCollection[0].CommandText = "SELECT AvatarId, ImageFileStoreId, PartnerId, PartnerName, JobId, Reference, NotificationDate, StatementType, Total, ItemCount, AcceptedCount, HasOpenTask, EventLogCount, LastEventLogDate, Mode, RemotePrintState FROM dbo.PartnerAccountNotification WHERE (@PartnerId = 0 OR PartnerId = @PartnerId) AND (@PartnerName IS NULL OR PartnerName LIKE @PartnerName) AND (@JobId IS NULL OR JobId LIKE @JobId) AND (@Reference IS NULL OR Reference LIKE @Reference) AND (@StatementType = 0 OR StatementType = @StatementType) AND (@Mode = 0 OR Mode = @Mode) AND (@OnlyWithOpenTask = 0 OR HasOpenTask = 1) AND (@FromDate IS NULL OR NotificationDate >= @FromDate) AND (@ToDate IS NULL OR NotificationDate <= @ToDate) AND (@Note = '%' OR AvatarId IN (SELECT AvatarId FROM dbo.PartnerAccountNotificationNote WHERE (Note LIKE @Note)))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@JobId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Reference", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatementType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mode", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OnlyWithOpenTask", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationDataTable dataTable, int PartnerId, string PartnerName, string JobId, string Reference, int StatementType, int Mode, bool OnlyWithOpenTask, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, string Note) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PartnerId));
            if ((PartnerName == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(PartnerName));
            }
            if ((JobId == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(JobId));
            }
            if ((Reference == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Reference));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(StatementType));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(Mode));
            this.Adapter.SelectCommand.Parameters[6].Value = ((bool)(OnlyWithOpenTask));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Note == null)) {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(Note));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationDataTable GetData(int PartnerId, string PartnerName, string JobId, string Reference, int StatementType, int Mode, bool OnlyWithOpenTask, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, string Note) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PartnerId));
            if ((PartnerName == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(PartnerName));
            }
            if ((JobId == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(JobId));
            }
            if ((Reference == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Reference));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(StatementType));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(Mode));
            this.Adapter.SelectCommand.Parameters[6].Value = ((bool)(OnlyWithOpenTask));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Note == null)) {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(Note));
            }
            PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationDataTable dataTable = new PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationDataTable();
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
    public partial class PartnerAccountNotificationItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerAccountNotificationItemTableAdapter() {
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
            tableMapping.DataSetTable = "PartnerAccountNotificationItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("YearNum", "YearNum");
            tableMapping.ColumnMappings.Add("VoucherFileName", "VoucherFileName");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("VoucherTotal", "VoucherTotal");
            tableMapping.ColumnMappings.Add("NotificationDate", "NotificationDate");
            tableMapping.ColumnMappings.Add("NotifiedUnpaidAmount", "NotifiedUnpaidAmount");
            tableMapping.ColumnMappings.Add("PastDueDays", "PastDueDays");
            tableMapping.ColumnMappings.Add("TableTypeId", "TableTypeId");
            tableMapping.ColumnMappings.Add("VoucherIsValid", "VoucherIsValid");
            tableMapping.ColumnMappings.Add("VoucherUnpaid", "VoucherUnpaid");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("AcceptedNotification", "AcceptedNotification");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("VoucherPartnerId", "VoucherPartnerId");
            tableMapping.ColumnMappings.Add("PartnerAccountNotificationId", "PartnerAccountNotificationId");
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
            this._commandCollection[0].CommandText = "SELECT Id, PartnerAccountNotificationId AS AvatarId, YearNum, VoucherFileName, OrdinalNumber, VoucherNum, VoucherDate, CompletionDate, DueDate, VoucherTotal, NotificationDate, NotifiedUnpaidAmount, PastDueDays, TableTypeId, VoucherIsValid, VoucherUnpaid, CurrencyId, AcceptedNotification, PartnerId, VoucherPartnerId, PartnerAccountNotificationId FROM dbo.PartnerAccountNotificationItem WHERE (PartnerAccountNotificationId = @AvatarId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillChild(PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItemDataTable dataTable, int AvatarId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AvatarId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItemDataTable GetDataChild(int AvatarId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AvatarId));
            PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItemDataTable dataTable = new PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItemDataTable();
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
    public partial class PartnerAccountNotificationNoteTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerAccountNotificationNoteTableAdapter() {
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
            tableMapping.DataSetTable = "PartnerAccountNotificationNote";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("Note", "Note");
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
            this._commandCollection[0].CommandText = "SELECT Id, AvatarId, Note FROM dbo.PartnerAccountNotificationNote WHERE (AvatarId = @AvatarId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillChild(PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNoteDataTable dataTable, int AvatarId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AvatarId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNoteDataTable GetDataChild(int AvatarId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AvatarId));
            PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNoteDataTable dataTable = new PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNoteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
namespace WelnoLix.Notification.PartnerAccountNotificationBrowserDataSetTableAdapters {
    
    public partial class PartnerAccountNotificationTableAdapter {
        
        /// <summary>
        ///1 makes the browser query carry OPTION(RECOMPILE), 0 takes it off.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void SetRecompile(int recompile) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            if ((recompile != 0)) {
                global::Jalsanex.Db.Sql.AddRecompile(command);
            }
            else if (command.CommandText.EndsWith(" OPTION(RECOMPILE)")) {
                command.CommandText = command.CommandText.Substring(0, (command.CommandText.Length - " OPTION(RECOMPILE)".Length));
            }
        }
    }
    
    public partial class PartnerAccountNotificationItemTableAdapter {
        
        /// <summary>
        ///Fills the rows of every key in keyTable (dbo.IntKeyTableType) at once.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillAll(PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandText = "SELECT Id, PartnerAccountNotificationId AS AvatarId, YearNum, VoucherFileName, OrdinalNumber, VoucherNum, VoucherDate, CompletionDate, DueDate, VoucherTotal, NotificationDate, NotifiedUnpaidAmount, PastDueDays, TableTypeId, VoucherIsValid, VoucherUnpaid, CurrencyId, AcceptedNotification, PartnerId, VoucherPartnerId, PartnerAccountNotificationId FROM dbo.PartnerAccountNotificationItem WHERE (PartnerAccountNotificationId IN (SELECT Id1 FROM @KeyTable))";
            command.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlClient.SqlParameter keyParameter = command.Parameters.Add("@KeyTable", global::System.Data.SqlDbType.Structured);
            keyParameter.TypeName = "dbo.IntKeyTableType";
            keyParameter.Value = keyTable;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
    public partial class PartnerAccountNotificationNoteTableAdapter {
        
        /// <summary>
        ///Fills the rows of every key in keyTable (dbo.IntKeyTableType) at once.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillAll(PartnerAccountNotificationBrowserDataSet.PartnerAccountNotificationNoteDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandText = "SELECT Id, AvatarId, Note FROM dbo.PartnerAccountNotificationNote WHERE (AvatarId IN (SELECT Id1 FROM @KeyTable))";
            command.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlClient.SqlParameter keyParameter = command.Parameters.Add("@KeyTable", global::System.Data.SqlDbType.Structured);
            keyParameter.TypeName = "dbo.IntKeyTableType";
            keyParameter.Value = keyTable;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    
}
