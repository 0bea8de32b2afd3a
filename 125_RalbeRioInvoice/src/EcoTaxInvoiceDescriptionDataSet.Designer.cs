#pragma warning disable 1591

namespace RalbeRio.Invoice {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EcoTaxInvoiceDescriptionDataSet")]
    public partial class EcoTaxInvoiceDescriptionDataSet : global::System.Data.DataSet {
        
        private EcoTaxInvoiceDescriptionDataTable tableEcoTaxInvoiceDescription;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EcoTaxInvoiceDescriptionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EcoTaxInvoiceDescriptionDataTable EcoTaxInvoiceDescription {
            get {
                return this.tableEcoTaxInvoiceDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EcoTaxInvoiceDescriptionDataSet cln = ((EcoTaxInvoiceDescriptionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableEcoTaxInvoiceDescription = ((EcoTaxInvoiceDescriptionDataTable)(base.Tables["EcoTaxInvoiceDescription"]));
            if ((initTable == true)) {
                if ((this.tableEcoTaxInvoiceDescription != null)) {
                    this.tableEcoTaxInvoiceDescription.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EcoTaxInvoiceDescriptionDataSet";
            this.Namespace = "http://tempuri.org/EcoTaxInvoiceDescriptionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEcoTaxInvoiceDescription = new EcoTaxInvoiceDescriptionDataTable();
            base.Tables.Add(this.tableEcoTaxInvoiceDescription);
        }
        
        public delegate void EcoTaxInvoiceDescriptionRowChangeEventHandler(object sender, EcoTaxInvoiceDescriptionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EcoTaxInvoiceDescriptionDataTable : global::System.Data.TypedTableBase<EcoTaxInvoiceDescriptionRow> {
            
            private global::System.Data.DataColumn columnFirstCode;
            
            private global::System.Data.DataColumn columnFinancialCode;
            
            private global::System.Data.DataColumn columnLastCode;
            
            private global::System.Data.DataColumn columnReport;
            
            private global::System.Data.DataColumn columnComponentName;
            
            private global::System.Data.DataColumn columnLegalNotation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcoTaxInvoiceDescriptionDataTable() {
                this.TableName = "EcoTaxInvoiceDescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EcoTaxInvoiceDescriptionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FirstCodeColumn {
                get {
                    return this.columnFirstCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancialCodeColumn {
                get {
                    return this.columnFinancialCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastCodeColumn {
                get {
                    return this.columnLastCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportColumn {
                get {
                    return this.columnReport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentNameColumn {
                get {
                    return this.columnComponentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LegalNotationColumn {
                get {
                    return this.columnLegalNotation;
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
            public EcoTaxInvoiceDescriptionRow this[int index] {
                get {
                    return ((EcoTaxInvoiceDescriptionRow)(this.Rows[index]));
                }
            }
            
            public event EcoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescriptionRowChangeEventHandler EcoTaxInvoiceDescriptionRowChanging;
            
            public event EcoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescriptionRowChangeEventHandler EcoTaxInvoiceDescriptionRowChanged;
            
            public event EcoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescriptionRowChangeEventHandler EcoTaxInvoiceDescriptionRowDeleting;
            
            public event EcoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescriptionRowChangeEventHandler EcoTaxInvoiceDescriptionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEcoTaxInvoiceDescriptionRow(EcoTaxInvoiceDescriptionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcoTaxInvoiceDescriptionRow AddEcoTaxInvoiceDescriptionRow(string FirstCode, string FinancialCode, string LastCode, bool Report, string ComponentName, string LegalNotation) {
                EcoTaxInvoiceDescriptionRow rowEcoTaxInvoiceDescriptionRow = ((EcoTaxInvoiceDescriptionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FirstCode,
                        FinancialCode,
                        LastCode,
                        Report,
                        ComponentName,
                        LegalNotation};
                rowEcoTaxInvoiceDescriptionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEcoTaxInvoiceDescriptionRow);
                return rowEcoTaxInvoiceDescriptionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcoTaxInvoiceDescriptionRow FindByFirstCodeFinancialCodeLastCode(string FirstCode, string FinancialCode, string LastCode) {
                return ((EcoTaxInvoiceDescriptionRow)(this.Rows.Find(new object[] {
                            FirstCode,
                            FinancialCode,
                            LastCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EcoTaxInvoiceDescriptionDataTable cln = ((EcoTaxInvoiceDescriptionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EcoTaxInvoiceDescriptionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstCode = base.Columns["FirstCode"];
                this.columnFinancialCode = base.Columns["FinancialCode"];
                this.columnLastCode = base.Columns["LastCode"];
                this.columnReport = base.Columns["Report"];
                this.columnComponentName = base.Columns["ComponentName"];
                this.columnLegalNotation = base.Columns["LegalNotation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFirstCode = new global::System.Data.DataColumn("FirstCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCode);
                this.columnFinancialCode = new global::System.Data.DataColumn("FinancialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancialCode);
                this.columnLastCode = new global::System.Data.DataColumn("LastCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastCode);
                this.columnReport = new global::System.Data.DataColumn("Report", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReport);
                this.columnComponentName = new global::System.Data.DataColumn("ComponentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentName);
                this.columnLegalNotation = new global::System.Data.DataColumn("LegalNotation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegalNotation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFirstCode,
                                this.columnFinancialCode,
                                this.columnLastCode}, true));
                this.columnFirstCode.AllowDBNull = false;
                this.columnFinancialCode.AllowDBNull = false;
                this.columnLastCode.AllowDBNull = false;
                this.columnReport.AllowDBNull = false;
                this.columnReport.DefaultValue = ((bool)(true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcoTaxInvoiceDescriptionRow NewEcoTaxInvoiceDescriptionRow() {
                return ((EcoTaxInvoiceDescriptionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EcoTaxInvoiceDescriptionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EcoTaxInvoiceDescriptionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EcoTaxInvoiceDescriptionRowChanged != null)) {
                    this.EcoTaxInvoiceDescriptionRowChanged(this, new EcoTaxInvoiceDescriptionRowChangeEvent(((EcoTaxInvoiceDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EcoTaxInvoiceDescriptionRowChanging != null)) {
                    this.EcoTaxInvoiceDescriptionRowChanging(this, new EcoTaxInvoiceDescriptionRowChangeEvent(((EcoTaxInvoiceDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EcoTaxInvoiceDescriptionRowDeleted != null)) {
                    this.EcoTaxInvoiceDescriptionRowDeleted(this, new EcoTaxInvoiceDescriptionRowChangeEvent(((EcoTaxInvoiceDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EcoTaxInvoiceDescriptionRowDeleting != null)) {
                    this.EcoTaxInvoiceDescriptionRowDeleting(this, new EcoTaxInvoiceDescriptionRowChangeEvent(((EcoTaxInvoiceDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEcoTaxInvoiceDescriptionRow(EcoTaxInvoiceDescriptionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EcoTaxInvoiceDescriptionRow : global::System.Data.DataRow {
            
            private EcoTaxInvoiceDescriptionDataTable tableEcoTaxInvoiceDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EcoTaxInvoiceDescriptionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEcoTaxInvoiceDescription = ((EcoTaxInvoiceDescriptionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCode {
                get {
                    return ((string)(this[this.tableEcoTaxInvoiceDescription.FirstCodeColumn]));
                }
                set {
                    this[this.tableEcoTaxInvoiceDescription.FirstCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinancialCode {
                get {
                    return ((string)(this[this.tableEcoTaxInvoiceDescription.FinancialCodeColumn]));
                }
                set {
                    this[this.tableEcoTaxInvoiceDescription.FinancialCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastCode {
                get {
                    return ((string)(this[this.tableEcoTaxInvoiceDescription.LastCodeColumn]));
                }
                set {
                    this[this.tableEcoTaxInvoiceDescription.LastCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Report {
                get {
                    return ((bool)(this[this.tableEcoTaxInvoiceDescription.ReportColumn]));
                }
                set {
                    this[this.tableEcoTaxInvoiceDescription.ReportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentName {
                get {
                    try {
                        return ((string)(this[this.tableEcoTaxInvoiceDescription.ComponentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentName\' in table \'EcoTaxInvoiceDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcoTaxInvoiceDescription.ComponentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegalNotation {
                get {
                    try {
                        return ((string)(this[this.tableEcoTaxInvoiceDescription.LegalNotationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LegalNotation\' in table \'EcoTaxInvoiceDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcoTaxInvoiceDescription.LegalNotationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentNameNull() {
                return this.IsNull(this.tableEcoTaxInvoiceDescription.ComponentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentNameNull() {
                this[this.tableEcoTaxInvoiceDescription.ComponentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegalNotationNull() {
                return this.IsNull(this.tableEcoTaxInvoiceDescription.LegalNotationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegalNotationNull() {
                this[this.tableEcoTaxInvoiceDescription.LegalNotationColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EcoTaxInvoiceDescriptionRowChangeEvent : global::System.EventArgs {
            
            private EcoTaxInvoiceDescriptionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcoTaxInvoiceDescriptionRowChangeEvent(EcoTaxInvoiceDescriptionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcoTaxInvoiceDescriptionRow Row {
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
namespace RalbeRio.Invoice.EcoTaxInvoiceDescriptionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class EcoTaxInvoiceDescriptionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EcoTaxInvoiceDescriptionTableAdapter() {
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
            tableMapping.DataSetTable = "EcoTaxInvoiceDescription";
            tableMapping.ColumnMappings.Add("FirstCode", "FirstCode");
            tableMapping.ColumnMappings.Add("FinancialCode", "FinancialCode");
            tableMapping.ColumnMappings.Add("LastCode", "LastCode");
            tableMapping.ColumnMappings.Add("Report", "Report");
            tableMapping.ColumnMappings.Add("ComponentName", "ComponentName");
            tableMapping.ColumnMappings.Add("LegalNotation", "LegalNotation");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.EcoTaxInvoiceDescription WHERE FirstCode = @Original_FirstCode AND FinancialCode = @Original_FinancialCode AND LastCode = @Original_LastCode";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FirstCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstCode", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FinancialCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancialCode", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LastCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastCode", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.EcoTaxInvoiceDescription (FirstCode, FinancialCode, LastCode, Report, ComponentName, LegalNotation) VALUES (@FirstCode, @FinancialCode, @LastCode, @Report, @ComponentName, @LegalNotation)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancialCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancialCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Report", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Report", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ComponentName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ComponentName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LegalNotation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LegalNotation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.EcoTaxInvoiceDescription SET FirstCode = @FirstCode, FinancialCode = @FinancialCode, LastCode = @LastCode, Report = @Report, ComponentName = @ComponentName, LegalNotation = @LegalNotation WHERE FirstCode = @Original_FirstCode AND FinancialCode = @Original_FinancialCode AND LastCode = @Original_LastCode";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancialCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancialCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Report", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Report", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ComponentName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ComponentName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LegalNotation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LegalNotation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FirstCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstCode", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FinancialCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancialCode", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LastCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastCode", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT FirstCode, FinancialCode, LastCode, Report, ComponentName, LegalNotation FROM dbo.EcoTaxInvoiceDescription";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EcoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescriptionDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EcoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescriptionDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            EcoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescriptionDataTable dataTable = new EcoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescriptionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(EcoTaxInvoiceDescriptionDataSet.EcoTaxInvoiceDescriptionDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(EcoTaxInvoiceDescriptionDataSet dataSet) {
            return this.Adapter.Update(dataSet, "EcoTaxInvoiceDescription");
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
