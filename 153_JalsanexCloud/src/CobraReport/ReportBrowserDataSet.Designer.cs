#pragma warning disable 1591

namespace Jalsanex.Cloud.CobraReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportBrowserDataSet")]
    public partial class ReportBrowserDataSet : global::System.Data.DataSet {
        
        private ReportDataTable tableReport;
        
        private ReportVersionDataTable tableReportVersion;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReportDataTable Report {
            get {
                return this.tableReport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReportVersionDataTable ReportVersion {
            get {
                return this.tableReportVersion;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ReportBrowserDataSet cln = ((ReportBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableReport = ((ReportDataTable)(base.Tables["Report"]));
            if ((initTable == true)) {
                if ((this.tableReport != null)) {
                    this.tableReport.InitVars();
                }
            }
            this.tableReportVersion = ((ReportVersionDataTable)(base.Tables["ReportVersion"]));
            if ((initTable == true)) {
                if ((this.tableReportVersion != null)) {
                    this.tableReportVersion.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ReportBrowserDataSet";
            this.Namespace = "http://tempuri.org/ReportBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableReport = new ReportDataTable();
            base.Tables.Add(this.tableReport);
            this.tableReportVersion = new ReportVersionDataTable();
            base.Tables.Add(this.tableReportVersion);
        }
        
        public delegate void ReportRowChangeEventHandler(object sender, ReportRowChangeEvent e);
        
        public delegate void ReportVersionRowChangeEventHandler(object sender, ReportVersionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReportDataTable : global::System.Data.TypedTableBase<ReportRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOriginalName;
            
            private global::System.Data.DataColumn columnTelleTecde;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnReportTypeId;
            
            private global::System.Data.DataColumn columnReportTypeName;
            
            private global::System.Data.DataColumn columnKind;
            
            private global::System.Data.DataColumn columnReportKindName;
            
            private global::System.Data.DataColumn columnUploadDate;
            
            private global::System.Data.DataColumn columnIsBilingual;
            
            private global::System.Data.DataColumn columnIsEnabled;
            
            private global::System.Data.DataColumn columnIsMandatory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportDataTable() {
                this.TableName = "Report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TelleTecdeColumn {
                get {
                    return this.columnTelleTecde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportTypeIdColumn {
                get {
                    return this.columnReportTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportTypeNameColumn {
                get {
                    return this.columnReportTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindColumn {
                get {
                    return this.columnKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportKindNameColumn {
                get {
                    return this.columnReportKindName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadDateColumn {
                get {
                    return this.columnUploadDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBilingualColumn {
                get {
                    return this.columnIsBilingual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsEnabledColumn {
                get {
                    return this.columnIsEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMandatoryColumn {
                get {
                    return this.columnIsMandatory;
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
            public ReportRow this[int index] {
                get {
                    return ((ReportRow)(this.Rows[index]));
                }
            }
            
            public event ReportBrowserDataSet.ReportRowChangeEventHandler ReportRowChanging;
            
            public event ReportBrowserDataSet.ReportRowChangeEventHandler ReportRowChanged;
            
            public event ReportBrowserDataSet.ReportRowChangeEventHandler ReportRowDeleting;
            
            public event ReportBrowserDataSet.ReportRowChangeEventHandler ReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReportRow(ReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportRow AddReportRow(int Id, string Name, string OriginalName, int TelleTecde, int Version, int ReportTypeId, string ReportTypeName, int Kind, string ReportKindName, global::System.DateTime UploadDate, bool IsBilingual, bool IsEnabled, bool IsMandatory) {
                ReportRow rowReportRow = ((ReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        OriginalName,
                        TelleTecde,
                        Version,
                        ReportTypeId,
                        ReportTypeName,
                        Kind,
                        ReportKindName,
                        UploadDate,
                        IsBilingual,
                        IsEnabled,
                        IsMandatory};
                rowReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReportRow);
                return rowReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportRow FindById(int Id) {
                return ((ReportRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReportDataTable cln = ((ReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnOriginalName = base.Columns["OriginalName"];
                this.columnTelleTecde = base.Columns["TelleTecde"];
                this.columnVersion = base.Columns["Version"];
                this.columnReportTypeId = base.Columns["ReportTypeId"];
                this.columnReportTypeName = base.Columns["ReportTypeName"];
                this.columnKind = base.Columns["Kind"];
                this.columnReportKindName = base.Columns["ReportKindName"];
                this.columnUploadDate = base.Columns["UploadDate"];
                this.columnIsBilingual = base.Columns["IsBilingual"];
                this.columnIsEnabled = base.Columns["IsEnabled"];
                this.columnIsMandatory = base.Columns["IsMandatory"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOriginalName = new global::System.Data.DataColumn("OriginalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalName);
                this.columnTelleTecde = new global::System.Data.DataColumn("TelleTecde", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelleTecde);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnReportTypeId = new global::System.Data.DataColumn("ReportTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportTypeId);
                this.columnReportTypeName = new global::System.Data.DataColumn("ReportTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportTypeName);
                this.columnKind = new global::System.Data.DataColumn("Kind", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKind);
                this.columnReportKindName = new global::System.Data.DataColumn("ReportKindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportKindName);
                this.columnUploadDate = new global::System.Data.DataColumn("UploadDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadDate);
                this.columnIsBilingual = new global::System.Data.DataColumn("IsBilingual", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBilingual);
                this.columnIsEnabled = new global::System.Data.DataColumn("IsEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEnabled);
                this.columnIsMandatory = new global::System.Data.DataColumn("IsMandatory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMandatory);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnTelleTecde.AllowDBNull = false;
                this.columnVersion.AllowDBNull = false;
                this.columnReportTypeId.AllowDBNull = false;
                this.columnKind.AllowDBNull = false;
                this.columnUploadDate.AllowDBNull = false;
                this.columnIsBilingual.AllowDBNull = false;
                this.columnIsEnabled.AllowDBNull = false;
                this.columnIsMandatory.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportRow NewReportRow() {
                return ((ReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReportRowChanged != null)) {
                    this.ReportRowChanged(this, new ReportRowChangeEvent(((ReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReportRowChanging != null)) {
                    this.ReportRowChanging(this, new ReportRowChangeEvent(((ReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReportRowDeleted != null)) {
                    this.ReportRowDeleted(this, new ReportRowChangeEvent(((ReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReportRowDeleting != null)) {
                    this.ReportRowDeleting(this, new ReportRowChangeEvent(((ReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReportRow(ReportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportRow : global::System.Data.DataRow {
            
            private ReportDataTable tableReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport = ((ReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableReport.IdColumn]));
                }
                set {
                    this[this.tableReport.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReport.NameColumn]));
                }
                set {
                    this[this.tableReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalName {
                get {
                    try {
                        return ((string)(this[this.tableReport.OriginalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalName\' in table \'Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport.OriginalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TelleTecde {
                get {
                    return ((int)(this[this.tableReport.TelleTecdeColumn]));
                }
                set {
                    this[this.tableReport.TelleTecdeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    return ((int)(this[this.tableReport.VersionColumn]));
                }
                set {
                    this[this.tableReport.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReportTypeId {
                get {
                    return ((int)(this[this.tableReport.ReportTypeIdColumn]));
                }
                set {
                    this[this.tableReport.ReportTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportTypeName {
                get {
                    try {
                        return ((string)(this[this.tableReport.ReportTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportTypeName\' in table \'Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport.ReportTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kind {
                get {
                    return ((int)(this[this.tableReport.KindColumn]));
                }
                set {
                    this[this.tableReport.KindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportKindName {
                get {
                    try {
                        return ((string)(this[this.tableReport.ReportKindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportKindName\' in table \'Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport.ReportKindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UploadDate {
                get {
                    return ((global::System.DateTime)(this[this.tableReport.UploadDateColumn]));
                }
                set {
                    this[this.tableReport.UploadDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBilingual {
                get {
                    return ((bool)(this[this.tableReport.IsBilingualColumn]));
                }
                set {
                    this[this.tableReport.IsBilingualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnabled {
                get {
                    return ((bool)(this[this.tableReport.IsEnabledColumn]));
                }
                set {
                    this[this.tableReport.IsEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandatory {
                get {
                    return ((bool)(this[this.tableReport.IsMandatoryColumn]));
                }
                set {
                    this[this.tableReport.IsMandatoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalNameNull() {
                return this.IsNull(this.tableReport.OriginalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalNameNull() {
                this[this.tableReport.OriginalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportTypeNameNull() {
                return this.IsNull(this.tableReport.ReportTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportTypeNameNull() {
                this[this.tableReport.ReportTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportKindNameNull() {
                return this.IsNull(this.tableReport.ReportKindNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportKindNameNull() {
                this[this.tableReport.ReportKindNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ReportRowChangeEvent : global::System.EventArgs {
            
            private ReportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportRowChangeEvent(ReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportRow Row {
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
        public partial class ReportVersionDataTable : global::System.Data.TypedTableBase<ReportVersionRow> {
            
            private global::System.Data.DataColumn columnReportId;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnReportFile;
            
            private global::System.Data.DataColumn columnLocalizedText;
            
            private global::System.Data.DataColumn columnSampleData;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnFromDbVersion;
            
            private global::System.Data.DataColumn columnToDbVersion;
            
            private global::System.Data.DataColumn columnFromProgramVersion;
            
            private global::System.Data.DataColumn columnToProgramVersion;
            
            private global::System.Data.DataColumn columnUploadDate;
            
            private global::System.Data.DataColumn columnUploadUserId;
            
            private global::System.Data.DataColumn columnIsBilingual;
            
            private global::System.Data.DataColumn columnHash;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportVersionDataTable() {
                this.TableName = "ReportVersion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportVersionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ReportIdColumn {
                get {
                    return this.columnReportId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportFileColumn {
                get {
                    return this.columnReportFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalizedTextColumn {
                get {
                    return this.columnLocalizedText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SampleDataColumn {
                get {
                    return this.columnSampleData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDbVersionColumn {
                get {
                    return this.columnFromDbVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDbVersionColumn {
                get {
                    return this.columnToDbVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromProgramVersionColumn {
                get {
                    return this.columnFromProgramVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToProgramVersionColumn {
                get {
                    return this.columnToProgramVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadDateColumn {
                get {
                    return this.columnUploadDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadUserIdColumn {
                get {
                    return this.columnUploadUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBilingualColumn {
                get {
                    return this.columnIsBilingual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HashColumn {
                get {
                    return this.columnHash;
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
            public ReportVersionRow this[int index] {
                get {
                    return ((ReportVersionRow)(this.Rows[index]));
                }
            }
            
            public event ReportBrowserDataSet.ReportVersionRowChangeEventHandler ReportVersionRowChanging;
            
            public event ReportBrowserDataSet.ReportVersionRowChangeEventHandler ReportVersionRowChanged;
            
            public event ReportBrowserDataSet.ReportVersionRowChangeEventHandler ReportVersionRowDeleting;
            
            public event ReportBrowserDataSet.ReportVersionRowChangeEventHandler ReportVersionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReportVersionRow(ReportVersionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportVersionRow AddReportVersionRow(int ReportId, int Version, byte[] ReportFile, string LocalizedText, string SampleData, string Description, int FromDbVersion, int ToDbVersion, string FromProgramVersion, string ToProgramVersion, global::System.DateTime UploadDate, int UploadUserId, bool IsBilingual, string Hash) {
                ReportVersionRow rowReportVersionRow = ((ReportVersionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ReportId,
                        Version,
                        ReportFile,
                        LocalizedText,
                        SampleData,
                        Description,
                        FromDbVersion,
                        ToDbVersion,
                        FromProgramVersion,
                        ToProgramVersion,
                        UploadDate,
                        UploadUserId,
                        IsBilingual,
                        Hash};
                rowReportVersionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReportVersionRow);
                return rowReportVersionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportVersionRow FindByReportIdVersion(int ReportId, int Version) {
                return ((ReportVersionRow)(this.Rows.Find(new object[] {
                            ReportId,
                            Version})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReportVersionDataTable cln = ((ReportVersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReportVersionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReportId = base.Columns["ReportId"];
                this.columnVersion = base.Columns["Version"];
                this.columnReportFile = base.Columns["ReportFile"];
                this.columnLocalizedText = base.Columns["LocalizedText"];
                this.columnSampleData = base.Columns["SampleData"];
                this.columnDescription = base.Columns["Description"];
                this.columnFromDbVersion = base.Columns["FromDbVersion"];
                this.columnToDbVersion = base.Columns["ToDbVersion"];
                this.columnFromProgramVersion = base.Columns["FromProgramVersion"];
                this.columnToProgramVersion = base.Columns["ToProgramVersion"];
                this.columnUploadDate = base.Columns["UploadDate"];
                this.columnUploadUserId = base.Columns["UploadUserId"];
                this.columnIsBilingual = base.Columns["IsBilingual"];
                this.columnHash = base.Columns["Hash"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReportId = new global::System.Data.DataColumn("ReportId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportId);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnReportFile = new global::System.Data.DataColumn("ReportFile", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportFile);
                this.columnLocalizedText = new global::System.Data.DataColumn("LocalizedText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalizedText);
                this.columnSampleData = new global::System.Data.DataColumn("SampleData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampleData);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnFromDbVersion = new global::System.Data.DataColumn("FromDbVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDbVersion);
                this.columnToDbVersion = new global::System.Data.DataColumn("ToDbVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDbVersion);
                this.columnFromProgramVersion = new global::System.Data.DataColumn("FromProgramVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromProgramVersion);
                this.columnToProgramVersion = new global::System.Data.DataColumn("ToProgramVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToProgramVersion);
                this.columnUploadDate = new global::System.Data.DataColumn("UploadDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadDate);
                this.columnUploadUserId = new global::System.Data.DataColumn("UploadUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadUserId);
                this.columnIsBilingual = new global::System.Data.DataColumn("IsBilingual", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBilingual);
                this.columnHash = new global::System.Data.DataColumn("Hash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHash);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReportId,
                                this.columnVersion}, true));
                this.columnReportId.AllowDBNull = false;
                this.columnVersion.AllowDBNull = false;
                this.columnReportFile.AllowDBNull = false;
                this.columnFromDbVersion.AllowDBNull = false;
                this.columnFromProgramVersion.AllowDBNull = false;
                this.columnUploadDate.AllowDBNull = false;
                this.columnUploadUserId.AllowDBNull = false;
                this.columnIsBilingual.AllowDBNull = false;
                this.columnHash.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportVersionRow NewReportVersionRow() {
                return ((ReportVersionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportVersionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReportVersionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReportVersionRowChanged != null)) {
                    this.ReportVersionRowChanged(this, new ReportVersionRowChangeEvent(((ReportVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReportVersionRowChanging != null)) {
                    this.ReportVersionRowChanging(this, new ReportVersionRowChangeEvent(((ReportVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReportVersionRowDeleted != null)) {
                    this.ReportVersionRowDeleted(this, new ReportVersionRowChangeEvent(((ReportVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReportVersionRowDeleting != null)) {
                    this.ReportVersionRowDeleting(this, new ReportVersionRowChangeEvent(((ReportVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReportVersionRow(ReportVersionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportVersionRow : global::System.Data.DataRow {
            
            private ReportVersionDataTable tableReportVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportVersion = ((ReportVersionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReportId {
                get {
                    return ((int)(this[this.tableReportVersion.ReportIdColumn]));
                }
                set {
                    this[this.tableReportVersion.ReportIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    return ((int)(this[this.tableReportVersion.VersionColumn]));
                }
                set {
                    this[this.tableReportVersion.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ReportFile {
                get {
                    return ((byte[])(this[this.tableReportVersion.ReportFileColumn]));
                }
                set {
                    this[this.tableReportVersion.ReportFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalizedText {
                get {
                    try {
                        return ((string)(this[this.tableReportVersion.LocalizedTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalizedText\' in table \'ReportVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportVersion.LocalizedTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SampleData {
                get {
                    try {
                        return ((string)(this[this.tableReportVersion.SampleDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SampleData\' in table \'ReportVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportVersion.SampleDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableReportVersion.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ReportVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportVersion.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromDbVersion {
                get {
                    return ((int)(this[this.tableReportVersion.FromDbVersionColumn]));
                }
                set {
                    this[this.tableReportVersion.FromDbVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToDbVersion {
                get {
                    try {
                        return ((int)(this[this.tableReportVersion.ToDbVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDbVersion\' in table \'ReportVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportVersion.ToDbVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromProgramVersion {
                get {
                    return ((string)(this[this.tableReportVersion.FromProgramVersionColumn]));
                }
                set {
                    this[this.tableReportVersion.FromProgramVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToProgramVersion {
                get {
                    try {
                        return ((string)(this[this.tableReportVersion.ToProgramVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToProgramVersion\' in table \'ReportVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportVersion.ToProgramVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UploadDate {
                get {
                    return ((global::System.DateTime)(this[this.tableReportVersion.UploadDateColumn]));
                }
                set {
                    this[this.tableReportVersion.UploadDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UploadUserId {
                get {
                    return ((int)(this[this.tableReportVersion.UploadUserIdColumn]));
                }
                set {
                    this[this.tableReportVersion.UploadUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBilingual {
                get {
                    return ((bool)(this[this.tableReportVersion.IsBilingualColumn]));
                }
                set {
                    this[this.tableReportVersion.IsBilingualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hash {
                get {
                    return ((string)(this[this.tableReportVersion.HashColumn]));
                }
                set {
                    this[this.tableReportVersion.HashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalizedTextNull() {
                return this.IsNull(this.tableReportVersion.LocalizedTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalizedTextNull() {
                this[this.tableReportVersion.LocalizedTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSampleDataNull() {
                return this.IsNull(this.tableReportVersion.SampleDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSampleDataNull() {
                this[this.tableReportVersion.SampleDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableReportVersion.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableReportVersion.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDbVersionNull() {
                return this.IsNull(this.tableReportVersion.ToDbVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDbVersionNull() {
                this[this.tableReportVersion.ToDbVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToProgramVersionNull() {
                return this.IsNull(this.tableReportVersion.ToProgramVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToProgramVersionNull() {
                this[this.tableReportVersion.ToProgramVersionColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ReportVersionRowChangeEvent : global::System.EventArgs {
            
            private ReportVersionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportVersionRowChangeEvent(ReportVersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportVersionRow Row {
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
