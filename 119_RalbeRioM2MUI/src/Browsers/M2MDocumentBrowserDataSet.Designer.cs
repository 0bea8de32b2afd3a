#pragma warning disable 1591

namespace RalbeRio.M2M.Browsers {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("M2MDocumentBrowserDataSet")]
    public partial class M2MDocumentBrowserDataSet : global::System.Data.DataSet {
        
        private M2MDocumentDataTable tableM2MDocument;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public M2MDocumentBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public M2MDocumentDataTable M2MDocument {
            get {
                return this.tableM2MDocument;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            M2MDocumentBrowserDataSet cln = ((M2MDocumentBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableM2MDocument = ((M2MDocumentDataTable)(base.Tables["M2MDocument"]));
            if ((initTable == true)) {
                if ((this.tableM2MDocument != null)) {
                    this.tableM2MDocument.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "M2MDocumentBrowserDataSet";
            this.Namespace = "http://tempuri.org/M2MDocumentBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableM2MDocument = new M2MDocumentDataTable();
            base.Tables.Add(this.tableM2MDocument);
        }
        
        public delegate void M2MDocumentRowChangeEventHandler(object sender, M2MDocumentRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class M2MDocumentDataTable : global::System.Data.TypedTableBase<M2MDocumentRow> {
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnContoUserId;
            
            private global::System.Data.DataColumn columnDocumentName;
            
            private global::System.Data.DataColumn columnArrivalNumber;
            
            private global::System.Data.DataColumn columnSendDocumentResult;
            
            private global::System.Data.DataColumn columnOperationResult;
            
            private global::System.Data.DataColumn columnSendDocumentStage;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnDocumentStatus;
            
            private global::System.Data.DataColumn columnDocumentStatusName;
            
            private global::System.Data.DataColumn columnOperationResultName;
            
            private global::System.Data.DataColumn columnSendDocumentStageName;
            
            private global::System.Data.DataColumn columnBrowserState;
            
            private global::System.Data.DataColumn columnBrowserStateName;
            
            private global::System.Data.DataColumn columnCanResume;
            
            private global::System.Data.DataColumn columnMessage;
            
            private global::System.Data.DataColumn columnErrorCount;
            
            private global::System.Data.DataColumn columnErrorLevel;
            
            private global::System.Data.DataColumn columnErrorText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M2MDocumentDataTable() {
                this.TableName = "M2MDocument";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M2MDocumentDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserIdColumn {
                get {
                    return this.columnContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentNameColumn {
                get {
                    return this.columnDocumentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivalNumberColumn {
                get {
                    return this.columnArrivalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendDocumentResultColumn {
                get {
                    return this.columnSendDocumentResult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationResultColumn {
                get {
                    return this.columnOperationResult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendDocumentStageColumn {
                get {
                    return this.columnSendDocumentStage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentStatusColumn {
                get {
                    return this.columnDocumentStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentStatusNameColumn {
                get {
                    return this.columnDocumentStatusName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationResultNameColumn {
                get {
                    return this.columnOperationResultName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendDocumentStageNameColumn {
                get {
                    return this.columnSendDocumentStageName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrowserStateColumn {
                get {
                    return this.columnBrowserState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrowserStateNameColumn {
                get {
                    return this.columnBrowserStateName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanResumeColumn {
                get {
                    return this.columnCanResume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorCountColumn {
                get {
                    return this.columnErrorCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorLevelColumn {
                get {
                    return this.columnErrorLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorTextColumn {
                get {
                    return this.columnErrorText;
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
            public M2MDocumentRow this[int index] {
                get {
                    return ((M2MDocumentRow)(this.Rows[index]));
                }
            }
            
            public event M2MDocumentBrowserDataSet.M2MDocumentRowChangeEventHandler M2MDocumentRowChanging;
            
            public event M2MDocumentBrowserDataSet.M2MDocumentRowChangeEventHandler M2MDocumentRowChanged;
            
            public event M2MDocumentBrowserDataSet.M2MDocumentRowChangeEventHandler M2MDocumentRowDeleting;
            
            public event M2MDocumentBrowserDataSet.M2MDocumentRowChangeEventHandler M2MDocumentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddM2MDocumentRow(M2MDocumentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M2MDocumentRow AddM2MDocumentRow(string FileId, int ContoUserId, string DocumentName, string ArrivalNumber, string SendDocumentResult, int OperationResult, int SendDocumentStage, global::System.DateTime CreateDate, global::System.DateTime ModifyDate, int DocumentStatus, string DocumentStatusName, string OperationResultName, string SendDocumentStageName, int BrowserState, string BrowserStateName, bool CanResume, string Message, int ErrorCount, int ErrorLevel, string ErrorText) {
                M2MDocumentRow rowM2MDocumentRow = ((M2MDocumentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FileId,
                        ContoUserId,
                        DocumentName,
                        ArrivalNumber,
                        SendDocumentResult,
                        OperationResult,
                        SendDocumentStage,
                        CreateDate,
                        ModifyDate,
                        DocumentStatus,
                        DocumentStatusName,
                        OperationResultName,
                        SendDocumentStageName,
                        BrowserState,
                        BrowserStateName,
                        CanResume,
                        Message,
                        ErrorCount,
                        ErrorLevel,
                        ErrorText};
                rowM2MDocumentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowM2MDocumentRow);
                return rowM2MDocumentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M2MDocumentRow FindByFileId(string FileId) {
                return ((M2MDocumentRow)(this.Rows.Find(new object[] {
                            FileId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                M2MDocumentDataTable cln = ((M2MDocumentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new M2MDocumentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileId = base.Columns["FileId"];
                this.columnContoUserId = base.Columns["ContoUserId"];
                this.columnDocumentName = base.Columns["DocumentName"];
                this.columnArrivalNumber = base.Columns["ArrivalNumber"];
                this.columnSendDocumentResult = base.Columns["SendDocumentResult"];
                this.columnOperationResult = base.Columns["OperationResult"];
                this.columnSendDocumentStage = base.Columns["SendDocumentStage"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnDocumentStatus = base.Columns["DocumentStatus"];
                this.columnDocumentStatusName = base.Columns["DocumentStatusName"];
                this.columnOperationResultName = base.Columns["OperationResultName"];
                this.columnSendDocumentStageName = base.Columns["SendDocumentStageName"];
                this.columnBrowserState = base.Columns["BrowserState"];
                this.columnBrowserStateName = base.Columns["BrowserStateName"];
                this.columnCanResume = base.Columns["CanResume"];
                this.columnMessage = base.Columns["Message"];
                this.columnErrorCount = base.Columns["ErrorCount"];
                this.columnErrorLevel = base.Columns["ErrorLevel"];
                this.columnErrorText = base.Columns["ErrorText"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnContoUserId = new global::System.Data.DataColumn("ContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserId);
                this.columnDocumentName = new global::System.Data.DataColumn("DocumentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentName);
                this.columnArrivalNumber = new global::System.Data.DataColumn("ArrivalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalNumber);
                this.columnSendDocumentResult = new global::System.Data.DataColumn("SendDocumentResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDocumentResult);
                this.columnOperationResult = new global::System.Data.DataColumn("OperationResult", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationResult);
                this.columnSendDocumentStage = new global::System.Data.DataColumn("SendDocumentStage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDocumentStage);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnDocumentStatus = new global::System.Data.DataColumn("DocumentStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentStatus);
                this.columnDocumentStatusName = new global::System.Data.DataColumn("DocumentStatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentStatusName);
                this.columnOperationResultName = new global::System.Data.DataColumn("OperationResultName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationResultName);
                this.columnSendDocumentStageName = new global::System.Data.DataColumn("SendDocumentStageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDocumentStageName);
                this.columnBrowserState = new global::System.Data.DataColumn("BrowserState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrowserState);
                this.columnBrowserStateName = new global::System.Data.DataColumn("BrowserStateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrowserStateName);
                this.columnCanResume = new global::System.Data.DataColumn("CanResume", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanResume);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnErrorCount = new global::System.Data.DataColumn("ErrorCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorCount);
                this.columnErrorLevel = new global::System.Data.DataColumn("ErrorLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorLevel);
                this.columnErrorText = new global::System.Data.DataColumn("ErrorText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFileId}, true));
                this.columnFileId.AllowDBNull = false;
                this.columnFileId.Unique = true;
                this.columnContoUserId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M2MDocumentRow NewM2MDocumentRow() {
                return ((M2MDocumentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new M2MDocumentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(M2MDocumentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.M2MDocumentRowChanged != null)) {
                    this.M2MDocumentRowChanged(this, new M2MDocumentRowChangeEvent(((M2MDocumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.M2MDocumentRowChanging != null)) {
                    this.M2MDocumentRowChanging(this, new M2MDocumentRowChangeEvent(((M2MDocumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.M2MDocumentRowDeleted != null)) {
                    this.M2MDocumentRowDeleted(this, new M2MDocumentRowChangeEvent(((M2MDocumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.M2MDocumentRowDeleting != null)) {
                    this.M2MDocumentRowDeleting(this, new M2MDocumentRowChangeEvent(((M2MDocumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveM2MDocumentRow(M2MDocumentRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class M2MDocumentRow : global::System.Data.DataRow {
            
            private M2MDocumentDataTable tableM2MDocument;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal M2MDocumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableM2MDocument = ((M2MDocumentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileId {
                get {
                    return ((string)(this[this.tableM2MDocument.FileIdColumn]));
                }
                set {
                    this[this.tableM2MDocument.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContoUserId {
                get {
                    return ((int)(this[this.tableM2MDocument.ContoUserIdColumn]));
                }
                set {
                    this[this.tableM2MDocument.ContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentName {
                get {
                    try {
                        return ((string)(this[this.tableM2MDocument.DocumentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentName\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.DocumentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArrivalNumber {
                get {
                    try {
                        return ((string)(this[this.tableM2MDocument.ArrivalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArrivalNumber\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.ArrivalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendDocumentResult {
                get {
                    try {
                        return ((string)(this[this.tableM2MDocument.SendDocumentResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendDocumentResult\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.SendDocumentResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OperationResult {
                get {
                    try {
                        return ((int)(this[this.tableM2MDocument.OperationResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationResult\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.OperationResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SendDocumentStage {
                get {
                    try {
                        return ((int)(this[this.tableM2MDocument.SendDocumentStageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendDocumentStage\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.SendDocumentStageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableM2MDocument.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableM2MDocument.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifyDate\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentStatus {
                get {
                    try {
                        return ((int)(this[this.tableM2MDocument.DocumentStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentStatus\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.DocumentStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentStatusName {
                get {
                    try {
                        return ((string)(this[this.tableM2MDocument.DocumentStatusNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentStatusName\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.DocumentStatusNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationResultName {
                get {
                    try {
                        return ((string)(this[this.tableM2MDocument.OperationResultNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationResultName\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.OperationResultNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SendDocumentStageName {
                get {
                    try {
                        return ((string)(this[this.tableM2MDocument.SendDocumentStageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendDocumentStageName\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.SendDocumentStageNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrowserState {
                get {
                    try {
                        return ((int)(this[this.tableM2MDocument.BrowserStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrowserState\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.BrowserStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrowserStateName {
                get {
                    try {
                        return ((string)(this[this.tableM2MDocument.BrowserStateNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrowserStateName\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.BrowserStateNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CanResume {
                get {
                    try {
                        return ((bool)(this[this.tableM2MDocument.CanResumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CanResume\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.CanResumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    try {
                        return ((string)(this[this.tableM2MDocument.MessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Message\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.MessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ErrorCount {
                get {
                    try {
                        return ((int)(this[this.tableM2MDocument.ErrorCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorCount\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.ErrorCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ErrorLevel {
                get {
                    try {
                        return ((int)(this[this.tableM2MDocument.ErrorLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorLevel\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.ErrorLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorText {
                get {
                    try {
                        return ((string)(this[this.tableM2MDocument.ErrorTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorText\' in table \'M2MDocument\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableM2MDocument.ErrorTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNameNull() {
                return this.IsNull(this.tableM2MDocument.DocumentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNameNull() {
                this[this.tableM2MDocument.DocumentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivalNumberNull() {
                return this.IsNull(this.tableM2MDocument.ArrivalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivalNumberNull() {
                this[this.tableM2MDocument.ArrivalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendDocumentResultNull() {
                return this.IsNull(this.tableM2MDocument.SendDocumentResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendDocumentResultNull() {
                this[this.tableM2MDocument.SendDocumentResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationResultNull() {
                return this.IsNull(this.tableM2MDocument.OperationResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationResultNull() {
                this[this.tableM2MDocument.OperationResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendDocumentStageNull() {
                return this.IsNull(this.tableM2MDocument.SendDocumentStageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendDocumentStageNull() {
                this[this.tableM2MDocument.SendDocumentStageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateNull() {
                return this.IsNull(this.tableM2MDocument.CreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateNull() {
                this[this.tableM2MDocument.CreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableM2MDocument.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableM2MDocument.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentStatusNull() {
                return this.IsNull(this.tableM2MDocument.DocumentStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentStatusNull() {
                this[this.tableM2MDocument.DocumentStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentStatusNameNull() {
                return this.IsNull(this.tableM2MDocument.DocumentStatusNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentStatusNameNull() {
                this[this.tableM2MDocument.DocumentStatusNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationResultNameNull() {
                return this.IsNull(this.tableM2MDocument.OperationResultNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationResultNameNull() {
                this[this.tableM2MDocument.OperationResultNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendDocumentStageNameNull() {
                return this.IsNull(this.tableM2MDocument.SendDocumentStageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendDocumentStageNameNull() {
                this[this.tableM2MDocument.SendDocumentStageNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrowserStateNull() {
                return this.IsNull(this.tableM2MDocument.BrowserStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrowserStateNull() {
                this[this.tableM2MDocument.BrowserStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrowserStateNameNull() {
                return this.IsNull(this.tableM2MDocument.BrowserStateNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrowserStateNameNull() {
                this[this.tableM2MDocument.BrowserStateNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanResumeNull() {
                return this.IsNull(this.tableM2MDocument.CanResumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanResumeNull() {
                this[this.tableM2MDocument.CanResumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull() {
                return this.IsNull(this.tableM2MDocument.MessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageNull() {
                this[this.tableM2MDocument.MessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorCountNull() {
                return this.IsNull(this.tableM2MDocument.ErrorCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorCountNull() {
                this[this.tableM2MDocument.ErrorCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorLevelNull() {
                return this.IsNull(this.tableM2MDocument.ErrorLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorLevelNull() {
                this[this.tableM2MDocument.ErrorLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorTextNull() {
                return this.IsNull(this.tableM2MDocument.ErrorTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorTextNull() {
                this[this.tableM2MDocument.ErrorTextColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class M2MDocumentRowChangeEvent : global::System.EventArgs {
            
            private M2MDocumentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M2MDocumentRowChangeEvent(M2MDocumentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public M2MDocumentRow Row {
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
namespace RalbeRio.M2M.Browsers.M2MDocumentBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class M2MDocumentTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public M2MDocumentTableAdapter() {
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
            tableMapping.DataSetTable = "M2MDocument";
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("ContoUserId", "ContoUserId");
            tableMapping.ColumnMappings.Add("DocumentName", "DocumentName");
            tableMapping.ColumnMappings.Add("ArrivalNumber", "ArrivalNumber");
            tableMapping.ColumnMappings.Add("SendDocumentResult", "SendDocumentResult");
            tableMapping.ColumnMappings.Add("OperationResult", "OperationResult");
            tableMapping.ColumnMappings.Add("SendDocumentStage", "SendDocumentStage");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
            tableMapping.ColumnMappings.Add("DocumentStatus", "DocumentStatus");
            tableMapping.ColumnMappings.Add("DocumentStatusName", "DocumentStatusName");
            tableMapping.ColumnMappings.Add("OperationResultName", "OperationResultName");
            tableMapping.ColumnMappings.Add("SendDocumentStageName", "SendDocumentStageName");
            tableMapping.ColumnMappings.Add("BrowserState", "BrowserState");
            tableMapping.ColumnMappings.Add("BrowserStateName", "BrowserStateName");
            tableMapping.ColumnMappings.Add("CanResume", "CanResume");
            tableMapping.ColumnMappings.Add("Message", "Message");
            tableMapping.ColumnMappings.Add("ErrorCount", "ErrorCount");
            tableMapping.ColumnMappings.Add("ErrorLevel", "ErrorLevel");
            tableMapping.ColumnMappings.Add("ErrorText", "ErrorText");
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
            this._commandCollection[0].CommandText = "SELECT TOP (@TopCount) FileId, ContoUserId, DocumentName, ArrivalNumber, SendDocumentResult, OperationResult, SendDocumentStage, CreateDate, ModifyDate FROM dbo.M2MDocument WHERE (ContoUserId = @ContoUserId) AND ((@FromDate IS NULL) OR (CreateDate >= @FromDate)) AND ((@ToDate IS NULL) OR (CreateDate <= @ToDate)) AND (ISNULL(DocumentName, N'') LIKE @DocumentNameFilter) ORDER BY CreateDate DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DocumentNameFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(M2MDocumentBrowserDataSet.M2MDocumentDataTable dataTable, int TopCount, int ContoUserId, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, string DocumentNameFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContoUserId));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DocumentNameFilter == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(DocumentNameFilter));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual M2MDocumentBrowserDataSet.M2MDocumentDataTable GetData(int TopCount, int ContoUserId, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, string DocumentNameFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContoUserId));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DocumentNameFilter == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(DocumentNameFilter));
            }
            M2MDocumentBrowserDataSet.M2MDocumentDataTable dataTable = new M2MDocumentBrowserDataSet.M2MDocumentDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
