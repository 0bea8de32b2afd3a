#pragma warning disable 1591

namespace RalbeRio.Registrar {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SettingParamDataSet")]
    public partial class SettingParamDataSet : global::System.Data.DataSet {
        
        private ProgramParamDataTable tableProgramParam;
        
        private DocuLocationUserDataTable tableDocuLocationUser;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SettingParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProgramParamDataTable ProgramParam {
            get {
                return this.tableProgramParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DocuLocationUserDataTable DocuLocationUser {
            get {
                return this.tableDocuLocationUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SettingParamDataSet cln = ((SettingParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProgramParam = ((ProgramParamDataTable)(base.Tables["ProgramParam"]));
            if ((initTable == true)) {
                if ((this.tableProgramParam != null)) {
                    this.tableProgramParam.InitVars();
                }
            }
            this.tableDocuLocationUser = ((DocuLocationUserDataTable)(base.Tables["DocuLocationUser"]));
            if ((initTable == true)) {
                if ((this.tableDocuLocationUser != null)) {
                    this.tableDocuLocationUser.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SettingParamDataSet";
            this.Namespace = "http://tempuri.org/SettingParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProgramParam = new ProgramParamDataTable();
            base.Tables.Add(this.tableProgramParam);
            this.tableDocuLocationUser = new DocuLocationUserDataTable();
            base.Tables.Add(this.tableDocuLocationUser);
        }
        
        public delegate void ProgramParamRowChangeEventHandler(object sender, ProgramParamRowChangeEvent e);
        
        public delegate void DocuLocationUserRowChangeEventHandler(object sender, DocuLocationUserRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProgramParamDataTable : global::System.Data.TypedTableBase<ProgramParamRow> {
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnMobilSms;
            
            private global::System.Data.DataColumn columnDelaydayNumber;
            
            private global::System.Data.DataColumn columnMaxFileSize;
            
            private global::System.Data.DataColumn columnIsDraftDeletable;
            
            private global::System.Data.DataColumn columnIsAutoTask;
            
            private global::System.Data.DataColumn columnIsGenetaringPackage;
            
            private global::System.Data.DataColumn columnIsAggregate;
            
            private global::System.Data.DataColumn columnIsSubVoucher;
            
            private global::System.Data.DataColumn columnIsContoRelation;
            
            private global::System.Data.DataColumn columnArchiveDb;
            
            private global::System.Data.DataColumn columnIsHideCalendar;
            
            private global::System.Data.DataColumn columnIsHideBudget;
            
            private global::System.Data.DataColumn columnAllUserToDocuLocation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramParamDataTable() {
                this.TableName = "ProgramParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProgramParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobilSmsColumn {
                get {
                    return this.columnMobilSms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelaydayNumberColumn {
                get {
                    return this.columnDelaydayNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxFileSizeColumn {
                get {
                    return this.columnMaxFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDraftDeletableColumn {
                get {
                    return this.columnIsDraftDeletable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAutoTaskColumn {
                get {
                    return this.columnIsAutoTask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGenetaringPackageColumn {
                get {
                    return this.columnIsGenetaringPackage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAggregateColumn {
                get {
                    return this.columnIsAggregate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSubVoucherColumn {
                get {
                    return this.columnIsSubVoucher;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsContoRelationColumn {
                get {
                    return this.columnIsContoRelation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArchiveDbColumn {
                get {
                    return this.columnArchiveDb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHideCalendarColumn {
                get {
                    return this.columnIsHideCalendar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHideBudgetColumn {
                get {
                    return this.columnIsHideBudget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllUserToDocuLocationColumn {
                get {
                    return this.columnAllUserToDocuLocation;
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
            public ProgramParamRow this[int index] {
                get {
                    return ((ProgramParamRow)(this.Rows[index]));
                }
            }
            
            public event SettingParamDataSet.ProgramParamRowChangeEventHandler ProgramParamRowChanging;
            
            public event SettingParamDataSet.ProgramParamRowChangeEventHandler ProgramParamRowChanged;
            
            public event SettingParamDataSet.ProgramParamRowChangeEventHandler ProgramParamRowDeleting;
            
            public event SettingParamDataSet.ProgramParamRowChangeEventHandler ProgramParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProgramParamRow(ProgramParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramParamRow AddProgramParamRow(int Email, int MobilSms, int DelaydayNumber, int MaxFileSize, bool IsDraftDeletable, bool IsAutoTask, bool IsGenetaringPackage, bool IsAggregate, bool IsSubVoucher, bool IsContoRelation, string ArchiveDb, bool IsHideCalendar, bool IsHideBudget, bool AllUserToDocuLocation) {
                ProgramParamRow rowProgramParamRow = ((ProgramParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Email,
                        MobilSms,
                        DelaydayNumber,
                        MaxFileSize,
                        IsDraftDeletable,
                        IsAutoTask,
                        IsGenetaringPackage,
                        IsAggregate,
                        IsSubVoucher,
                        IsContoRelation,
                        ArchiveDb,
                        IsHideCalendar,
                        IsHideBudget,
                        AllUserToDocuLocation};
                rowProgramParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProgramParamRow);
                return rowProgramParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProgramParamDataTable cln = ((ProgramParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProgramParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmail = base.Columns["Email"];
                this.columnMobilSms = base.Columns["MobilSms"];
                this.columnDelaydayNumber = base.Columns["DelaydayNumber"];
                this.columnMaxFileSize = base.Columns["MaxFileSize"];
                this.columnIsDraftDeletable = base.Columns["IsDraftDeletable"];
                this.columnIsAutoTask = base.Columns["IsAutoTask"];
                this.columnIsGenetaringPackage = base.Columns["IsGenetaringPackage"];
                this.columnIsAggregate = base.Columns["IsAggregate"];
                this.columnIsSubVoucher = base.Columns["IsSubVoucher"];
                this.columnIsContoRelation = base.Columns["IsContoRelation"];
                this.columnArchiveDb = base.Columns["ArchiveDb"];
                this.columnIsHideCalendar = base.Columns["IsHideCalendar"];
                this.columnIsHideBudget = base.Columns["IsHideBudget"];
                this.columnAllUserToDocuLocation = base.Columns["AllUserToDocuLocation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnMobilSms = new global::System.Data.DataColumn("MobilSms", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobilSms);
                this.columnDelaydayNumber = new global::System.Data.DataColumn("DelaydayNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaydayNumber);
                this.columnMaxFileSize = new global::System.Data.DataColumn("MaxFileSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxFileSize);
                this.columnIsDraftDeletable = new global::System.Data.DataColumn("IsDraftDeletable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDraftDeletable);
                this.columnIsAutoTask = new global::System.Data.DataColumn("IsAutoTask", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAutoTask);
                this.columnIsGenetaringPackage = new global::System.Data.DataColumn("IsGenetaringPackage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGenetaringPackage);
                this.columnIsAggregate = new global::System.Data.DataColumn("IsAggregate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAggregate);
                this.columnIsSubVoucher = new global::System.Data.DataColumn("IsSubVoucher", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubVoucher);
                this.columnIsContoRelation = new global::System.Data.DataColumn("IsContoRelation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsContoRelation);
                this.columnArchiveDb = new global::System.Data.DataColumn("ArchiveDb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchiveDb);
                this.columnIsHideCalendar = new global::System.Data.DataColumn("IsHideCalendar", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHideCalendar);
                this.columnIsHideBudget = new global::System.Data.DataColumn("IsHideBudget", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHideBudget);
                this.columnAllUserToDocuLocation = new global::System.Data.DataColumn("AllUserToDocuLocation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllUserToDocuLocation);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramParamRow NewProgramParamRow() {
                return ((ProgramParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProgramParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProgramParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProgramParamRowChanged != null)) {
                    this.ProgramParamRowChanged(this, new ProgramParamRowChangeEvent(((ProgramParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProgramParamRowChanging != null)) {
                    this.ProgramParamRowChanging(this, new ProgramParamRowChangeEvent(((ProgramParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProgramParamRowDeleted != null)) {
                    this.ProgramParamRowDeleted(this, new ProgramParamRowChangeEvent(((ProgramParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProgramParamRowDeleting != null)) {
                    this.ProgramParamRowDeleting(this, new ProgramParamRowChangeEvent(((ProgramParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProgramParamRow(ProgramParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProgramParamRow : global::System.Data.DataRow {
            
            private ProgramParamDataTable tableProgramParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProgramParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProgramParam = ((ProgramParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Email {
                get {
                    try {
                        return ((int)(this[this.tableProgramParam.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MobilSms {
                get {
                    try {
                        return ((int)(this[this.tableProgramParam.MobilSmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobilSms\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.MobilSmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DelaydayNumber {
                get {
                    try {
                        return ((int)(this[this.tableProgramParam.DelaydayNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelaydayNumber\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.DelaydayNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxFileSize {
                get {
                    try {
                        return ((int)(this[this.tableProgramParam.MaxFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxFileSize\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.MaxFileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDraftDeletable {
                get {
                    try {
                        return ((bool)(this[this.tableProgramParam.IsDraftDeletableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDraftDeletable\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.IsDraftDeletableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoTask {
                get {
                    try {
                        return ((bool)(this[this.tableProgramParam.IsAutoTaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAutoTask\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.IsAutoTaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenetaringPackage {
                get {
                    try {
                        return ((bool)(this[this.tableProgramParam.IsGenetaringPackageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsGenetaringPackage\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.IsGenetaringPackageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAggregate {
                get {
                    try {
                        return ((bool)(this[this.tableProgramParam.IsAggregateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAggregate\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.IsAggregateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubVoucher {
                get {
                    try {
                        return ((bool)(this[this.tableProgramParam.IsSubVoucherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSubVoucher\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.IsSubVoucherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContoRelation {
                get {
                    try {
                        return ((bool)(this[this.tableProgramParam.IsContoRelationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsContoRelation\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.IsContoRelationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArchiveDb {
                get {
                    try {
                        return ((string)(this[this.tableProgramParam.ArchiveDbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArchiveDb\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.ArchiveDbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHideCalendar {
                get {
                    try {
                        return ((bool)(this[this.tableProgramParam.IsHideCalendarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHideCalendar\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.IsHideCalendarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHideBudget {
                get {
                    try {
                        return ((bool)(this[this.tableProgramParam.IsHideBudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHideBudget\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.IsHideBudgetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllUserToDocuLocation {
                get {
                    try {
                        return ((bool)(this[this.tableProgramParam.AllUserToDocuLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllUserToDocuLocation\' in table \'ProgramParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgramParam.AllUserToDocuLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableProgramParam.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableProgramParam.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobilSmsNull() {
                return this.IsNull(this.tableProgramParam.MobilSmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobilSmsNull() {
                this[this.tableProgramParam.MobilSmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelaydayNumberNull() {
                return this.IsNull(this.tableProgramParam.DelaydayNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelaydayNumberNull() {
                this[this.tableProgramParam.DelaydayNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxFileSizeNull() {
                return this.IsNull(this.tableProgramParam.MaxFileSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxFileSizeNull() {
                this[this.tableProgramParam.MaxFileSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDraftDeletableNull() {
                return this.IsNull(this.tableProgramParam.IsDraftDeletableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDraftDeletableNull() {
                this[this.tableProgramParam.IsDraftDeletableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAutoTaskNull() {
                return this.IsNull(this.tableProgramParam.IsAutoTaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAutoTaskNull() {
                this[this.tableProgramParam.IsAutoTaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGenetaringPackageNull() {
                return this.IsNull(this.tableProgramParam.IsGenetaringPackageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGenetaringPackageNull() {
                this[this.tableProgramParam.IsGenetaringPackageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAggregateNull() {
                return this.IsNull(this.tableProgramParam.IsAggregateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAggregateNull() {
                this[this.tableProgramParam.IsAggregateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSubVoucherNull() {
                return this.IsNull(this.tableProgramParam.IsSubVoucherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSubVoucherNull() {
                this[this.tableProgramParam.IsSubVoucherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsContoRelationNull() {
                return this.IsNull(this.tableProgramParam.IsContoRelationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsContoRelationNull() {
                this[this.tableProgramParam.IsContoRelationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArchiveDbNull() {
                return this.IsNull(this.tableProgramParam.ArchiveDbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArchiveDbNull() {
                this[this.tableProgramParam.ArchiveDbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHideCalendarNull() {
                return this.IsNull(this.tableProgramParam.IsHideCalendarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHideCalendarNull() {
                this[this.tableProgramParam.IsHideCalendarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHideBudgetNull() {
                return this.IsNull(this.tableProgramParam.IsHideBudgetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHideBudgetNull() {
                this[this.tableProgramParam.IsHideBudgetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllUserToDocuLocationNull() {
                return this.IsNull(this.tableProgramParam.AllUserToDocuLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllUserToDocuLocationNull() {
                this[this.tableProgramParam.AllUserToDocuLocationColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProgramParamRowChangeEvent : global::System.EventArgs {
            
            private ProgramParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramParamRowChangeEvent(ProgramParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgramParamRow Row {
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
        public partial class DocuLocationUserDataTable : global::System.Data.TypedTableBase<DocuLocationUserRow> {
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocuLocationUserDataTable() {
                this.TableName = "DocuLocationUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DocuLocationUserDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocuLocationUserRow this[int index] {
                get {
                    return ((DocuLocationUserRow)(this.Rows[index]));
                }
            }
            
            public event SettingParamDataSet.DocuLocationUserRowChangeEventHandler DocuLocationUserRowChanging;
            
            public event SettingParamDataSet.DocuLocationUserRowChangeEventHandler DocuLocationUserRowChanged;
            
            public event SettingParamDataSet.DocuLocationUserRowChangeEventHandler DocuLocationUserRowDeleting;
            
            public event SettingParamDataSet.DocuLocationUserRowChangeEventHandler DocuLocationUserRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDocuLocationUserRow(DocuLocationUserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocuLocationUserRow AddDocuLocationUserRow(int Id) {
                DocuLocationUserRow rowDocuLocationUserRow = ((DocuLocationUserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowDocuLocationUserRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDocuLocationUserRow);
                return rowDocuLocationUserRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocuLocationUserRow FindById(int Id) {
                return ((DocuLocationUserRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DocuLocationUserDataTable cln = ((DocuLocationUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DocuLocationUserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocuLocationUserRow NewDocuLocationUserRow() {
                return ((DocuLocationUserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DocuLocationUserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DocuLocationUserRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DocuLocationUserRowChanged != null)) {
                    this.DocuLocationUserRowChanged(this, new DocuLocationUserRowChangeEvent(((DocuLocationUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DocuLocationUserRowChanging != null)) {
                    this.DocuLocationUserRowChanging(this, new DocuLocationUserRowChangeEvent(((DocuLocationUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DocuLocationUserRowDeleted != null)) {
                    this.DocuLocationUserRowDeleted(this, new DocuLocationUserRowChangeEvent(((DocuLocationUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DocuLocationUserRowDeleting != null)) {
                    this.DocuLocationUserRowDeleting(this, new DocuLocationUserRowChangeEvent(((DocuLocationUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDocuLocationUserRow(DocuLocationUserRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DocuLocationUserRow : global::System.Data.DataRow {
            
            private DocuLocationUserDataTable tableDocuLocationUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DocuLocationUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDocuLocationUser = ((DocuLocationUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDocuLocationUser.IdColumn]));
                }
                set {
                    this[this.tableDocuLocationUser.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DocuLocationUserRowChangeEvent : global::System.EventArgs {
            
            private DocuLocationUserRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocuLocationUserRowChangeEvent(DocuLocationUserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DocuLocationUserRow Row {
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
