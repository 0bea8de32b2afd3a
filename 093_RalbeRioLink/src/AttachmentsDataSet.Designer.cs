#pragma warning disable 1591

namespace RalbeRio.Link {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AttachmentsDataSet")]
    public partial class AttachmentsDataSet : global::System.Data.DataSet {
        
        private AttachmentDataTable tableAttachment;
        
        private FileStoreDataTable tableFileStore;
        
        private GetFilestoreGuidDataTable tableGetFilestoreGuid;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AttachmentsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AttachmentDataTable Attachment {
            get {
                return this.tableAttachment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FileStoreDataTable FileStore {
            get {
                return this.tableFileStore;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GetFilestoreGuidDataTable GetFilestoreGuid {
            get {
                return this.tableGetFilestoreGuid;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AttachmentsDataSet cln = ((AttachmentsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAttachment = ((AttachmentDataTable)(base.Tables["Attachment"]));
            if ((initTable == true)) {
                if ((this.tableAttachment != null)) {
                    this.tableAttachment.InitVars();
                }
            }
            this.tableFileStore = ((FileStoreDataTable)(base.Tables["FileStore"]));
            if ((initTable == true)) {
                if ((this.tableFileStore != null)) {
                    this.tableFileStore.InitVars();
                }
            }
            this.tableGetFilestoreGuid = ((GetFilestoreGuidDataTable)(base.Tables["GetFilestoreGuid"]));
            if ((initTable == true)) {
                if ((this.tableGetFilestoreGuid != null)) {
                    this.tableGetFilestoreGuid.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AttachmentsDataSet";
            this.Namespace = "http://tempuri.org/AttachmentsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAttachment = new AttachmentDataTable();
            base.Tables.Add(this.tableAttachment);
            this.tableFileStore = new FileStoreDataTable();
            base.Tables.Add(this.tableFileStore);
            this.tableGetFilestoreGuid = new GetFilestoreGuidDataTable();
            base.Tables.Add(this.tableGetFilestoreGuid);
        }
        
        public delegate void AttachmentRowChangeEventHandler(object sender, AttachmentRowChangeEvent e);
        
        public delegate void FileStoreRowChangeEventHandler(object sender, FileStoreRowChangeEvent e);
        
        public delegate void GetFilestoreGuidRowChangeEventHandler(object sender, GetFilestoreGuidRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AttachmentDataTable : global::System.Data.TypedTableBase<AttachmentRow> {
            
            private global::System.Data.DataColumn columnFromAvatarId;
            
            private global::System.Data.DataColumn columnToFileStoreId;
            
            private global::System.Data.DataColumn columnIsDefault;
            
            private global::System.Data.DataColumn columnIsGenerated;
            
            private global::System.Data.DataColumn columnRemotePrint;
            
            private global::System.Data.DataColumn columnNotify;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnFileExtension;
            
            private global::System.Data.DataColumn columnIsSigned;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnOriginalDate;
            
            private global::System.Data.DataColumn columnGlobalRowId;
            
            private global::System.Data.DataColumn columnIsObsolete;
            
            private global::System.Data.DataColumn columnIsVoucher;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttachmentDataTable() {
                this.TableName = "Attachment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttachmentDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FromAvatarIdColumn {
                get {
                    return this.columnFromAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToFileStoreIdColumn {
                get {
                    return this.columnToFileStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDefaultColumn {
                get {
                    return this.columnIsDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGeneratedColumn {
                get {
                    return this.columnIsGenerated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemotePrintColumn {
                get {
                    return this.columnRemotePrint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotifyColumn {
                get {
                    return this.columnNotify;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileExtensionColumn {
                get {
                    return this.columnFileExtension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSignedColumn {
                get {
                    return this.columnIsSigned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalDateColumn {
                get {
                    return this.columnOriginalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlobalRowIdColumn {
                get {
                    return this.columnGlobalRowId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsObsoleteColumn {
                get {
                    return this.columnIsObsolete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsVoucherColumn {
                get {
                    return this.columnIsVoucher;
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
            public AttachmentRow this[int index] {
                get {
                    return ((AttachmentRow)(this.Rows[index]));
                }
            }
            
            public event AttachmentsDataSet.AttachmentRowChangeEventHandler AttachmentRowChanging;
            
            public event AttachmentsDataSet.AttachmentRowChangeEventHandler AttachmentRowChanged;
            
            public event AttachmentsDataSet.AttachmentRowChangeEventHandler AttachmentRowDeleting;
            
            public event AttachmentsDataSet.AttachmentRowChangeEventHandler AttachmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAttachmentRow(AttachmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttachmentRow AddAttachmentRow(int FromAvatarId, int ToFileStoreId, bool IsDefault, bool IsGenerated, bool RemotePrint, bool Notify, string Name, string FileExtension, bool IsSigned, global::System.DateTime CreateDate, global::System.DateTime OriginalDate, global::System.Guid GlobalRowId, bool IsObsolete) {
                AttachmentRow rowAttachmentRow = ((AttachmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FromAvatarId,
                        ToFileStoreId,
                        IsDefault,
                        IsGenerated,
                        RemotePrint,
                        Notify,
                        Name,
                        FileExtension,
                        IsSigned,
                        CreateDate,
                        OriginalDate,
                        GlobalRowId,
                        IsObsolete};
                rowAttachmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAttachmentRow);
                return rowAttachmentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttachmentRow FindByFromAvatarIdToFileStoreId(int FromAvatarId, int ToFileStoreId) {
                return ((AttachmentRow)(this.Rows.Find(new object[] {
                            FromAvatarId,
                            ToFileStoreId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AttachmentDataTable cln = ((AttachmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AttachmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFromAvatarId = base.Columns["FromAvatarId"];
                this.columnToFileStoreId = base.Columns["ToFileStoreId"];
                this.columnIsDefault = base.Columns["IsDefault"];
                this.columnIsGenerated = base.Columns["IsGenerated"];
                this.columnRemotePrint = base.Columns["RemotePrint"];
                this.columnNotify = base.Columns["Notify"];
                this.columnName = base.Columns["Name"];
                this.columnFileExtension = base.Columns["FileExtension"];
                this.columnIsSigned = base.Columns["IsSigned"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnOriginalDate = base.Columns["OriginalDate"];
                this.columnGlobalRowId = base.Columns["GlobalRowId"];
                this.columnIsObsolete = base.Columns["IsObsolete"];
                this.columnIsVoucher = base.Columns["IsVoucher"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFromAvatarId = new global::System.Data.DataColumn("FromAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromAvatarId);
                this.columnToFileStoreId = new global::System.Data.DataColumn("ToFileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToFileStoreId);
                this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefault);
                this.columnIsGenerated = new global::System.Data.DataColumn("IsGenerated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGenerated);
                this.columnRemotePrint = new global::System.Data.DataColumn("RemotePrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrint);
                this.columnNotify = new global::System.Data.DataColumn("Notify", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotify);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFileExtension = new global::System.Data.DataColumn("FileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileExtension);
                this.columnIsSigned = new global::System.Data.DataColumn("IsSigned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSigned);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnOriginalDate = new global::System.Data.DataColumn("OriginalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalDate);
                this.columnGlobalRowId = new global::System.Data.DataColumn("GlobalRowId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalRowId);
                this.columnIsObsolete = new global::System.Data.DataColumn("IsObsolete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsObsolete);
                this.columnIsVoucher = new global::System.Data.DataColumn("IsVoucher", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVoucher);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFromAvatarId,
                                this.columnToFileStoreId}, true));
                this.columnFromAvatarId.AllowDBNull = false;
                this.columnToFileStoreId.AllowDBNull = false;
                this.columnIsDefault.AllowDBNull = false;
                this.columnIsGenerated.AllowDBNull = false;
                this.columnRemotePrint.AllowDBNull = false;
                this.columnRemotePrint.DefaultValue = ((bool)(false));
                this.columnNotify.AllowDBNull = false;
                this.columnNotify.DefaultValue = ((bool)(false));
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 255;
                this.columnFileExtension.AllowDBNull = false;
                this.columnFileExtension.MaxLength = 10;
                this.columnIsObsolete.AllowDBNull = false;
                this.columnIsObsolete.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttachmentRow NewAttachmentRow() {
                return ((AttachmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttachmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttachmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AttachmentRowChanged != null)) {
                    this.AttachmentRowChanged(this, new AttachmentRowChangeEvent(((AttachmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AttachmentRowChanging != null)) {
                    this.AttachmentRowChanging(this, new AttachmentRowChangeEvent(((AttachmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AttachmentRowDeleted != null)) {
                    this.AttachmentRowDeleted(this, new AttachmentRowChangeEvent(((AttachmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AttachmentRowDeleting != null)) {
                    this.AttachmentRowDeleting(this, new AttachmentRowChangeEvent(((AttachmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAttachmentRow(AttachmentRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AttachmentRow : global::System.Data.DataRow {
            
            private AttachmentDataTable tableAttachment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttachmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttachment = ((AttachmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromAvatarId {
                get {
                    return ((int)(this[this.tableAttachment.FromAvatarIdColumn]));
                }
                set {
                    this[this.tableAttachment.FromAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToFileStoreId {
                get {
                    return ((int)(this[this.tableAttachment.ToFileStoreIdColumn]));
                }
                set {
                    this[this.tableAttachment.ToFileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefault {
                get {
                    return ((bool)(this[this.tableAttachment.IsDefaultColumn]));
                }
                set {
                    this[this.tableAttachment.IsDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenerated {
                get {
                    return ((bool)(this[this.tableAttachment.IsGeneratedColumn]));
                }
                set {
                    this[this.tableAttachment.IsGeneratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RemotePrint {
                get {
                    return ((bool)(this[this.tableAttachment.RemotePrintColumn]));
                }
                set {
                    this[this.tableAttachment.RemotePrintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Notify {
                get {
                    return ((bool)(this[this.tableAttachment.NotifyColumn]));
                }
                set {
                    this[this.tableAttachment.NotifyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableAttachment.NameColumn]));
                }
                set {
                    this[this.tableAttachment.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileExtension {
                get {
                    return ((string)(this[this.tableAttachment.FileExtensionColumn]));
                }
                set {
                    this[this.tableAttachment.FileExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSigned {
                get {
                    try {
                        return ((bool)(this[this.tableAttachment.IsSignedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSigned\' in table \'Attachment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttachment.IsSignedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttachment.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'Attachment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttachment.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime OriginalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttachment.OriginalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalDate\' in table \'Attachment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttachment.OriginalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GlobalRowId {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAttachment.GlobalRowIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlobalRowId\' in table \'Attachment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttachment.GlobalRowIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObsolete {
                get {
                    return ((bool)(this[this.tableAttachment.IsObsoleteColumn]));
                }
                set {
                    this[this.tableAttachment.IsObsoleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucher {
                get {
                    try {
                        return ((bool)(this[this.tableAttachment.IsVoucherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVoucher\' in table \'Attachment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttachment.IsVoucherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAttachment.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileExtensionNull() {
                return this.IsNull(this.tableAttachment.FileExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsObsoleteNull() {
                return this.IsNull(this.tableAttachment.IsObsoleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVoucherNull() {
                return this.IsNull(this.tableAttachment.IsVoucherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVoucherNull() {
                this[this.tableAttachment.IsVoucherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignedNull() {
                return this.IsNull(this.tableAttachment.IsSignedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignedNull() {
                this[this.tableAttachment.IsSignedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateNull() {
                return this.IsNull(this.tableAttachment.CreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateNull() {
                this[this.tableAttachment.CreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalDateNull() {
                return this.IsNull(this.tableAttachment.OriginalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalDateNull() {
                this[this.tableAttachment.OriginalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlobalRowIdNull() {
                return this.IsNull(this.tableAttachment.GlobalRowIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlobalRowIdNull() {
                this[this.tableAttachment.GlobalRowIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AttachmentRowChangeEvent : global::System.EventArgs {
            
            private AttachmentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttachmentRowChangeEvent(AttachmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttachmentRow Row {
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
        public partial class FileStoreDataTable : global::System.Data.TypedTableBase<FileStoreRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnGUID;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnAccessLevelId;
            
            private global::System.Data.DataColumn columnIsGenerated;
            
            private global::System.Data.DataColumn columnIsArchiveable;
            
            private global::System.Data.DataColumn columnIsArchived;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOriginalName;
            
            private global::System.Data.DataColumn columnOriginalDate;
            
            private global::System.Data.DataColumn columnFileExtension;
            
            private global::System.Data.DataColumn columnFileContent;
            
            private global::System.Data.DataColumn columnIsSigned;
            
            private global::System.Data.DataColumn columnFileName;
            
            private global::System.Data.DataColumn columnCashBookId;
            
            private global::System.Data.DataColumn columnCashBookTypeId;
            
            private global::System.Data.DataColumn columnIsObsolate;
            
            private global::System.Data.DataColumn columnIsVoucher;
            
            private global::System.Data.DataColumn columnHashType;
            
            private global::System.Data.DataColumn columnHashValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreDataTable() {
                this.TableName = "FileStore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileStoreDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessLevelIdColumn {
                get {
                    return this.columnAccessLevelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGeneratedColumn {
                get {
                    return this.columnIsGenerated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsArchiveableColumn {
                get {
                    return this.columnIsArchiveable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsArchivedColumn {
                get {
                    return this.columnIsArchived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalNameColumn {
                get {
                    return this.columnOriginalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalDateColumn {
                get {
                    return this.columnOriginalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileExtensionColumn {
                get {
                    return this.columnFileExtension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileContentColumn {
                get {
                    return this.columnFileContent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSignedColumn {
                get {
                    return this.columnIsSigned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashBookIdColumn {
                get {
                    return this.columnCashBookId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashBookTypeIdColumn {
                get {
                    return this.columnCashBookTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsObsolateColumn {
                get {
                    return this.columnIsObsolate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsVoucherColumn {
                get {
                    return this.columnIsVoucher;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HashTypeColumn {
                get {
                    return this.columnHashType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HashValueColumn {
                get {
                    return this.columnHashValue;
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
            public FileStoreRow this[int index] {
                get {
                    return ((FileStoreRow)(this.Rows[index]));
                }
            }
            
            public event AttachmentsDataSet.FileStoreRowChangeEventHandler FileStoreRowChanging;
            
            public event AttachmentsDataSet.FileStoreRowChangeEventHandler FileStoreRowChanged;
            
            public event AttachmentsDataSet.FileStoreRowChangeEventHandler FileStoreRowDeleting;
            
            public event AttachmentsDataSet.FileStoreRowChangeEventHandler FileStoreRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFileStoreRow(FileStoreRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreRow AddFileStoreRow(int SrcAvatarId, global::System.Guid GUID, global::System.DateTime CreateDate, int AccessLevelId, bool IsGenerated, bool IsArchiveable, bool IsArchived, string Name, string OriginalName, global::System.DateTime OriginalDate, string FileExtension, byte[] FileContent, bool IsSigned, string FileName, int CashBookId, int CashBookTypeId, bool IsObsolate, bool IsVoucher, int HashType, string HashValue) {
                FileStoreRow rowFileStoreRow = ((FileStoreRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SrcAvatarId,
                        GUID,
                        CreateDate,
                        AccessLevelId,
                        IsGenerated,
                        IsArchiveable,
                        IsArchived,
                        Name,
                        OriginalName,
                        OriginalDate,
                        FileExtension,
                        FileContent,
                        IsSigned,
                        FileName,
                        CashBookId,
                        CashBookTypeId,
                        IsObsolate,
                        IsVoucher,
                        HashType,
                        HashValue};
                rowFileStoreRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFileStoreRow);
                return rowFileStoreRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreRow FindById(int Id) {
                return ((FileStoreRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FileStoreDataTable cln = ((FileStoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FileStoreDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnGUID = base.Columns["GUID"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnAccessLevelId = base.Columns["AccessLevelId"];
                this.columnIsGenerated = base.Columns["IsGenerated"];
                this.columnIsArchiveable = base.Columns["IsArchiveable"];
                this.columnIsArchived = base.Columns["IsArchived"];
                this.columnName = base.Columns["Name"];
                this.columnOriginalName = base.Columns["OriginalName"];
                this.columnOriginalDate = base.Columns["OriginalDate"];
                this.columnFileExtension = base.Columns["FileExtension"];
                this.columnFileContent = base.Columns["FileContent"];
                this.columnIsSigned = base.Columns["IsSigned"];
                this.columnFileName = base.Columns["FileName"];
                this.columnCashBookId = base.Columns["CashBookId"];
                this.columnCashBookTypeId = base.Columns["CashBookTypeId"];
                this.columnIsObsolate = base.Columns["IsObsolate"];
                this.columnIsVoucher = base.Columns["IsVoucher"];
                this.columnHashType = base.Columns["HashType"];
                this.columnHashValue = base.Columns["HashValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnAccessLevelId = new global::System.Data.DataColumn("AccessLevelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessLevelId);
                this.columnIsGenerated = new global::System.Data.DataColumn("IsGenerated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGenerated);
                this.columnIsArchiveable = new global::System.Data.DataColumn("IsArchiveable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsArchiveable);
                this.columnIsArchived = new global::System.Data.DataColumn("IsArchived", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsArchived);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOriginalName = new global::System.Data.DataColumn("OriginalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalName);
                this.columnOriginalDate = new global::System.Data.DataColumn("OriginalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalDate);
                this.columnFileExtension = new global::System.Data.DataColumn("FileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileExtension);
                this.columnFileContent = new global::System.Data.DataColumn("FileContent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileContent);
                this.columnIsSigned = new global::System.Data.DataColumn("IsSigned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSigned);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnCashBookId = new global::System.Data.DataColumn("CashBookId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashBookId);
                this.columnCashBookTypeId = new global::System.Data.DataColumn("CashBookTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashBookTypeId);
                this.columnIsObsolate = new global::System.Data.DataColumn("IsObsolate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsObsolate);
                this.columnIsVoucher = new global::System.Data.DataColumn("IsVoucher", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVoucher);
                this.columnHashType = new global::System.Data.DataColumn("HashType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHashType);
                this.columnHashValue = new global::System.Data.DataColumn("HashValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHashValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnGUID.AllowDBNull = false;
                this.columnCreateDate.AllowDBNull = false;
                this.columnAccessLevelId.AllowDBNull = false;
                this.columnIsGenerated.AllowDBNull = false;
                this.columnIsArchiveable.AllowDBNull = false;
                this.columnIsArchived.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 255;
                this.columnFileExtension.AllowDBNull = false;
                this.columnFileExtension.MaxLength = 10;
                this.columnIsObsolate.AllowDBNull = false;
                this.columnIsObsolate.DefaultValue = ((bool)(false));
                this.columnIsVoucher.AllowDBNull = false;
                this.columnIsVoucher.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreRow NewFileStoreRow() {
                return ((FileStoreRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileStoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileStoreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FileStoreRowChanged != null)) {
                    this.FileStoreRowChanged(this, new FileStoreRowChangeEvent(((FileStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FileStoreRowChanging != null)) {
                    this.FileStoreRowChanging(this, new FileStoreRowChangeEvent(((FileStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FileStoreRowDeleted != null)) {
                    this.FileStoreRowDeleted(this, new FileStoreRowChangeEvent(((FileStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FileStoreRowDeleting != null)) {
                    this.FileStoreRowDeleting(this, new FileStoreRowChangeEvent(((FileStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFileStoreRow(FileStoreRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FileStoreRow : global::System.Data.DataRow {
            
            private FileStoreDataTable tableFileStore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileStoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileStore = ((FileStoreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFileStore.IdColumn]));
                }
                set {
                    this[this.tableFileStore.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFileStore.SrcAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GUID {
                get {
                    return ((global::System.Guid)(this[this.tableFileStore.GUIDColumn]));
                }
                set {
                    this[this.tableFileStore.GUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFileStore.CreateDateColumn]));
                }
                set {
                    this[this.tableFileStore.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccessLevelId {
                get {
                    return ((int)(this[this.tableFileStore.AccessLevelIdColumn]));
                }
                set {
                    this[this.tableFileStore.AccessLevelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenerated {
                get {
                    return ((bool)(this[this.tableFileStore.IsGeneratedColumn]));
                }
                set {
                    this[this.tableFileStore.IsGeneratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArchiveable {
                get {
                    return ((bool)(this[this.tableFileStore.IsArchiveableColumn]));
                }
                set {
                    this[this.tableFileStore.IsArchiveableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArchived {
                get {
                    return ((bool)(this[this.tableFileStore.IsArchivedColumn]));
                }
                set {
                    this[this.tableFileStore.IsArchivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFileStore.NameColumn]));
                }
                set {
                    this[this.tableFileStore.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalName {
                get {
                    try {
                        return ((string)(this[this.tableFileStore.OriginalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalName\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.OriginalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime OriginalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFileStore.OriginalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalDate\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.OriginalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileExtension {
                get {
                    return ((string)(this[this.tableFileStore.FileExtensionColumn]));
                }
                set {
                    this[this.tableFileStore.FileExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] FileContent {
                get {
                    try {
                        return ((byte[])(this[this.tableFileStore.FileContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileContent\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.FileContentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSigned {
                get {
                    try {
                        return ((bool)(this[this.tableFileStore.IsSignedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSigned\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.IsSignedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableFileStore.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CashBookId {
                get {
                    try {
                        return ((int)(this[this.tableFileStore.CashBookIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashBookId\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.CashBookIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CashBookTypeId {
                get {
                    try {
                        return ((int)(this[this.tableFileStore.CashBookTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashBookTypeId\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.CashBookTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObsolate {
                get {
                    return ((bool)(this[this.tableFileStore.IsObsolateColumn]));
                }
                set {
                    this[this.tableFileStore.IsObsolateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucher {
                get {
                    return ((bool)(this[this.tableFileStore.IsVoucherColumn]));
                }
                set {
                    this[this.tableFileStore.IsVoucherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HashType {
                get {
                    try {
                        return ((int)(this[this.tableFileStore.HashTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HashType\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.HashTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HashValue {
                get {
                    try {
                        return ((string)(this[this.tableFileStore.HashValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HashValue\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.HashValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() {
                return this.IsNull(this.tableFileStore.SrcAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcAvatarIdNull() {
                this[this.tableFileStore.SrcAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalNameNull() {
                return this.IsNull(this.tableFileStore.OriginalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalNameNull() {
                this[this.tableFileStore.OriginalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalDateNull() {
                return this.IsNull(this.tableFileStore.OriginalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalDateNull() {
                this[this.tableFileStore.OriginalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileContentNull() {
                return this.IsNull(this.tableFileStore.FileContentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileContentNull() {
                this[this.tableFileStore.FileContentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignedNull() {
                return this.IsNull(this.tableFileStore.IsSignedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignedNull() {
                this[this.tableFileStore.IsSignedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableFileStore.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableFileStore.FileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashBookIdNull() {
                return this.IsNull(this.tableFileStore.CashBookIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashBookIdNull() {
                this[this.tableFileStore.CashBookIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashBookTypeIdNull() {
                return this.IsNull(this.tableFileStore.CashBookTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashBookTypeIdNull() {
                this[this.tableFileStore.CashBookTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHashTypeNull() {
                return this.IsNull(this.tableFileStore.HashTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHashTypeNull() {
                this[this.tableFileStore.HashTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHashValueNull() {
                return this.IsNull(this.tableFileStore.HashValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHashValueNull() {
                this[this.tableFileStore.HashValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FileStoreRowChangeEvent : global::System.EventArgs {
            
            private FileStoreRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreRowChangeEvent(FileStoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreRow Row {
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
        public partial class GetFilestoreGuidDataTable : global::System.Data.TypedTableBase<GetFilestoreGuidRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnGUID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetFilestoreGuidDataTable() {
                this.TableName = "GetFilestoreGuid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetFilestoreGuidDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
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
            public GetFilestoreGuidRow this[int index] {
                get {
                    return ((GetFilestoreGuidRow)(this.Rows[index]));
                }
            }
            
            public event AttachmentsDataSet.GetFilestoreGuidRowChangeEventHandler GetFilestoreGuidRowChanging;
            
            public event AttachmentsDataSet.GetFilestoreGuidRowChangeEventHandler GetFilestoreGuidRowChanged;
            
            public event AttachmentsDataSet.GetFilestoreGuidRowChangeEventHandler GetFilestoreGuidRowDeleting;
            
            public event AttachmentsDataSet.GetFilestoreGuidRowChangeEventHandler GetFilestoreGuidRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGetFilestoreGuidRow(GetFilestoreGuidRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetFilestoreGuidRow AddGetFilestoreGuidRow(int Id, global::System.Guid GUID) {
                GetFilestoreGuidRow rowGetFilestoreGuidRow = ((GetFilestoreGuidRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        GUID};
                rowGetFilestoreGuidRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGetFilestoreGuidRow);
                return rowGetFilestoreGuidRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetFilestoreGuidRow FindById(int Id) {
                return ((GetFilestoreGuidRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GetFilestoreGuidDataTable cln = ((GetFilestoreGuidDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GetFilestoreGuidDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnGUID = base.Columns["GUID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnGUID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetFilestoreGuidRow NewGetFilestoreGuidRow() {
                return ((GetFilestoreGuidRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GetFilestoreGuidRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GetFilestoreGuidRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GetFilestoreGuidRowChanged != null)) {
                    this.GetFilestoreGuidRowChanged(this, new GetFilestoreGuidRowChangeEvent(((GetFilestoreGuidRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GetFilestoreGuidRowChanging != null)) {
                    this.GetFilestoreGuidRowChanging(this, new GetFilestoreGuidRowChangeEvent(((GetFilestoreGuidRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GetFilestoreGuidRowDeleted != null)) {
                    this.GetFilestoreGuidRowDeleted(this, new GetFilestoreGuidRowChangeEvent(((GetFilestoreGuidRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GetFilestoreGuidRowDeleting != null)) {
                    this.GetFilestoreGuidRowDeleting(this, new GetFilestoreGuidRowChangeEvent(((GetFilestoreGuidRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGetFilestoreGuidRow(GetFilestoreGuidRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GetFilestoreGuidRow : global::System.Data.DataRow {
            
            private GetFilestoreGuidDataTable tableGetFilestoreGuid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GetFilestoreGuidRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGetFilestoreGuid = ((GetFilestoreGuidDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableGetFilestoreGuid.IdColumn]));
                }
                set {
                    this[this.tableGetFilestoreGuid.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GUID {
                get {
                    return ((global::System.Guid)(this[this.tableGetFilestoreGuid.GUIDColumn]));
                }
                set {
                    this[this.tableGetFilestoreGuid.GUIDColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GetFilestoreGuidRowChangeEvent : global::System.EventArgs {
            
            private GetFilestoreGuidRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetFilestoreGuidRowChangeEvent(GetFilestoreGuidRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetFilestoreGuidRow Row {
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
namespace RalbeRio.Link.AttachmentsDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AttachmentTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AttachmentTableAdapter() {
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
            tableMapping.DataSetTable = "Attachment";
            tableMapping.ColumnMappings.Add("FromAvatarId", "FromAvatarId");
            tableMapping.ColumnMappings.Add("ToFileStoreId", "ToFileStoreId");
            tableMapping.ColumnMappings.Add("IsDefault", "IsDefault");
            tableMapping.ColumnMappings.Add("IsGenerated", "IsGenerated");
            tableMapping.ColumnMappings.Add("RemotePrint", "RemotePrint");
            tableMapping.ColumnMappings.Add("Notify", "Notify");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("FileExtension", "FileExtension");
            tableMapping.ColumnMappings.Add("IsSigned", "IsSigned");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("OriginalDate", "OriginalDate");
            tableMapping.ColumnMappings.Add("GlobalRowId", "GlobalRowId");
            tableMapping.ColumnMappings.Add("IsObsolete", "IsObsolete");
            tableMapping.ColumnMappings.Add("IsVoucher", "IsVoucher");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.Attachment WHERE (FromAvatarId = @Original_FromAvatarId) AND (ToFileStoreId = @Original_ToFileStoreId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FromAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromAvatarId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ToFileStoreId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToFileStoreId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsDefault, IsGenerated, RemotePrint, Notify, GlobalRowId) VALUES (@FromAvatarId, @ToFileStoreId, @IsDefault, @IsGenerated, @RemotePrint, @Notify, @GlobalRowId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromAvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToFileStoreId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToFileStoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsDefault", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsDefault", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsGenerated", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsGenerated", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemotePrint", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemotePrint", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notify", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notify", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GlobalRowId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GlobalRowId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.Attachment SET FromAvatarId = @FromAvatarId, ToFileStoreId = @ToFileStoreId, IsDefault = @IsDefault, IsGenerated = @IsGenerated, RemotePrint = @RemotePrint, Notify = @Notify, GlobalRowId = @GlobalRowId WHERE (FromAvatarId = @Original_FromAvatarId) AND (ToFileStoreId = @Original_ToFileStoreId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromAvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToFileStoreId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToFileStoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsDefault", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsDefault", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsGenerated", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsGenerated", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemotePrint", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemotePrint", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Notify", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notify", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GlobalRowId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GlobalRowId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FromAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromAvatarId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ToFileStoreId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToFileStoreId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Attachment.FromAvatarId, Attachment.ToFileStoreId, Attachment.IsDefault, Attachment.IsGenerated, Attachment.RemotePrint, Attachment.Notify, FileStore.Name, FileStore.FileExtension, FileStore.IsSigned, FileStore.CreateDate, FileStore.OriginalDate, Attachment.GlobalRowId, FileStore.IsObsolate AS IsObsolete, FileStore.IsVoucher FROM dbo.Attachment INNER JOIN dbo.FileStore ON FileStore.Id = Attachment.ToFileStoreId WHERE (Attachment.FromAvatarId = @FromAvatarId) ORDER BY FileStore.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Attachment.FromAvatarId, Attachment.ToFileStoreId, Attachment.IsDefault, Attachment.IsGenerated, Attachment.RemotePrint, Attachment.Notify, FileStore.Name, FileStore.FileExtension, FileStore.IsSigned, FileStore.CreateDate, FileStore.OriginalDate, Attachment.GlobalRowId, FileStore.IsObsolate AS IsObsolete, FileStore.IsVoucher FROM dbo.Attachment INNER JOIN dbo.FileStore ON FileStore.Id = Attachment.ToFileStoreId WHERE ((Attachment.FromAvatarId = @FromAvatarId) OR (Attachment.FromAvatarId IN (SELECT CAST(value AS int) FROM STRING_SPLIT(@RelatedAvatarIds, ',') WHERE value <> ''))) ORDER BY FileStore.Name";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RelatedAvatarIds", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AttachmentsDataSet.AttachmentDataTable dataTable, int FromAvatarId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FromAvatarId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual AttachmentsDataSet.AttachmentDataTable GetData(int FromAvatarId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FromAvatarId));
            AttachmentsDataSet.AttachmentDataTable dataTable = new AttachmentsDataSet.AttachmentDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(AttachmentsDataSet.AttachmentDataTable dataTable, int FromAvatarId, string RelatedAvatarIds) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FromAvatarId));
            if ((RelatedAvatarIds == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(RelatedAvatarIds));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual AttachmentsDataSet.AttachmentDataTable GetData(int FromAvatarId, string RelatedAvatarIds) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FromAvatarId));
            if ((RelatedAvatarIds == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(RelatedAvatarIds));
            }
            AttachmentsDataSet.AttachmentDataTable dataTable = new AttachmentsDataSet.AttachmentDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AttachmentsDataSet.AttachmentDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AttachmentsDataSet dataSet) {
            return this.Adapter.Update(dataSet, "Attachment");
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
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GetFilestoreGuidTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetFilestoreGuidTableAdapter() {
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
            tableMapping.DataSetTable = "GetFilestoreGuid";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("GUID", "GUID");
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
            this._commandCollection[0].CommandText = "SELECT Id, GUID FROM dbo.FileStore WHERE (Id = @FileStoreId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileStoreId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AttachmentsDataSet.GetFilestoreGuidDataTable dataTable, int FileStoreId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileStoreId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual AttachmentsDataSet.GetFilestoreGuidDataTable GetData(int FileStoreId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileStoreId));
            AttachmentsDataSet.GetFilestoreGuidDataTable dataTable = new AttachmentsDataSet.GetFilestoreGuidDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
