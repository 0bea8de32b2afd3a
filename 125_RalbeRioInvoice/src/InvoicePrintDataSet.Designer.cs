#pragma warning disable 1591

namespace RalbeRio.Invoice {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("InvoicePrintDataSet")]
    public partial class InvoicePrintDataSet : global::System.Data.DataSet {
        
        private InvoiceFileReportDataTable tableInvoiceFileReport;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoicePrintDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceFileReportDataTable InvoiceFileReport {
            get {
                return this.tableInvoiceFileReport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            InvoicePrintDataSet cln = ((InvoicePrintDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableInvoiceFileReport = ((InvoiceFileReportDataTable)(base.Tables["InvoiceFileReport"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceFileReport != null)) {
                    this.tableInvoiceFileReport.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "InvoicePrintDataSet";
            this.Namespace = "http://tempuri.org/InvoicePrintDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoiceFileReport = new InvoiceFileReportDataTable();
            base.Tables.Add(this.tableInvoiceFileReport);
        }
        
        public delegate void InvoiceFileReportRowChangeEventHandler(object sender, InvoiceFileReportRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceFileReportDataTable : global::System.Data.TypedTableBase<InvoiceFileReportRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCopies;
            
            private global::System.Data.DataColumn columnOriginalCopies;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnInvoiceFileId;
            
            private global::System.Data.DataColumn columnIsDefault;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnOrigalHash;
            
            private global::System.Data.DataColumn columnGlobalId;
            
            private global::System.Data.DataColumn columnPlugin;
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnReportHash;
            
            private global::System.Data.DataColumn columnItemCompletionDate;
            
            private global::System.Data.DataColumn columnItemTaxCurrencyRate;
            
            private global::System.Data.DataColumn columnLength;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileReportDataTable() {
                this.TableName = "InvoiceFileReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceFileReportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopiesColumn {
                get {
                    return this.columnCopies;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalCopiesColumn {
                get {
                    return this.columnOriginalCopies;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceFileIdColumn {
                get {
                    return this.columnInvoiceFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDefaultColumn {
                get {
                    return this.columnIsDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrigalHashColumn {
                get {
                    return this.columnOrigalHash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlobalIdColumn {
                get {
                    return this.columnGlobalId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PluginColumn {
                get {
                    return this.columnPlugin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportHashColumn {
                get {
                    return this.columnReportHash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCompletionDateColumn {
                get {
                    return this.columnItemCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTaxCurrencyRateColumn {
                get {
                    return this.columnItemTaxCurrencyRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthColumn {
                get {
                    return this.columnLength;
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
            public InvoiceFileReportRow this[int index] {
                get {
                    return ((InvoiceFileReportRow)(this.Rows[index]));
                }
            }
            
            public event InvoicePrintDataSet.InvoiceFileReportRowChangeEventHandler InvoiceFileReportRowChanging;
            
            public event InvoicePrintDataSet.InvoiceFileReportRowChangeEventHandler InvoiceFileReportRowChanged;
            
            public event InvoicePrintDataSet.InvoiceFileReportRowChangeEventHandler InvoiceFileReportRowDeleting;
            
            public event InvoicePrintDataSet.InvoiceFileReportRowChangeEventHandler InvoiceFileReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceFileReportRow(InvoiceFileReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileReportRow AddInvoiceFileReportRow(string Name, int Copies, int OriginalCopies, int Id, int InvoiceFileId, bool IsDefault, global::System.DateTime StartDate, string OrigalHash, global::System.Guid GlobalId, bool Plugin, global::System.DateTime EndDate, string ReportHash, global::System.DateTime ItemCompletionDate, decimal ItemTaxCurrencyRate, string Length) {
                InvoiceFileReportRow rowInvoiceFileReportRow = ((InvoiceFileReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        Copies,
                        OriginalCopies,
                        Id,
                        InvoiceFileId,
                        IsDefault,
                        StartDate,
                        OrigalHash,
                        GlobalId,
                        Plugin,
                        EndDate,
                        ReportHash,
                        ItemCompletionDate,
                        ItemTaxCurrencyRate,
                        Length};
                rowInvoiceFileReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceFileReportRow);
                return rowInvoiceFileReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileReportRow FindById(int Id) {
                return ((InvoiceFileReportRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceFileReportDataTable cln = ((InvoiceFileReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceFileReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnCopies = base.Columns["Copies"];
                this.columnOriginalCopies = base.Columns["OriginalCopies"];
                this.columnId = base.Columns["Id"];
                this.columnInvoiceFileId = base.Columns["InvoiceFileId"];
                this.columnIsDefault = base.Columns["IsDefault"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnOrigalHash = base.Columns["OrigalHash"];
                this.columnGlobalId = base.Columns["GlobalId"];
                this.columnPlugin = base.Columns["Plugin"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnReportHash = base.Columns["ReportHash"];
                this.columnItemCompletionDate = base.Columns["ItemCompletionDate"];
                this.columnItemTaxCurrencyRate = base.Columns["ItemTaxCurrencyRate"];
                this.columnLength = base.Columns["Length"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCopies = new global::System.Data.DataColumn("Copies", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopies);
                this.columnOriginalCopies = new global::System.Data.DataColumn("OriginalCopies", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalCopies);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnInvoiceFileId = new global::System.Data.DataColumn("InvoiceFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFileId);
                this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefault);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnOrigalHash = new global::System.Data.DataColumn("OrigalHash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigalHash);
                this.columnGlobalId = new global::System.Data.DataColumn("GlobalId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalId);
                this.columnPlugin = new global::System.Data.DataColumn("Plugin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlugin);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnReportHash = new global::System.Data.DataColumn("ReportHash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportHash);
                this.columnItemCompletionDate = new global::System.Data.DataColumn("ItemCompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCompletionDate);
                this.columnItemTaxCurrencyRate = new global::System.Data.DataColumn("ItemTaxCurrencyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTaxCurrencyRate);
                this.columnLength = new global::System.Data.DataColumn("Length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileReportRow NewInvoiceFileReportRow() {
                return ((InvoiceFileReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceFileReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceFileReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceFileReportRowChanged != null)) {
                    this.InvoiceFileReportRowChanged(this, new InvoiceFileReportRowChangeEvent(((InvoiceFileReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceFileReportRowChanging != null)) {
                    this.InvoiceFileReportRowChanging(this, new InvoiceFileReportRowChangeEvent(((InvoiceFileReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceFileReportRowDeleted != null)) {
                    this.InvoiceFileReportRowDeleted(this, new InvoiceFileReportRowChangeEvent(((InvoiceFileReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceFileReportRowDeleting != null)) {
                    this.InvoiceFileReportRowDeleting(this, new InvoiceFileReportRowChangeEvent(((InvoiceFileReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceFileReportRow(InvoiceFileReportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceFileReportRow : global::System.Data.DataRow {
            
            private InvoiceFileReportDataTable tableInvoiceFileReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceFileReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceFileReport = ((InvoiceFileReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceFileReport.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Copies {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceFileReport.CopiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Copies\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.CopiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OriginalCopies {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceFileReport.OriginalCopiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalCopies\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.OriginalCopiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableInvoiceFileReport.IdColumn]));
                }
                set {
                    this[this.tableInvoiceFileReport.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceFileId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceFileReport.InvoiceFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceFileId\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.InvoiceFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefault {
                get {
                    try {
                        return ((bool)(this[this.tableInvoiceFileReport.IsDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefault\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.IsDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceFileReport.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrigalHash {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceFileReport.OrigalHashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrigalHash\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.OrigalHashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GlobalId {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableInvoiceFileReport.GlobalIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlobalId\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.GlobalIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Plugin {
                get {
                    try {
                        return ((bool)(this[this.tableInvoiceFileReport.PluginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Plugin\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.PluginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceFileReport.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportHash {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceFileReport.ReportHashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportHash\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.ReportHashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ItemCompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceFileReport.ItemCompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCompletionDate\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.ItemCompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemTaxCurrencyRate {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceFileReport.ItemTaxCurrencyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTaxCurrencyRate\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.ItemTaxCurrencyRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Length {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceFileReport.LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Length\' in table \'InvoiceFileReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFileReport.LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableInvoiceFileReport.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableInvoiceFileReport.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopiesNull() {
                return this.IsNull(this.tableInvoiceFileReport.CopiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopiesNull() {
                this[this.tableInvoiceFileReport.CopiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalCopiesNull() {
                return this.IsNull(this.tableInvoiceFileReport.OriginalCopiesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalCopiesNull() {
                this[this.tableInvoiceFileReport.OriginalCopiesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceFileIdNull() {
                return this.IsNull(this.tableInvoiceFileReport.InvoiceFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceFileIdNull() {
                this[this.tableInvoiceFileReport.InvoiceFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDefaultNull() {
                return this.IsNull(this.tableInvoiceFileReport.IsDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDefaultNull() {
                this[this.tableInvoiceFileReport.IsDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableInvoiceFileReport.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableInvoiceFileReport.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrigalHashNull() {
                return this.IsNull(this.tableInvoiceFileReport.OrigalHashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrigalHashNull() {
                this[this.tableInvoiceFileReport.OrigalHashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlobalIdNull() {
                return this.IsNull(this.tableInvoiceFileReport.GlobalIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlobalIdNull() {
                this[this.tableInvoiceFileReport.GlobalIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPluginNull() {
                return this.IsNull(this.tableInvoiceFileReport.PluginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPluginNull() {
                this[this.tableInvoiceFileReport.PluginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableInvoiceFileReport.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableInvoiceFileReport.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportHashNull() {
                return this.IsNull(this.tableInvoiceFileReport.ReportHashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportHashNull() {
                this[this.tableInvoiceFileReport.ReportHashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCompletionDateNull() {
                return this.IsNull(this.tableInvoiceFileReport.ItemCompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCompletionDateNull() {
                this[this.tableInvoiceFileReport.ItemCompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTaxCurrencyRateNull() {
                return this.IsNull(this.tableInvoiceFileReport.ItemTaxCurrencyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTaxCurrencyRateNull() {
                this[this.tableInvoiceFileReport.ItemTaxCurrencyRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthNull() {
                return this.IsNull(this.tableInvoiceFileReport.LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthNull() {
                this[this.tableInvoiceFileReport.LengthColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoiceFileReportRowChangeEvent : global::System.EventArgs {
            
            private InvoiceFileReportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileReportRowChangeEvent(InvoiceFileReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileReportRow Row {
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
namespace RalbeRio.Invoice.InvoicePrintDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class InvoiceFileReportTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceFileReportTableAdapter() {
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
            tableMapping.DataSetTable = "InvoiceFileReport";
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Copies", "Copies");
            tableMapping.ColumnMappings.Add("OriginalCopies", "OriginalCopies");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("InvoiceFileId", "InvoiceFileId");
            tableMapping.ColumnMappings.Add("IsDefault", "IsDefault");
            tableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableMapping.ColumnMappings.Add("OrigalHash", "OrigalHash");
            tableMapping.ColumnMappings.Add("GlobalId", "GlobalId");
            tableMapping.ColumnMappings.Add("Plugin", "Plugin");
            tableMapping.ColumnMappings.Add("EndDate", "EndDate");
            tableMapping.ColumnMappings.Add("ReportHash", "ReportHash");
            tableMapping.ColumnMappings.Add("ItemCompletionDate", "ItemCompletionDate");
            tableMapping.ColumnMappings.Add("ItemTaxCurrencyRate", "ItemTaxCurrencyRate");
            tableMapping.ColumnMappings.Add("Length", "Length");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT r.Name, fr.Copies, r.OriginalCopies, r.Id, fr.InvoiceFileId, fr.IsDefault, fr.StartDate, r.OrigalHash, a.GlobalId, r.Plugin, fr.EndDate, fr.ReportHash\r\nFROM dbo.InvoiceFileReport fr\r\nINNER JOIN dbo.Report r ON r.Id = fr.ReportId\r\nLEFT OUTER JOIN dbo.Avatar a ON a.Id = r.AvatarId\r\nWHERE (fr.InvoiceFileId = @InvoiceFileId) AND (fr.StartDate IS NULL OR fr.StartDate <= @Today) AND (fr.EndDate IS NULL OR fr.EndDate >= @Today)\r\nORDER BY fr.IsDefault DESC, r.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Today", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT r.Name, fr.Copies, r.OriginalCopies, r.Id, fr.InvoiceFileId, fr.IsDefault, fr.StartDate, r.OrigalHash, a.GlobalId, r.Plugin, fr.EndDate, fr.ReportHash\r\nFROM dbo.Invoice i\r\nINNER JOIN dbo.InvoiceFileReport fr ON fr.InvoiceFileId = i.InvoiceFileId\r\nINNER JOIN dbo.Report r ON r.Id = fr.ReportId\r\nLEFT OUTER JOIN dbo.Avatar a ON a.Id = r.AvatarId\r\nWHERE (i.Id = @InvoiceId) AND (fr.StartDate IS NULL OR fr.StartDate <= @Today) AND (fr.EndDate IS NULL OR fr.EndDate >= @Today)\r\nORDER BY fr.IsDefault DESC, r.Name";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Today", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvoicePrintDataSet.InvoiceFileReportDataTable dataTable, int InvoiceFileId, global::System.DateTime Today) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceFileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(Today));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual InvoicePrintDataSet.InvoiceFileReportDataTable GetData(int InvoiceFileId, global::System.DateTime Today) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceFileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(Today));
            InvoicePrintDataSet.InvoiceFileReportDataTable dataTable = new InvoicePrintDataSet.InvoiceFileReportDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillbyInvoiceId(InvoicePrintDataSet.InvoiceFileReportDataTable dataTable, int InvoiceId, global::System.DateTime Today) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(Today));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual InvoicePrintDataSet.InvoiceFileReportDataTable GetDatabyInvoiceId(int InvoiceId, global::System.DateTime Today) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(Today));
            InvoicePrintDataSet.InvoiceFileReportDataTable dataTable = new InvoicePrintDataSet.InvoiceFileReportDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
