#pragma warning disable 1591

namespace RalbeRio.Invoice.GALREFEN {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("InvoiceGALREFENViewerDataSet")]
    public partial class InvoiceGALREFENViewerDataSet : global::System.Data.DataSet {
        
        private InvoiceGALREFENDataTable tableInvoiceGALREFEN;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceGALREFENViewerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceGALREFENDataTable InvoiceGALREFEN {
            get {
                return this.tableInvoiceGALREFEN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            InvoiceGALREFENViewerDataSet cln = ((InvoiceGALREFENViewerDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableInvoiceGALREFEN = ((InvoiceGALREFENDataTable)(base.Tables["InvoiceGALREFEN"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceGALREFEN != null)) {
                    this.tableInvoiceGALREFEN.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "InvoiceGALREFENViewerDataSet";
            this.Namespace = "http://tempuri.org/InvoiceGALREFENViewerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoiceGALREFEN = new InvoiceGALREFENDataTable();
            base.Tables.Add(this.tableInvoiceGALREFEN);
        }
        
        public delegate void InvoiceGALREFENRowChangeEventHandler(object sender, InvoiceGALREFENRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceGALREFENDataTable : global::System.Data.TypedTableBase<InvoiceGALREFENRow> {
            
            private global::System.Data.DataColumn columnXmlVersion;
            
            private global::System.Data.DataColumn columnTransactionId;
            
            private global::System.Data.DataColumn columnInvoiceOperation;
            
            private global::System.Data.DataColumn columnGALREFENStatusTime;
            
            private global::System.Data.DataColumn columnGALREFENStatus;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnProcessError;
            
            private global::System.Data.DataColumn columnCobraStatusTime;
            
            private global::System.Data.DataColumn columnCobraStatus;
            
            private global::System.Data.DataColumn columnInvoiceXml;
            
            private global::System.Data.DataColumn columnJalsanexStatusTime;
            
            private global::System.Data.DataColumn columnJalsanexStatus;
            
            private global::System.Data.DataColumn columnInvoiceInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceGALREFENDataTable() {
                this.TableName = "InvoiceGALREFEN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceGALREFENDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn XmlVersionColumn {
                get {
                    return this.columnXmlVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionIdColumn {
                get {
                    return this.columnTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceOperationColumn {
                get {
                    return this.columnInvoiceOperation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GALREFENStatusTimeColumn {
                get {
                    return this.columnGALREFENStatusTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GALREFENStatusColumn {
                get {
                    return this.columnGALREFENStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessErrorColumn {
                get {
                    return this.columnProcessError;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CobraStatusTimeColumn {
                get {
                    return this.columnCobraStatusTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CobraStatusColumn {
                get {
                    return this.columnCobraStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceXmlColumn {
                get {
                    return this.columnInvoiceXml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JalsanexStatusTimeColumn {
                get {
                    return this.columnJalsanexStatusTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JalsanexStatusColumn {
                get {
                    return this.columnJalsanexStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceInfoColumn {
                get {
                    return this.columnInvoiceInfo;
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
            public InvoiceGALREFENRow this[int index] {
                get {
                    return ((InvoiceGALREFENRow)(this.Rows[index]));
                }
            }
            
            public event InvoiceGALREFENViewerDataSet.InvoiceGALREFENRowChangeEventHandler InvoiceGALREFENRowChanging;
            
            public event InvoiceGALREFENViewerDataSet.InvoiceGALREFENRowChangeEventHandler InvoiceGALREFENRowChanged;
            
            public event InvoiceGALREFENViewerDataSet.InvoiceGALREFENRowChangeEventHandler InvoiceGALREFENRowDeleting;
            
            public event InvoiceGALREFENViewerDataSet.InvoiceGALREFENRowChangeEventHandler InvoiceGALREFENRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceGALREFENRow(InvoiceGALREFENRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceGALREFENRow AddInvoiceGALREFENRow(string XmlVersion, string TransactionId, string InvoiceOperation, global::System.DateTime GALREFENStatusTime, int GALREFENStatus, int State, string ProcessError, global::System.DateTime CobraStatusTime, int CobraStatus, string InvoiceXml, global::System.DateTime JalsanexStatusTime, int JalsanexStatus, string InvoiceInfo) {
                InvoiceGALREFENRow rowInvoiceGALREFENRow = ((InvoiceGALREFENRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        XmlVersion,
                        TransactionId,
                        InvoiceOperation,
                        GALREFENStatusTime,
                        GALREFENStatus,
                        State,
                        ProcessError,
                        CobraStatusTime,
                        CobraStatus,
                        InvoiceXml,
                        JalsanexStatusTime,
                        JalsanexStatus,
                        InvoiceInfo};
                rowInvoiceGALREFENRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceGALREFENRow);
                return rowInvoiceGALREFENRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceGALREFENDataTable cln = ((InvoiceGALREFENDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceGALREFENDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnXmlVersion = base.Columns["XmlVersion"];
                this.columnTransactionId = base.Columns["TransactionId"];
                this.columnInvoiceOperation = base.Columns["InvoiceOperation"];
                this.columnGALREFENStatusTime = base.Columns["GALREFENStatusTime"];
                this.columnGALREFENStatus = base.Columns["GALREFENStatus"];
                this.columnState = base.Columns["State"];
                this.columnProcessError = base.Columns["ProcessError"];
                this.columnCobraStatusTime = base.Columns["CobraStatusTime"];
                this.columnCobraStatus = base.Columns["CobraStatus"];
                this.columnInvoiceXml = base.Columns["InvoiceXml"];
                this.columnJalsanexStatusTime = base.Columns["JalsanexStatusTime"];
                this.columnJalsanexStatus = base.Columns["JalsanexStatus"];
                this.columnInvoiceInfo = base.Columns["InvoiceInfo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnXmlVersion = new global::System.Data.DataColumn("XmlVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmlVersion);
                this.columnTransactionId = new global::System.Data.DataColumn("TransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionId);
                this.columnInvoiceOperation = new global::System.Data.DataColumn("InvoiceOperation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceOperation);
                this.columnGALREFENStatusTime = new global::System.Data.DataColumn("GALREFENStatusTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALREFENStatusTime);
                this.columnGALREFENStatus = new global::System.Data.DataColumn("GALREFENStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALREFENStatus);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnProcessError = new global::System.Data.DataColumn("ProcessError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessError);
                this.columnCobraStatusTime = new global::System.Data.DataColumn("CobraStatusTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCobraStatusTime);
                this.columnCobraStatus = new global::System.Data.DataColumn("CobraStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCobraStatus);
                this.columnInvoiceXml = new global::System.Data.DataColumn("InvoiceXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceXml);
                this.columnJalsanexStatusTime = new global::System.Data.DataColumn("JalsanexStatusTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJalsanexStatusTime);
                this.columnJalsanexStatus = new global::System.Data.DataColumn("JalsanexStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJalsanexStatus);
                this.columnInvoiceInfo = new global::System.Data.DataColumn("InvoiceInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceInfo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceGALREFENRow NewInvoiceGALREFENRow() {
                return ((InvoiceGALREFENRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceGALREFENRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceGALREFENRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceGALREFENRowChanged != null)) {
                    this.InvoiceGALREFENRowChanged(this, new InvoiceGALREFENRowChangeEvent(((InvoiceGALREFENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceGALREFENRowChanging != null)) {
                    this.InvoiceGALREFENRowChanging(this, new InvoiceGALREFENRowChangeEvent(((InvoiceGALREFENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceGALREFENRowDeleted != null)) {
                    this.InvoiceGALREFENRowDeleted(this, new InvoiceGALREFENRowChangeEvent(((InvoiceGALREFENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceGALREFENRowDeleting != null)) {
                    this.InvoiceGALREFENRowDeleting(this, new InvoiceGALREFENRowChangeEvent(((InvoiceGALREFENRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceGALREFENRow(InvoiceGALREFENRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceGALREFENRow : global::System.Data.DataRow {
            
            private InvoiceGALREFENDataTable tableInvoiceGALREFEN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceGALREFENRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceGALREFEN = ((InvoiceGALREFENDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XmlVersion {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceGALREFEN.XmlVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XmlVersion\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.XmlVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionId {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceGALREFEN.TransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionId\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.TransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceOperation {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceGALREFEN.InvoiceOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceOperation\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.InvoiceOperationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime GALREFENStatusTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceGALREFEN.GALREFENStatusTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GALREFENStatusTime\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.GALREFENStatusTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GALREFENStatus {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceGALREFEN.GALREFENStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GALREFENStatus\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.GALREFENStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int State {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceGALREFEN.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessError {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceGALREFEN.ProcessErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessError\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.ProcessErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CobraStatusTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceGALREFEN.CobraStatusTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CobraStatusTime\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.CobraStatusTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CobraStatus {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceGALREFEN.CobraStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CobraStatus\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.CobraStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceXml {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceGALREFEN.InvoiceXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceXml\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.InvoiceXmlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime JalsanexStatusTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceGALREFEN.JalsanexStatusTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JalsanexStatusTime\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.JalsanexStatusTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JalsanexStatus {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceGALREFEN.JalsanexStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JalsanexStatus\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.JalsanexStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceInfo {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceGALREFEN.InvoiceInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceInfo\' in table \'InvoiceGALREFEN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceGALREFEN.InvoiceInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXmlVersionNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.XmlVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXmlVersionNull() {
                this[this.tableInvoiceGALREFEN.XmlVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionIdNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.TransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionIdNull() {
                this[this.tableInvoiceGALREFEN.TransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceOperationNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.InvoiceOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceOperationNull() {
                this[this.tableInvoiceGALREFEN.InvoiceOperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGALREFENStatusTimeNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.GALREFENStatusTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGALREFENStatusTimeNull() {
                this[this.tableInvoiceGALREFEN.GALREFENStatusTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGALREFENStatusNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.GALREFENStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGALREFENStatusNull() {
                this[this.tableInvoiceGALREFEN.GALREFENStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableInvoiceGALREFEN.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessErrorNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.ProcessErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessErrorNull() {
                this[this.tableInvoiceGALREFEN.ProcessErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCobraStatusTimeNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.CobraStatusTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCobraStatusTimeNull() {
                this[this.tableInvoiceGALREFEN.CobraStatusTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCobraStatusNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.CobraStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCobraStatusNull() {
                this[this.tableInvoiceGALREFEN.CobraStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceXmlNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.InvoiceXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceXmlNull() {
                this[this.tableInvoiceGALREFEN.InvoiceXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJalsanexStatusTimeNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.JalsanexStatusTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJalsanexStatusTimeNull() {
                this[this.tableInvoiceGALREFEN.JalsanexStatusTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJalsanexStatusNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.JalsanexStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJalsanexStatusNull() {
                this[this.tableInvoiceGALREFEN.JalsanexStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceInfoNull() {
                return this.IsNull(this.tableInvoiceGALREFEN.InvoiceInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceInfoNull() {
                this[this.tableInvoiceGALREFEN.InvoiceInfoColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoiceGALREFENRowChangeEvent : global::System.EventArgs {
            
            private InvoiceGALREFENRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceGALREFENRowChangeEvent(InvoiceGALREFENRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceGALREFENRow Row {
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
namespace RalbeRio.Invoice.GALREFEN.InvoiceGALREFENViewerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class InvoiceGALREFENTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceGALREFENTableAdapter() {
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
            tableMapping.DataSetTable = "InvoiceGALREFEN";
            tableMapping.ColumnMappings.Add("XmlVersion", "XmlVersion");
            tableMapping.ColumnMappings.Add("TransactionId", "TransactionId");
            tableMapping.ColumnMappings.Add("InvoiceOperation", "InvoiceOperation");
            tableMapping.ColumnMappings.Add("GALREFENStatusTime", "GALREFENStatusTime");
            tableMapping.ColumnMappings.Add("GALREFENStatus", "GALREFENStatus");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("ProcessError", "ProcessError");
            tableMapping.ColumnMappings.Add("CobraStatusTime", "CobraStatusTime");
            tableMapping.ColumnMappings.Add("CobraStatus", "CobraStatus");
            tableMapping.ColumnMappings.Add("InvoiceXml", "InvoiceXml");
            tableMapping.ColumnMappings.Add("JalsanexStatusTime", "JalsanexStatusTime");
            tableMapping.ColumnMappings.Add("JalsanexStatus", "JalsanexStatus");
            tableMapping.ColumnMappings.Add("InvoiceInfo", "InvoiceInfo");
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
            this._commandCollection[0].CommandText = "SELECT g.XmlVersion, g.TransactionId, g.InvoiceOperation, g.GALREFENStatusTime, g.GALREFENStatus, g.State, g.ProcessError, g.CobraStatusTime, g.CobraStatus,\r\n g.InvoiceXml, g.JalsanexStatusTime, g.JalsanexStatus, g.InvoiceInfo\r\nFROM dbo.InvoiceGALREFEN g\r\nWHERE (g.InvoiceId = @InvoiceId) AND (g.TestMode = @TestMode)\r\nORDER BY g.GALREFENStatusTime DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestMode", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvoiceGALREFENViewerDataSet.InvoiceGALREFENDataTable dataTable, int InvoiceId, bool TestMode) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(TestMode));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual InvoiceGALREFENViewerDataSet.InvoiceGALREFENDataTable GetData(int InvoiceId, bool TestMode) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(TestMode));
            InvoiceGALREFENViewerDataSet.InvoiceGALREFENDataTable dataTable = new InvoiceGALREFENViewerDataSet.InvoiceGALREFENDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
