#pragma warning disable 1591

namespace WelnoLix.OPF {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EcrEndOfDayReportBrowserDataSet")]
    public partial class EcrEndOfDayReportBrowserDataSet : global::System.Data.DataSet {
        
        private EcrEndOfDayReportDataTable tableEcrEndOfDayReport;
        
        private EcrDataTable tableEcr;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EcrEndOfDayReportBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EcrEndOfDayReportDataTable EcrEndOfDayReport {
            get {
                return this.tableEcrEndOfDayReport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EcrDataTable Ecr {
            get {
                return this.tableEcr;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EcrEndOfDayReportBrowserDataSet cln = ((EcrEndOfDayReportBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableEcrEndOfDayReport = ((EcrEndOfDayReportDataTable)(base.Tables["EcrEndOfDayReport"]));
            if ((initTable == true)) {
                if ((this.tableEcrEndOfDayReport != null)) {
                    this.tableEcrEndOfDayReport.InitVars();
                }
            }
            this.tableEcr = ((EcrDataTable)(base.Tables["Ecr"]));
            if ((initTable == true)) {
                if ((this.tableEcr != null)) {
                    this.tableEcr.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EcrEndOfDayReportBrowserDataSet";
            this.Namespace = "http://tempuri.org/EcrEndOfDayReportBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEcrEndOfDayReport = new EcrEndOfDayReportDataTable();
            base.Tables.Add(this.tableEcrEndOfDayReport);
            this.tableEcr = new EcrDataTable();
            base.Tables.Add(this.tableEcr);
        }
        
        public delegate void EcrEndOfDayReportRowChangeEventHandler(object sender, EcrEndOfDayReportRowChangeEvent e);
        
        public delegate void EcrRowChangeEventHandler(object sender, EcrRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EcrEndOfDayReportDataTable : global::System.Data.TypedTableBase<EcrEndOfDayReportRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columntimestamp;
            
            private global::System.Data.DataColumn columnImageFileStoreId;
            
            private global::System.Data.DataColumn columnFinanceReceivableId;
            
            private global::System.Data.DataColumn columnEcrId;
            
            private global::System.Data.DataColumn columnReportTime;
            
            private global::System.Data.DataColumn columnFinanceCashId;
            
            private global::System.Data.DataColumn columnReportNumber;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnTotalStorno;
            
            private global::System.Data.DataColumn columnTotalReturns;
            
            private global::System.Data.DataColumn columnTotalPackaging;
            
            private global::System.Data.DataColumn columnFileNumber;
            
            private global::System.Data.DataColumn columnFileTime;
            
            private global::System.Data.DataColumn columnHasFinanceReceivable;
            
            private global::System.Data.DataColumn columnHasFinanceCash;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportDataTable() {
                this.TableName = "EcrEndOfDayReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EcrEndOfDayReportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageFileStoreIdColumn {
                get {
                    return this.columnImageFileStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableIdColumn {
                get {
                    return this.columnFinanceReceivableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcrIdColumn {
                get {
                    return this.columnEcrId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportTimeColumn {
                get {
                    return this.columnReportTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceCashIdColumn {
                get {
                    return this.columnFinanceCashId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportNumberColumn {
                get {
                    return this.columnReportNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalStornoColumn {
                get {
                    return this.columnTotalStorno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalReturnsColumn {
                get {
                    return this.columnTotalReturns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPackagingColumn {
                get {
                    return this.columnTotalPackaging;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNumberColumn {
                get {
                    return this.columnFileNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileTimeColumn {
                get {
                    return this.columnFileTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasFinanceReceivableColumn {
                get {
                    return this.columnHasFinanceReceivable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasFinanceCashColumn {
                get {
                    return this.columnHasFinanceCash;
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
            public EcrEndOfDayReportRow this[int index] {
                get {
                    return ((EcrEndOfDayReportRow)(this.Rows[index]));
                }
            }
            
            public event EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRowChangeEventHandler EcrEndOfDayReportRowChanging;
            
            public event EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRowChangeEventHandler EcrEndOfDayReportRowChanged;
            
            public event EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRowChangeEventHandler EcrEndOfDayReportRowDeleting;
            
            public event EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportRowChangeEventHandler EcrEndOfDayReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEcrEndOfDayReportRow(EcrEndOfDayReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportRow AddEcrEndOfDayReportRow(int Id, byte[] timestamp, int ImageFileStoreId, int FinanceReceivableId, int EcrId, global::System.DateTime ReportTime, int FinanceCashId, string ReportNumber, decimal Total, string TotalStorno, string TotalReturns, string TotalPackaging, int FileNumber, global::System.DateTime FileTime, bool HasFinanceReceivable, bool HasFinanceCash) {
                EcrEndOfDayReportRow rowEcrEndOfDayReportRow = ((EcrEndOfDayReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        timestamp,
                        ImageFileStoreId,
                        FinanceReceivableId,
                        EcrId,
                        ReportTime,
                        FinanceCashId,
                        ReportNumber,
                        Total,
                        TotalStorno,
                        TotalReturns,
                        TotalPackaging,
                        FileNumber,
                        FileTime,
                        HasFinanceReceivable,
                        HasFinanceCash};
                rowEcrEndOfDayReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEcrEndOfDayReportRow);
                return rowEcrEndOfDayReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportRow FindById(int Id) {
                return ((EcrEndOfDayReportRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EcrEndOfDayReportDataTable cln = ((EcrEndOfDayReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EcrEndOfDayReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnImageFileStoreId = base.Columns["ImageFileStoreId"];
                this.columnFinanceReceivableId = base.Columns["FinanceReceivableId"];
                this.columnEcrId = base.Columns["EcrId"];
                this.columnReportTime = base.Columns["ReportTime"];
                this.columnFinanceCashId = base.Columns["FinanceCashId"];
                this.columnReportNumber = base.Columns["ReportNumber"];
                this.columnTotal = base.Columns["Total"];
                this.columnTotalStorno = base.Columns["TotalStorno"];
                this.columnTotalReturns = base.Columns["TotalReturns"];
                this.columnTotalPackaging = base.Columns["TotalPackaging"];
                this.columnFileNumber = base.Columns["FileNumber"];
                this.columnFileTime = base.Columns["FileTime"];
                this.columnHasFinanceReceivable = base.Columns["HasFinanceReceivable"];
                this.columnHasFinanceCash = base.Columns["HasFinanceCash"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnImageFileStoreId = new global::System.Data.DataColumn("ImageFileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageFileStoreId);
                this.columnFinanceReceivableId = new global::System.Data.DataColumn("FinanceReceivableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableId);
                this.columnEcrId = new global::System.Data.DataColumn("EcrId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcrId);
                this.columnReportTime = new global::System.Data.DataColumn("ReportTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportTime);
                this.columnFinanceCashId = new global::System.Data.DataColumn("FinanceCashId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceCashId);
                this.columnReportNumber = new global::System.Data.DataColumn("ReportNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportNumber);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnTotalStorno = new global::System.Data.DataColumn("TotalStorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalStorno);
                this.columnTotalReturns = new global::System.Data.DataColumn("TotalReturns", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalReturns);
                this.columnTotalPackaging = new global::System.Data.DataColumn("TotalPackaging", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPackaging);
                this.columnFileNumber = new global::System.Data.DataColumn("FileNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileNumber);
                this.columnFileTime = new global::System.Data.DataColumn("FileTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileTime);
                this.columnHasFinanceReceivable = new global::System.Data.DataColumn("HasFinanceReceivable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasFinanceReceivable);
                this.columnHasFinanceCash = new global::System.Data.DataColumn("HasFinanceCash", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasFinanceCash);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportRow NewEcrEndOfDayReportRow() {
                return ((EcrEndOfDayReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EcrEndOfDayReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EcrEndOfDayReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EcrEndOfDayReportRowChanged != null)) {
                    this.EcrEndOfDayReportRowChanged(this, new EcrEndOfDayReportRowChangeEvent(((EcrEndOfDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EcrEndOfDayReportRowChanging != null)) {
                    this.EcrEndOfDayReportRowChanging(this, new EcrEndOfDayReportRowChangeEvent(((EcrEndOfDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EcrEndOfDayReportRowDeleted != null)) {
                    this.EcrEndOfDayReportRowDeleted(this, new EcrEndOfDayReportRowChangeEvent(((EcrEndOfDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EcrEndOfDayReportRowDeleting != null)) {
                    this.EcrEndOfDayReportRowDeleting(this, new EcrEndOfDayReportRowChangeEvent(((EcrEndOfDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEcrEndOfDayReportRow(EcrEndOfDayReportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EcrEndOfDayReportRow : global::System.Data.DataRow {
            
            private EcrEndOfDayReportDataTable tableEcrEndOfDayReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EcrEndOfDayReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEcrEndOfDayReport = ((EcrEndOfDayReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableEcrEndOfDayReport.IdColumn]));
                }
                set {
                    this[this.tableEcrEndOfDayReport.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableEcrEndOfDayReport.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageFileStoreId {
                get {
                    try {
                        return ((int)(this[this.tableEcrEndOfDayReport.ImageFileStoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageFileStoreId\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.ImageFileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableId {
                get {
                    try {
                        return ((int)(this[this.tableEcrEndOfDayReport.FinanceReceivableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableId\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.FinanceReceivableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EcrId {
                get {
                    try {
                        return ((int)(this[this.tableEcrEndOfDayReport.EcrIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EcrId\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.EcrIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ReportTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEcrEndOfDayReport.ReportTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportTime\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.ReportTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceCashId {
                get {
                    try {
                        return ((int)(this[this.tableEcrEndOfDayReport.FinanceCashIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceCashId\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.FinanceCashIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportNumber {
                get {
                    try {
                        return ((string)(this[this.tableEcrEndOfDayReport.ReportNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportNumber\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.ReportNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableEcrEndOfDayReport.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalStorno {
                get {
                    try {
                        return ((string)(this[this.tableEcrEndOfDayReport.TotalStornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalStorno\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.TotalStornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalReturns {
                get {
                    try {
                        return ((string)(this[this.tableEcrEndOfDayReport.TotalReturnsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalReturns\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.TotalReturnsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalPackaging {
                get {
                    try {
                        return ((string)(this[this.tableEcrEndOfDayReport.TotalPackagingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPackaging\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.TotalPackagingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileNumber {
                get {
                    try {
                        return ((int)(this[this.tableEcrEndOfDayReport.FileNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileNumber\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.FileNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FileTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEcrEndOfDayReport.FileTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileTime\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.FileTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasFinanceReceivable {
                get {
                    try {
                        return ((bool)(this[this.tableEcrEndOfDayReport.HasFinanceReceivableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasFinanceReceivable\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.HasFinanceReceivableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasFinanceCash {
                get {
                    try {
                        return ((bool)(this[this.tableEcrEndOfDayReport.HasFinanceCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasFinanceCash\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.HasFinanceCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableEcrEndOfDayReport.timestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageFileStoreIdNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.ImageFileStoreIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageFileStoreIdNull() {
                this[this.tableEcrEndOfDayReport.ImageFileStoreIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableIdNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.FinanceReceivableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableIdNull() {
                this[this.tableEcrEndOfDayReport.FinanceReceivableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEcrIdNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.EcrIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEcrIdNull() {
                this[this.tableEcrEndOfDayReport.EcrIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportTimeNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.ReportTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportTimeNull() {
                this[this.tableEcrEndOfDayReport.ReportTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceCashIdNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.FinanceCashIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceCashIdNull() {
                this[this.tableEcrEndOfDayReport.FinanceCashIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportNumberNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.ReportNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportNumberNull() {
                this[this.tableEcrEndOfDayReport.ReportNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableEcrEndOfDayReport.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalStornoNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.TotalStornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalStornoNull() {
                this[this.tableEcrEndOfDayReport.TotalStornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalReturnsNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.TotalReturnsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalReturnsNull() {
                this[this.tableEcrEndOfDayReport.TotalReturnsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPackagingNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.TotalPackagingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPackagingNull() {
                this[this.tableEcrEndOfDayReport.TotalPackagingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNumberNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.FileNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNumberNull() {
                this[this.tableEcrEndOfDayReport.FileNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileTimeNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.FileTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileTimeNull() {
                this[this.tableEcrEndOfDayReport.FileTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasFinanceReceivableNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.HasFinanceReceivableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasFinanceReceivableNull() {
                this[this.tableEcrEndOfDayReport.HasFinanceReceivableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasFinanceCashNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.HasFinanceCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasFinanceCashNull() {
                this[this.tableEcrEndOfDayReport.HasFinanceCashColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EcrEndOfDayReportRowChangeEvent : global::System.EventArgs {
            
            private EcrEndOfDayReportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportRowChangeEvent(EcrEndOfDayReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportRow Row {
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
        public partial class EcrDataTable : global::System.Data.TypedTableBase<EcrRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrDataTable() {
                this.TableName = "Ecr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EcrDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrRow this[int index] {
                get {
                    return ((EcrRow)(this.Rows[index]));
                }
            }
            
            public event EcrEndOfDayReportBrowserDataSet.EcrRowChangeEventHandler EcrRowChanging;
            
            public event EcrEndOfDayReportBrowserDataSet.EcrRowChangeEventHandler EcrRowChanged;
            
            public event EcrEndOfDayReportBrowserDataSet.EcrRowChangeEventHandler EcrRowDeleting;
            
            public event EcrEndOfDayReportBrowserDataSet.EcrRowChangeEventHandler EcrRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEcrRow(EcrRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrRow AddEcrRow(int Id, string Name) {
                EcrRow rowEcrRow = ((EcrRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowEcrRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEcrRow);
                return rowEcrRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrRow FindById(int Id) {
                return ((EcrRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EcrDataTable cln = ((EcrDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EcrDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrRow NewEcrRow() {
                return ((EcrRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EcrRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EcrRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EcrRowChanged != null)) {
                    this.EcrRowChanged(this, new EcrRowChangeEvent(((EcrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EcrRowChanging != null)) {
                    this.EcrRowChanging(this, new EcrRowChangeEvent(((EcrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EcrRowDeleted != null)) {
                    this.EcrRowDeleted(this, new EcrRowChangeEvent(((EcrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EcrRowDeleting != null)) {
                    this.EcrRowDeleting(this, new EcrRowChangeEvent(((EcrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEcrRow(EcrRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EcrRow : global::System.Data.DataRow {
            
            private EcrDataTable tableEcr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EcrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEcr = ((EcrDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableEcr.IdColumn]));
                }
                set {
                    this[this.tableEcr.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableEcr.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Ecr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcr.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableEcr.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableEcr.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EcrRowChangeEvent : global::System.EventArgs {
            
            private EcrRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrRowChangeEvent(EcrRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrRow Row {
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
namespace WelnoLix.OPF.EcrEndOfDayReportBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class EcrTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EcrTableAdapter() {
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
            tableMapping.DataSetTable = "Ecr";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.Ecr";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EcrEndOfDayReportBrowserDataSet.EcrDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EcrEndOfDayReportBrowserDataSet.EcrDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            EcrEndOfDayReportBrowserDataSet.EcrDataTable dataTable = new EcrEndOfDayReportBrowserDataSet.EcrDataTable();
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
    public partial class EcrEndOfDayReportTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EcrEndOfDayReportTableAdapter() {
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
            tableMapping.DataSetTable = "EcrEndOfDayReport";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("ImageFileStoreId", "ImageFileStoreId");
            tableMapping.ColumnMappings.Add("FinanceReceivableId", "FinanceReceivableId");
            tableMapping.ColumnMappings.Add("EcrId", "EcrId");
            tableMapping.ColumnMappings.Add("ReportTime", "ReportTime");
            tableMapping.ColumnMappings.Add("FinanceCashId", "FinanceCashId");
            tableMapping.ColumnMappings.Add("ReportNumber", "ReportNumber");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("TotalStorno", "TotalStorno");
            tableMapping.ColumnMappings.Add("TotalReturns", "TotalReturns");
            tableMapping.ColumnMappings.Add("TotalPackaging", "TotalPackaging");
            tableMapping.ColumnMappings.Add("FileNumber", "FileNumber");
            tableMapping.ColumnMappings.Add("FileTime", "FileTime");
            tableMapping.ColumnMappings.Add("HasFinanceReceivable", "HasFinanceReceivable");
            tableMapping.ColumnMappings.Add("HasFinanceCash", "HasFinanceCash");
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
            this._commandCollection[0].CommandText = "SELECT TOP (@TopCount) r.Id, r.[timestamp], r.ImageFileStoreId, r.FinanceReceivableId, l.EcrId, r.ReportTime, r.FinanceCashId, r.ReportNumber, r.Total, r.TotalStorno, r.TotalReturns, r.TotalPackaging, l.FileNumber, l.FileTime, CAST(CASE WHEN r.FinanceReceivableId IS NULL THEN 0 ELSE 1 END AS bit) AS HasFinanceReceivable, CAST(CASE WHEN r.FinanceCashId IS NULL THEN 0 ELSE 1 END AS bit) AS HasFinanceCash FROM dbo.EcrEndOfDayReport r LEFT OUTER JOIN dbo.EcrLogFile l ON l.Id = r.EcrLogFileId WHERE (@EcrId = 0 OR l.EcrId = @EcrId) AND (@ReportNumberFrom = 0 OR r.ReportNumber >= @ReportNumberFrom) AND (@ReportNumberTo = 0 OR r.ReportNumber <= @ReportNumberTo) AND (@ReportTimeFrom IS NULL OR r.ReportTime >= @ReportTimeFrom) AND (@ReportTimeTo IS NULL OR r.ReportTime <= @ReportTimeTo) AND (@NoFinanceReceivableId IS NULL OR (@NoFinanceReceivableId = 1 AND r.FinanceReceivableId IS NULL) OR (@NoFinanceReceivableId = 0 AND r.FinanceReceivableId IS NOT NULL)) AND (@NoFinanceCashId IS NULL OR (@NoFinanceCashId = 1 AND r.FinanceCashId IS NULL) OR (@NoFinanceCashId = 0 AND r.FinanceCashId IS NOT NULL)) AND (@FinanceReceivableFileId = 0 OR r.FinanceReceivableId IN (SELECT Id FROM dbo.FinanceReceivable WHERE (FinanceReceivableFileId = @FinanceReceivableFileId))) AND (@FinanceCashFileId = 0 OR r.FinanceCashId IN (SELECT Id FROM dbo.FinanceCash WHERE (FinanceCashFileId = @FinanceCashFileId)))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EcrId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReportNumberFrom", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReportNumberTo", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReportTimeFrom", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReportTimeTo", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoFinanceReceivableId", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoFinanceCashId", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceReceivableFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceCashFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportDataTable dataTable, int TopCount, int EcrId, int ReportNumberFrom, int ReportNumberTo, global::System.Nullable<global::System.DateTime> ReportTimeFrom, global::System.Nullable<global::System.DateTime> ReportTimeTo, global::System.Nullable<bool> NoFinanceReceivableId, global::System.Nullable<bool> NoFinanceCashId, int FinanceReceivableFileId, int FinanceCashFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(EcrId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ReportNumberFrom));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ReportNumberTo));
            if ((ReportTimeFrom.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(ReportTimeFrom.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ReportTimeTo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((global::System.DateTime)(ReportTimeTo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((NoFinanceReceivableId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((bool)(NoFinanceReceivableId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((NoFinanceCashId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((bool)(NoFinanceCashId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(FinanceReceivableFileId));
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(FinanceCashFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportDataTable GetData(int TopCount, int EcrId, int ReportNumberFrom, int ReportNumberTo, global::System.Nullable<global::System.DateTime> ReportTimeFrom, global::System.Nullable<global::System.DateTime> ReportTimeTo, global::System.Nullable<bool> NoFinanceReceivableId, global::System.Nullable<bool> NoFinanceCashId, int FinanceReceivableFileId, int FinanceCashFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(EcrId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ReportNumberFrom));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ReportNumberTo));
            if ((ReportTimeFrom.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(ReportTimeFrom.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ReportTimeTo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((global::System.DateTime)(ReportTimeTo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((NoFinanceReceivableId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((bool)(NoFinanceReceivableId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((NoFinanceCashId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((bool)(NoFinanceCashId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(FinanceReceivableFileId));
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(FinanceCashFileId));
            EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportDataTable dataTable = new EcrEndOfDayReportBrowserDataSet.EcrEndOfDayReportDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
