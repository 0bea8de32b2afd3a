#pragma warning disable 1591

namespace RalbeRio.Worksheet.Requests {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WorkRequestDataSet")]
    public partial class WorkRequestDataSet : global::System.Data.DataSet {
        
        private WorkRequestSettingDataTable tableWorkRequestSetting;
        
        private WorkRequestDataTable tableWorkRequest;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorkRequestDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WorkRequestSettingDataTable WorkRequestSetting {
            get {
                return this.tableWorkRequestSetting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WorkRequestDataTable WorkRequest {
            get {
                return this.tableWorkRequest;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WorkRequestDataSet cln = ((WorkRequestDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableWorkRequestSetting = ((WorkRequestSettingDataTable)(base.Tables["WorkRequestSetting"]));
            if ((initTable == true)) {
                if ((this.tableWorkRequestSetting != null)) {
                    this.tableWorkRequestSetting.InitVars();
                }
            }
            this.tableWorkRequest = ((WorkRequestDataTable)(base.Tables["WorkRequest"]));
            if ((initTable == true)) {
                if ((this.tableWorkRequest != null)) {
                    this.tableWorkRequest.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WorkRequestDataSet";
            this.Namespace = "http://tempuri.org/WorkRequestDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWorkRequestSetting = new WorkRequestSettingDataTable();
            base.Tables.Add(this.tableWorkRequestSetting);
            this.tableWorkRequest = new WorkRequestDataTable();
            base.Tables.Add(this.tableWorkRequest);
        }
        
        public delegate void WorkRequestSettingRowChangeEventHandler(object sender, WorkRequestSettingRowChangeEvent e);
        
        public delegate void WorkRequestRowChangeEventHandler(object sender, WorkRequestRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WorkRequestSettingDataTable : global::System.Data.TypedTableBase<WorkRequestSettingRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSendOnlineResponse;
            
            private global::System.Data.DataColumn columnAPIBaseUrl;
            
            private global::System.Data.DataColumn columnTenantRegistrationNr;
            
            private global::System.Data.DataColumn columnAPIKey;
            
            private global::System.Data.DataColumn columnEmailChannelId;
            
            private global::System.Data.DataColumn columnFileUserSign;
            
            private global::System.Data.DataColumn columnMakeOfflineEvent;
            
            private global::System.Data.DataColumn columnEventLogTypeId;
            private global::System.Data.DataColumn columnTaskGroupId;
            
            private global::System.Data.DataColumn columnReceiveOnlineRequest;
            
            private global::System.Data.DataColumn columnMakeOnlineEvent;
            
            private global::System.Data.DataColumn columnMakeOnlineTask;
            
            private global::System.Data.DataColumn columnMakeOfflineTask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestSettingDataTable() {
                this.TableName = "WorkRequestSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkRequestSettingDataTable(global::System.Data.DataTable table) {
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
            protected WorkRequestSettingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SendOnlineResponseColumn {
                get {
                    return this.columnSendOnlineResponse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APIBaseUrlColumn {
                get {
                    return this.columnAPIBaseUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenantRegistrationNrColumn {
                get {
                    return this.columnTenantRegistrationNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APIKeyColumn {
                get {
                    return this.columnAPIKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailChannelIdColumn {
                get {
                    return this.columnEmailChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileUserSignColumn {
                get {
                    return this.columnFileUserSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeOfflineEventColumn {
                get {
                    return this.columnMakeOfflineEvent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventLogTypeIdColumn {
                get {
                    return this.columnEventLogTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskGroupIdColumn {
                get {
                    return this.columnTaskGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveOnlineRequestColumn {
                get {
                    return this.columnReceiveOnlineRequest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeOnlineEventColumn {
                get {
                    return this.columnMakeOnlineEvent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeOnlineTaskColumn {
                get {
                    return this.columnMakeOnlineTask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeOfflineTaskColumn {
                get {
                    return this.columnMakeOfflineTask;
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
            public WorkRequestSettingRow this[int index] {
                get {
                    return ((WorkRequestSettingRow)(this.Rows[index]));
                }
            }
            
            public event WorkRequestDataSet.WorkRequestSettingRowChangeEventHandler WorkRequestSettingRowChanging;
            
            public event WorkRequestDataSet.WorkRequestSettingRowChangeEventHandler WorkRequestSettingRowChanged;
            
            public event WorkRequestDataSet.WorkRequestSettingRowChangeEventHandler WorkRequestSettingRowDeleting;
            
            public event WorkRequestDataSet.WorkRequestSettingRowChangeEventHandler WorkRequestSettingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorkRequestSettingRow(WorkRequestSettingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestSettingRow AddWorkRequestSettingRow(bool SendOnlineResponse, string APIBaseUrl, string TenantRegistrationNr, string APIKey, int EmailChannelId, string FileUserSign, bool MakeOfflineEvent, int EventLogTypeId, bool ReceiveOnlineRequest, bool MakeOnlineEvent, bool MakeOnlineTask, bool MakeOfflineTask) {
                WorkRequestSettingRow rowWorkRequestSettingRow = ((WorkRequestSettingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SendOnlineResponse,
                        APIBaseUrl,
                        TenantRegistrationNr,
                        APIKey,
                        EmailChannelId,
                        FileUserSign,
                        MakeOfflineEvent,
                        EventLogTypeId,
                        ReceiveOnlineRequest,
                        MakeOnlineEvent,
                        MakeOnlineTask,
                        MakeOfflineTask};
                rowWorkRequestSettingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWorkRequestSettingRow);
                return rowWorkRequestSettingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestSettingRow FindById(int Id) {
                return ((WorkRequestSettingRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WorkRequestSettingDataTable cln = ((WorkRequestSettingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WorkRequestSettingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSendOnlineResponse = base.Columns["SendOnlineResponse"];
                this.columnAPIBaseUrl = base.Columns["APIBaseUrl"];
                this.columnTenantRegistrationNr = base.Columns["TenantRegistrationNr"];
                this.columnAPIKey = base.Columns["APIKey"];
                this.columnEmailChannelId = base.Columns["EmailChannelId"];
                this.columnFileUserSign = base.Columns["FileUserSign"];
                this.columnMakeOfflineEvent = base.Columns["MakeOfflineEvent"];
                this.columnEventLogTypeId = base.Columns["EventLogTypeId"];
                this.columnTaskGroupId = base.Columns["TaskGroupId"];
                this.columnReceiveOnlineRequest = base.Columns["ReceiveOnlineRequest"];
                this.columnMakeOnlineEvent = base.Columns["MakeOnlineEvent"];
                this.columnMakeOnlineTask = base.Columns["MakeOnlineTask"];
                this.columnMakeOfflineTask = base.Columns["MakeOfflineTask"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSendOnlineResponse = new global::System.Data.DataColumn("SendOnlineResponse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendOnlineResponse);
                this.columnAPIBaseUrl = new global::System.Data.DataColumn("APIBaseUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPIBaseUrl);
                this.columnTenantRegistrationNr = new global::System.Data.DataColumn("TenantRegistrationNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenantRegistrationNr);
                this.columnAPIKey = new global::System.Data.DataColumn("APIKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPIKey);
                this.columnEmailChannelId = new global::System.Data.DataColumn("EmailChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailChannelId);
                this.columnFileUserSign = new global::System.Data.DataColumn("FileUserSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileUserSign);
                this.columnMakeOfflineEvent = new global::System.Data.DataColumn("MakeOfflineEvent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeOfflineEvent);
                this.columnEventLogTypeId = new global::System.Data.DataColumn("EventLogTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnTaskGroupId = new global::System.Data.DataColumn("TaskGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogTypeId);
                base.Columns.Add(this.columnTaskGroupId);
                this.columnReceiveOnlineRequest = new global::System.Data.DataColumn("ReceiveOnlineRequest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveOnlineRequest);
                this.columnMakeOnlineEvent = new global::System.Data.DataColumn("MakeOnlineEvent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeOnlineEvent);
                this.columnMakeOnlineTask = new global::System.Data.DataColumn("MakeOnlineTask", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeOnlineTask);
                this.columnMakeOfflineTask = new global::System.Data.DataColumn("MakeOfflineTask", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeOfflineTask);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestSettingRow NewWorkRequestSettingRow() {
                return ((WorkRequestSettingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorkRequestSettingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorkRequestSettingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WorkRequestSettingRowChanged != null)) {
                    this.WorkRequestSettingRowChanged(this, new WorkRequestSettingRowChangeEvent(((WorkRequestSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WorkRequestSettingRowChanging != null)) {
                    this.WorkRequestSettingRowChanging(this, new WorkRequestSettingRowChangeEvent(((WorkRequestSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WorkRequestSettingRowDeleted != null)) {
                    this.WorkRequestSettingRowDeleted(this, new WorkRequestSettingRowChangeEvent(((WorkRequestSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WorkRequestSettingRowDeleting != null)) {
                    this.WorkRequestSettingRowDeleting(this, new WorkRequestSettingRowChangeEvent(((WorkRequestSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWorkRequestSettingRow(WorkRequestSettingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WorkRequestDataTable : global::System.Data.TypedTableBase<WorkRequestRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnExternalId;
            
            private global::System.Data.DataColumn columnRejectionReason;
            private global::System.Data.DataColumn columnPreferedWorkerName;
            private global::System.Data.DataColumn columnTenantRegistrationNr;
            
            private global::System.Data.DataColumn columnStatusId;
            
            private global::System.Data.DataColumn columnOnlineGenerated;
            
            private global::System.Data.DataColumn columnRemoteStatusId;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnRequestorId;
            
            private global::System.Data.DataColumn columnRequestorName;
            
            private global::System.Data.DataColumn columnCreatedDate;
            private global::System.Data.DataColumn columnLatestEndDate;
            private global::System.Data.DataColumn columnEarliestStartDate;
            
            private global::System.Data.DataColumn columnSubject;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnOnlineSrc;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnOnlineTransactionId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestDataTable() {
                this.TableName = "WorkRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkRequestDataTable(global::System.Data.DataTable table) {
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
            protected WorkRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ExternalIdColumn {
                get {
                    return this.columnExternalId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectionReasonColumn {
                get {
                    return this.columnRejectionReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferedWorkerNameColumn {
                get {
                    return this.columnPreferedWorkerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenantRegistrationNrColumn {
                get {
                    return this.columnTenantRegistrationNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusIdColumn {
                get {
                    return this.columnStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnlineGeneratedColumn {
                get {
                    return this.columnOnlineGenerated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoteStatusIdColumn {
                get {
                    return this.columnRemoteStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestorIdColumn {
                get {
                    return this.columnRequestorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestorNameColumn {
                get {
                    return this.columnRequestorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatestEndDateColumn {
                get {
                    return this.columnLatestEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarliestStartDateColumn {
                get {
                    return this.columnEarliestStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnlineSrcColumn {
                get {
                    return this.columnOnlineSrc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnlineTransactionIdColumn {
                get {
                    return this.columnOnlineTransactionId;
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
            public WorkRequestRow this[int index] {
                get {
                    return ((WorkRequestRow)(this.Rows[index]));
                }
            }
            
            public event WorkRequestDataSet.WorkRequestRowChangeEventHandler WorkRequestRowChanging;
            
            public event WorkRequestDataSet.WorkRequestRowChangeEventHandler WorkRequestRowChanged;
            
            public event WorkRequestDataSet.WorkRequestRowChangeEventHandler WorkRequestRowDeleting;
            
            public event WorkRequestDataSet.WorkRequestRowChangeEventHandler WorkRequestRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorkRequestRow(WorkRequestRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestRow AddWorkRequestRow(int ExternalId, string RejectionReason, int StatusId, bool OnlineGenerated, int RemoteStatusId, string CustomerName, string RequestorId, string RequestorName, global::System.DateTime CreatedDate, string Subject, string Description, int OnlineSrc, int PartnerId, int DepartmentId, int AvatarId, string OnlineTransactionId) {
                WorkRequestRow rowWorkRequestRow = ((WorkRequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ExternalId,
                        RejectionReason,
                        StatusId,
                        OnlineGenerated,
                        RemoteStatusId,
                        CustomerName,
                        RequestorId,
                        RequestorName,
                        CreatedDate,
                        Subject,
                        Description,
                        OnlineSrc,
                        PartnerId,
                        DepartmentId,
                        AvatarId,
                        OnlineTransactionId};
                rowWorkRequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWorkRequestRow);
                return rowWorkRequestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestRow FindById(int Id) {
                return ((WorkRequestRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WorkRequestDataTable cln = ((WorkRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WorkRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnExternalId = base.Columns["ExternalId"];
                this.columnRejectionReason = base.Columns["RejectionReason"];
                this.columnPreferedWorkerName = base.Columns["PreferedWorkerName"];
                this.columnTenantRegistrationNr = base.Columns["TenantRegistrationNr"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnOnlineGenerated = base.Columns["OnlineGenerated"];
                this.columnRemoteStatusId = base.Columns["RemoteStatusId"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnRequestorId = base.Columns["RequestorId"];
                this.columnRequestorName = base.Columns["RequestorName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLatestEndDate = base.Columns["LatestEndDate"];
                this.columnEarliestStartDate = base.Columns["EarliestStartDate"];
                this.columnSubject = base.Columns["Subject"];
                this.columnDescription = base.Columns["Description"];
                this.columnOnlineSrc = base.Columns["OnlineSrc"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnOnlineTransactionId = base.Columns["OnlineTransactionId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnExternalId = new global::System.Data.DataColumn("ExternalId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalId);
                this.columnRejectionReason = new global::System.Data.DataColumn("RejectionReason", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPreferedWorkerName = new global::System.Data.DataColumn("PreferedWorkerName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTenantRegistrationNr = new global::System.Data.DataColumn("TenantRegistrationNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectionReason);
                base.Columns.Add(this.columnPreferedWorkerName);
                base.Columns.Add(this.columnTenantRegistrationNr);
                this.columnStatusId = new global::System.Data.DataColumn("StatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnOnlineGenerated = new global::System.Data.DataColumn("OnlineGenerated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnlineGenerated);
                this.columnRemoteStatusId = new global::System.Data.DataColumn("RemoteStatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteStatusId);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnRequestorId = new global::System.Data.DataColumn("RequestorId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestorId);
                this.columnRequestorName = new global::System.Data.DataColumn("RequestorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestorName);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnLatestEndDate = new global::System.Data.DataColumn("LatestEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnEarliestStartDate = new global::System.Data.DataColumn("EarliestStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                base.Columns.Add(this.columnLatestEndDate);
                base.Columns.Add(this.columnEarliestStartDate);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnOnlineSrc = new global::System.Data.DataColumn("OnlineSrc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnlineSrc);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnOnlineTransactionId = new global::System.Data.DataColumn("OnlineTransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnlineTransactionId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestRow NewWorkRequestRow() {
                return ((WorkRequestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorkRequestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorkRequestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WorkRequestRowChanged != null)) {
                    this.WorkRequestRowChanged(this, new WorkRequestRowChangeEvent(((WorkRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WorkRequestRowChanging != null)) {
                    this.WorkRequestRowChanging(this, new WorkRequestRowChangeEvent(((WorkRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WorkRequestRowDeleted != null)) {
                    this.WorkRequestRowDeleted(this, new WorkRequestRowChangeEvent(((WorkRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WorkRequestRowDeleting != null)) {
                    this.WorkRequestRowDeleting(this, new WorkRequestRowChangeEvent(((WorkRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWorkRequestRow(WorkRequestRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WorkRequestSettingRow : global::System.Data.DataRow {
            
            private WorkRequestSettingDataTable tableWorkRequestSetting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkRequestSettingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkRequestSetting = ((WorkRequestSettingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableWorkRequestSetting.IdColumn]));
                }
                set {
                    this[this.tableWorkRequestSetting.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SendOnlineResponse {
                get {
                    try {
                        return ((bool)(this[this.tableWorkRequestSetting.SendOnlineResponseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendOnlineResponse\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.SendOnlineResponseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APIBaseUrl {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequestSetting.APIBaseUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APIBaseUrl\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.APIBaseUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenantRegistrationNr {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequestSetting.TenantRegistrationNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenantRegistrationNr\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.TenantRegistrationNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APIKey {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequestSetting.APIKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APIKey\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.APIKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailChannelId {
                get {
                    try {
                        return ((int)(this[this.tableWorkRequestSetting.EmailChannelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailChannelId\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.EmailChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileUserSign {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequestSetting.FileUserSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileUserSign\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.FileUserSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MakeOfflineEvent {
                get {
                    try {
                        return ((bool)(this[this.tableWorkRequestSetting.MakeOfflineEventColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MakeOfflineEvent\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.MakeOfflineEventColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventLogTypeId {
                get {
                    try {
                        return ((int)(this[this.tableWorkRequestSetting.EventLogTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventLogTypeId\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.EventLogTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskGroupId {
                get {
                    try {
                        return ((int)(this[this.tableWorkRequestSetting.TaskGroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskGroupId\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.TaskGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReceiveOnlineRequest {
                get {
                    try {
                        return ((bool)(this[this.tableWorkRequestSetting.ReceiveOnlineRequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveOnlineRequest\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.ReceiveOnlineRequestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MakeOnlineEvent {
                get {
                    try {
                        return ((bool)(this[this.tableWorkRequestSetting.MakeOnlineEventColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MakeOnlineEvent\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.MakeOnlineEventColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MakeOnlineTask {
                get {
                    try {
                        return ((bool)(this[this.tableWorkRequestSetting.MakeOnlineTaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MakeOnlineTask\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.MakeOnlineTaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MakeOfflineTask {
                get {
                    try {
                        return ((bool)(this[this.tableWorkRequestSetting.MakeOfflineTaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MakeOfflineTask\' in table \'WorkRequestSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequestSetting.MakeOfflineTaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendOnlineResponseNull() {
                return this.IsNull(this.tableWorkRequestSetting.SendOnlineResponseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendOnlineResponseNull() {
                this[this.tableWorkRequestSetting.SendOnlineResponseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPIBaseUrlNull() {
                return this.IsNull(this.tableWorkRequestSetting.APIBaseUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPIBaseUrlNull() {
                this[this.tableWorkRequestSetting.APIBaseUrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenantRegistrationNrNull() {
                return this.IsNull(this.tableWorkRequestSetting.TenantRegistrationNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenantRegistrationNrNull() {
                this[this.tableWorkRequestSetting.TenantRegistrationNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPIKeyNull() {
                return this.IsNull(this.tableWorkRequestSetting.APIKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPIKeyNull() {
                this[this.tableWorkRequestSetting.APIKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailChannelIdNull() {
                return this.IsNull(this.tableWorkRequestSetting.EmailChannelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailChannelIdNull() {
                this[this.tableWorkRequestSetting.EmailChannelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileUserSignNull() {
                return this.IsNull(this.tableWorkRequestSetting.FileUserSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileUserSignNull() {
                this[this.tableWorkRequestSetting.FileUserSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeOfflineEventNull() {
                return this.IsNull(this.tableWorkRequestSetting.MakeOfflineEventColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeOfflineEventNull() {
                this[this.tableWorkRequestSetting.MakeOfflineEventColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventLogTypeIdNull() {
                return this.IsNull(this.tableWorkRequestSetting.EventLogTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskGroupIdNull() {
                return this.IsNull(this.tableWorkRequestSetting.TaskGroupIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventLogTypeIdNull() {
                this[this.tableWorkRequestSetting.EventLogTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskGroupIdNull() {
                this[this.tableWorkRequestSetting.TaskGroupIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveOnlineRequestNull() {
                return this.IsNull(this.tableWorkRequestSetting.ReceiveOnlineRequestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveOnlineRequestNull() {
                this[this.tableWorkRequestSetting.ReceiveOnlineRequestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeOnlineEventNull() {
                return this.IsNull(this.tableWorkRequestSetting.MakeOnlineEventColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeOnlineEventNull() {
                this[this.tableWorkRequestSetting.MakeOnlineEventColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeOnlineTaskNull() {
                return this.IsNull(this.tableWorkRequestSetting.MakeOnlineTaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeOnlineTaskNull() {
                this[this.tableWorkRequestSetting.MakeOnlineTaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeOfflineTaskNull() {
                return this.IsNull(this.tableWorkRequestSetting.MakeOfflineTaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeOfflineTaskNull() {
                this[this.tableWorkRequestSetting.MakeOfflineTaskColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WorkRequestRow : global::System.Data.DataRow {
            
            private WorkRequestDataTable tableWorkRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkRequest = ((WorkRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableWorkRequest.IdColumn]));
                }
                set {
                    this[this.tableWorkRequest.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExternalId {
                get {
                    try {
                        return ((int)(this[this.tableWorkRequest.ExternalIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExternalId\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.ExternalIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RejectionReason {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequest.RejectionReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectionReason\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.RejectionReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferedWorkerName {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequest.PreferedWorkerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferedWorkerName\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.PreferedWorkerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenantRegistrationNr {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequest.TenantRegistrationNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenantRegistrationNr\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.TenantRegistrationNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    try {
                        return ((int)(this[this.tableWorkRequest.StatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusId\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.StatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OnlineGenerated {
                get {
                    try {
                        return ((bool)(this[this.tableWorkRequest.OnlineGeneratedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnlineGenerated\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.OnlineGeneratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemoteStatusId {
                get {
                    try {
                        return ((int)(this[this.tableWorkRequest.RemoteStatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemoteStatusId\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.RemoteStatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequest.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequestorId {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequest.RequestorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequestorId\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.RequestorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequestorName {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequest.RequestorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequestorName\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.RequestorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkRequest.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LatestEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkRequest.LatestEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestEndDate\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.LatestEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EarliestStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkRequest.EarliestStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestStartDate\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.EarliestStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequest.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequest.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OnlineSrc {
                get {
                    try {
                        return ((int)(this[this.tableWorkRequest.OnlineSrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnlineSrc\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.OnlineSrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableWorkRequest.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableWorkRequest.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableWorkRequest.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OnlineTransactionId {
                get {
                    try {
                        return ((string)(this[this.tableWorkRequest.OnlineTransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnlineTransactionId\' in table \'WorkRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkRequest.OnlineTransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalIdNull() {
                return this.IsNull(this.tableWorkRequest.ExternalIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalIdNull() {
                this[this.tableWorkRequest.ExternalIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectionReasonNull() {
                return this.IsNull(this.tableWorkRequest.RejectionReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferedWorkerNameNull() {
                return this.IsNull(this.tableWorkRequest.PreferedWorkerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenantRegistrationNrNull() {
                return this.IsNull(this.tableWorkRequest.TenantRegistrationNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectionReasonNull() {
                this[this.tableWorkRequest.RejectionReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferedWorkerNameNull() {
                this[this.tableWorkRequest.PreferedWorkerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenantRegistrationNrNull() {
                this[this.tableWorkRequest.TenantRegistrationNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusIdNull() {
                return this.IsNull(this.tableWorkRequest.StatusIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusIdNull() {
                this[this.tableWorkRequest.StatusIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnlineGeneratedNull() {
                return this.IsNull(this.tableWorkRequest.OnlineGeneratedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnlineGeneratedNull() {
                this[this.tableWorkRequest.OnlineGeneratedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoteStatusIdNull() {
                return this.IsNull(this.tableWorkRequest.RemoteStatusIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteStatusIdNull() {
                this[this.tableWorkRequest.RemoteStatusIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableWorkRequest.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableWorkRequest.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestorIdNull() {
                return this.IsNull(this.tableWorkRequest.RequestorIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestorIdNull() {
                this[this.tableWorkRequest.RequestorIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestorNameNull() {
                return this.IsNull(this.tableWorkRequest.RequestorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestorNameNull() {
                this[this.tableWorkRequest.RequestorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableWorkRequest.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatestEndDateNull() {
                return this.IsNull(this.tableWorkRequest.LatestEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestStartDateNull() {
                return this.IsNull(this.tableWorkRequest.EarliestStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableWorkRequest.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatestEndDateNull() {
                this[this.tableWorkRequest.LatestEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestStartDateNull() {
                this[this.tableWorkRequest.EarliestStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableWorkRequest.SubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableWorkRequest.SubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableWorkRequest.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableWorkRequest.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnlineSrcNull() {
                return this.IsNull(this.tableWorkRequest.OnlineSrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnlineSrcNull() {
                this[this.tableWorkRequest.OnlineSrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableWorkRequest.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableWorkRequest.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableWorkRequest.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableWorkRequest.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableWorkRequest.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableWorkRequest.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnlineTransactionIdNull() {
                return this.IsNull(this.tableWorkRequest.OnlineTransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnlineTransactionIdNull() {
                this[this.tableWorkRequest.OnlineTransactionIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class WorkRequestSettingRowChangeEvent : global::System.EventArgs {
            
            private WorkRequestSettingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestSettingRowChangeEvent(WorkRequestSettingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestSettingRow Row {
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class WorkRequestRowChangeEvent : global::System.EventArgs {
            
            private WorkRequestRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestRowChangeEvent(WorkRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkRequestRow Row {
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
namespace RalbeRio.Worksheet.Requests.WorkRequestDataSetTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WorkRequestSettingTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorkRequestSettingTableAdapter() {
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
            tableMapping.DataSetTable = "WorkRequestSetting";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("SendOnlineResponse", "SendOnlineResponse");
            tableMapping.ColumnMappings.Add("APIBaseUrl", "APIBaseUrl");
            tableMapping.ColumnMappings.Add("TenantRegistrationNr", "TenantRegistrationNr");
            tableMapping.ColumnMappings.Add("APIKey", "APIKey");
            tableMapping.ColumnMappings.Add("EmailChannelId", "EmailChannelId");
            tableMapping.ColumnMappings.Add("FileUserSign", "FileUserSign");
            tableMapping.ColumnMappings.Add("MakeOfflineEvent", "MakeOfflineEvent");
            tableMapping.ColumnMappings.Add("EventLogTypeId", "EventLogTypeId");
            tableMapping.ColumnMappings.Add("TaskGroupId", "TaskGroupId");
            tableMapping.ColumnMappings.Add("ReceiveOnlineRequest", "ReceiveOnlineRequest");
            tableMapping.ColumnMappings.Add("MakeOnlineEvent", "MakeOnlineEvent");
            tableMapping.ColumnMappings.Add("MakeOnlineTask", "MakeOnlineTask");
            tableMapping.ColumnMappings.Add("MakeOfflineTask", "MakeOfflineTask");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[WorkRequestSetting] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[WorkRequestSetting] ([SendOnlineResponse], [APIBaseUrl], [TenantRegistrationNr], [APIKey], [EmailChannelId], [FileUserSign], [MakeOfflineEvent], [EventLogTypeId], [TaskGroupId], [ReceiveOnlineRequest], [MakeOnlineEvent], [MakeOnlineTask], [MakeOfflineTask]) VALUES (@SendOnlineResponse, @APIBaseUrl, @TenantRegistrationNr, @APIKey, @EmailChannelId, @FileUserSign, @MakeOfflineEvent, @EventLogTypeId, @TaskGroupId, @ReceiveOnlineRequest, @MakeOnlineEvent, @MakeOnlineTask, @MakeOfflineTask); SELECT Id, SendOnlineResponse, APIBaseUrl, TenantRegistrationNr, APIKey, EmailChannelId, FileUserSign, MakeOfflineEvent, EventLogTypeId, TaskGroupId, ReceiveOnlineRequest, MakeOnlineEvent, MakeOnlineTask, MakeOfflineTask FROM dbo.WorkRequestSetting WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SendOnlineResponse", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SendOnlineResponse", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@APIBaseUrl", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "APIBaseUrl", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TenantRegistrationNr", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TenantRegistrationNr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@APIKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "APIKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailChannelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileUserSign", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FileUserSign", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MakeOfflineEvent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeOfflineEvent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventLogTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventLogTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReceiveOnlineRequest", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReceiveOnlineRequest", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MakeOnlineEvent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeOnlineEvent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MakeOnlineTask", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeOnlineTask", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MakeOfflineTask", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeOfflineTask", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[WorkRequestSetting] SET [SendOnlineResponse] = @SendOnlineResponse, [APIBaseUrl] = @APIBaseUrl, [TenantRegistrationNr] = @TenantRegistrationNr, [APIKey] = @APIKey, [EmailChannelId] = @EmailChannelId, [FileUserSign] = @FileUserSign, [MakeOfflineEvent] = @MakeOfflineEvent, [EventLogTypeId] = @EventLogTypeId, [TaskGroupId] = @TaskGroupId, [ReceiveOnlineRequest] = @ReceiveOnlineRequest, [MakeOnlineEvent] = @MakeOnlineEvent, [MakeOnlineTask] = @MakeOnlineTask, [MakeOfflineTask] = @MakeOfflineTask WHERE ([Id] = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SendOnlineResponse", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SendOnlineResponse", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@APIBaseUrl", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "APIBaseUrl", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TenantRegistrationNr", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TenantRegistrationNr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@APIKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "APIKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailChannelId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileUserSign", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FileUserSign", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MakeOfflineEvent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeOfflineEvent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventLogTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventLogTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReceiveOnlineRequest", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReceiveOnlineRequest", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MakeOnlineEvent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeOnlineEvent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MakeOnlineTask", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeOnlineTask", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MakeOfflineTask", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeOfflineTask", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, SendOnlineResponse, APIBaseUrl, TenantRegistrationNr, APIKey, EmailChannelId, FileUserSign, MakeOfflineEvent, EventLogTypeId, TaskGroupId, ReceiveOnlineRequest, MakeOnlineEvent, MakeOnlineTask, MakeOfflineTask FROM dbo.WorkRequestSetting";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(WorkRequestDataSet.WorkRequestSettingDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual WorkRequestDataSet.WorkRequestSettingDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            WorkRequestDataSet.WorkRequestSettingDataTable dataTable = new WorkRequestDataSet.WorkRequestSettingDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(WorkRequestDataSet.WorkRequestSettingDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(WorkRequestDataSet dataSet) {
            return this.Adapter.Update(dataSet, "WorkRequestSetting");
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
    public partial class WorkRequestTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorkRequestTableAdapter() {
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
            tableMapping.DataSetTable = "WorkRequest";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ExternalId", "ExternalId");
            tableMapping.ColumnMappings.Add("RejectionReason", "RejectionReason");
            tableMapping.ColumnMappings.Add("PreferedWorkerName", "PreferedWorkerName");
            tableMapping.ColumnMappings.Add("TenantRegistrationNr", "TenantRegistrationNr");
            tableMapping.ColumnMappings.Add("StatusId", "StatusId");
            tableMapping.ColumnMappings.Add("OnlineGenerated", "OnlineGenerated");
            tableMapping.ColumnMappings.Add("RemoteStatusId", "RemoteStatusId");
            tableMapping.ColumnMappings.Add("CustomerName", "CustomerName");
            tableMapping.ColumnMappings.Add("RequestorId", "RequestorId");
            tableMapping.ColumnMappings.Add("RequestorName", "RequestorName");
            tableMapping.ColumnMappings.Add("CreatedDate", "CreatedDate");
            tableMapping.ColumnMappings.Add("LatestEndDate", "LatestEndDate");
            tableMapping.ColumnMappings.Add("EarliestStartDate", "EarliestStartDate");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("OnlineSrc", "OnlineSrc");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("OnlineTransactionId", "OnlineTransactionId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[WorkRequest] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[WorkRequest] ([ExternalId], [RejectionReason], [PreferedWorkerName], [TenantRegistrationNr], [StatusId], [OnlineGenerated], [RemoteStatusId], [CustomerName], [RequestorId], [RequestorName], [CreatedDate], [LatestEndDate], [EarliestStartDate], [Subject], [Description], [OnlineSrc], [PartnerId], [DepartmentId], [AvatarId]) VALUES (@ExternalId, @RejectionReason, @PreferedWorkerName, @TenantRegistrationNr, @StatusId, @OnlineGenerated, @RemoteStatusId, @CustomerName, @RequestorId, @RequestorName, @CreatedDate, @LatestEndDate, @EarliestStartDate, @Subject, @Description, @OnlineSrc, @PartnerId, @DepartmentId, @AvatarId); SELECT Id, ExternalId, RejectionReason, PreferedWorkerName, TenantRegistrationNr, StatusId, OnlineGenerated, RemoteStatusId, CustomerName, RequestorId, RequestorName, CreatedDate, LatestEndDate, EarliestStartDate, Subject, Description, OnlineSrc, PartnerId, DepartmentId, AvatarId FROM dbo.WorkRequest WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExternalId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExternalId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RejectionReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RejectionReason", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreferedWorkerName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreferedWorkerName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TenantRegistrationNr", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TenantRegistrationNr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatusId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StatusId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OnlineGenerated", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OnlineGenerated", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemoteStatusId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemoteStatusId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RequestorId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RequestorId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RequestorName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RequestorName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LatestEndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LatestEndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EarliestStartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EarliestStartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Subject", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Subject", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OnlineSrc", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OnlineSrc", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DepartmentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[WorkRequest] SET [ExternalId] = @ExternalId, [RejectionReason] = @RejectionReason, [PreferedWorkerName] = @PreferedWorkerName, [TenantRegistrationNr] = @TenantRegistrationNr, [StatusId] = @StatusId, [OnlineGenerated] = @OnlineGenerated, [RemoteStatusId] = @RemoteStatusId, [CustomerName] = @CustomerName, [RequestorId] = @RequestorId, [RequestorName] = @RequestorName, [CreatedDate] = @CreatedDate, [LatestEndDate] = @LatestEndDate, [EarliestStartDate] = @EarliestStartDate, [Subject] = @Subject, [Description] = @Description, [OnlineSrc] = @OnlineSrc, [PartnerId] = @PartnerId, [DepartmentId] = @DepartmentId, [AvatarId] = @AvatarId WHERE ([Id] = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExternalId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ExternalId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RejectionReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RejectionReason", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PreferedWorkerName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PreferedWorkerName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TenantRegistrationNr", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TenantRegistrationNr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatusId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StatusId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OnlineGenerated", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OnlineGenerated", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemoteStatusId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemoteStatusId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RequestorId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RequestorId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RequestorName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RequestorName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LatestEndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LatestEndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EarliestStartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EarliestStartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Subject", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Subject", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OnlineSrc", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OnlineSrc", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DepartmentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, ExternalId, RejectionReason, PreferedWorkerName, TenantRegistrationNr, StatusId, OnlineGenerated, RemoteStatusId, CustomerName, RequestorId, RequestorName, CreatedDate, LatestEndDate, EarliestStartDate, Subject, Description, OnlineSrc, PartnerId, DepartmentId, AvatarId, OnlineTransactionId FROM dbo.WorkRequest WHERE Id = @Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Id, ExternalId, RejectionReason, PreferedWorkerName, TenantRegistrationNr, StatusId, OnlineGenerated, RemoteStatusId, CustomerName, RequestorId, RequestorName, CreatedDate, LatestEndDate, EarliestStartDate, Subject, Description, OnlineSrc, PartnerId, DepartmentId, AvatarId, OnlineTransactionId FROM dbo.WorkRequest WHERE (@FromCreateDate IS NULL OR CreatedDate >= @FromCreateDate) AND (@ToCreateDate IS NULL OR CreatedDate < DATEADD(day, 1, @ToCreateDate)) AND (@Statuses IS NULL OR ',' + @Statuses + ',' LIKE '%,' + CAST(StatusId AS nvarchar(10)) + ',%') AND (@OnlineOnly = 0 OR OnlineGenerated = 1) ORDER BY Id DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromCreateDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToCreateDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Statuses", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OnlineOnly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(WorkRequestDataSet.WorkRequestDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual WorkRequestDataSet.WorkRequestDataTable GetData(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            WorkRequestDataSet.WorkRequestDataTable dataTable = new WorkRequestDataSet.WorkRequestDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByBrowser(WorkRequestDataSet.WorkRequestDataTable dataTable, global::System.Nullable<global::System.DateTime> FromCreateDate, global::System.Nullable<global::System.DateTime> ToCreateDate, string Statuses, bool OnlineOnly) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((FromCreateDate.HasValue == false)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(FromCreateDate.Value));
            }
            if ((ToCreateDate.HasValue == false)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ToCreateDate.Value));
            }
            if ((Statuses == null)) {
                throw new global::System.ArgumentNullException("Statuses");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Statuses));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(OnlineOnly));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual WorkRequestDataSet.WorkRequestDataTable GetDataByBrowser(global::System.Nullable<global::System.DateTime> FromCreateDate, global::System.Nullable<global::System.DateTime> ToCreateDate, string Statuses, bool OnlineOnly) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((FromCreateDate.HasValue == false)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(FromCreateDate.Value));
            }
            if ((ToCreateDate.HasValue == false)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ToCreateDate.Value));
            }
            if ((Statuses == null)) {
                throw new global::System.ArgumentNullException("Statuses");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Statuses));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(OnlineOnly));
            WorkRequestDataSet.WorkRequestDataTable dataTable = new WorkRequestDataSet.WorkRequestDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(WorkRequestDataSet.WorkRequestDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(WorkRequestDataSet dataSet) {
            return this.Adapter.Update(dataSet, "WorkRequest");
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
