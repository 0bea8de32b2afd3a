#pragma warning disable 1591

namespace Jalsanex.RemotePrint.Admin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PluginParamDataSet")]
    public partial class PluginParamDataSet : global::System.Data.DataSet {
        
        private ParameterDataTable tableParameter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PluginParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParameterDataTable Parameter {
            get {
                return this.tableParameter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PluginParamDataSet cln = ((PluginParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableParameter = ((ParameterDataTable)(base.Tables["Parameter"]));
            if ((initTable == true)) {
                if ((this.tableParameter != null)) {
                    this.tableParameter.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PluginParamDataSet";
            this.Namespace = "http://tempuri.org/PluginParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableParameter = new ParameterDataTable();
            base.Tables.Add(this.tableParameter);
        }
        
        public delegate void ParameterRowChangeEventHandler(object sender, ParameterRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ParameterDataTable : global::System.Data.TypedTableBase<ParameterRow> {
            
            private global::System.Data.DataColumn columnRemotePrintSqalmeRex;
            
            private global::System.Data.DataColumn columnRemotePrintSqlDatabase;
            
            private global::System.Data.DataColumn columnRemotePrintSqlUser;
            
            private global::System.Data.DataColumn columnRemotePrintSqlPassword;
            
            private global::System.Data.DataColumn columnLicenseSqalmeRex;
            
            private global::System.Data.DataColumn columnLicenseSqlDatabase;
            
            private global::System.Data.DataColumn columnLicenseSqlUser;
            
            private global::System.Data.DataColumn columnLicenseSqlPassword;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParameterDataTable() {
                this.TableName = "Parameter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParameterDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RemotePrintSqalmeRexColumn {
                get {
                    return this.columnRemotePrintSqalmeRex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemotePrintSqlDatabaseColumn {
                get {
                    return this.columnRemotePrintSqlDatabase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemotePrintSqlUserColumn {
                get {
                    return this.columnRemotePrintSqlUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemotePrintSqlPasswordColumn {
                get {
                    return this.columnRemotePrintSqlPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseSqalmeRexColumn {
                get {
                    return this.columnLicenseSqalmeRex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseSqlDatabaseColumn {
                get {
                    return this.columnLicenseSqlDatabase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseSqlUserColumn {
                get {
                    return this.columnLicenseSqlUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseSqlPasswordColumn {
                get {
                    return this.columnLicenseSqlPassword;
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
            public ParameterRow this[int index] {
                get {
                    return ((ParameterRow)(this.Rows[index]));
                }
            }
            
            public event PluginParamDataSet.ParameterRowChangeEventHandler ParameterRowChanging;
            
            public event PluginParamDataSet.ParameterRowChangeEventHandler ParameterRowChanged;
            
            public event PluginParamDataSet.ParameterRowChangeEventHandler ParameterRowDeleting;
            
            public event PluginParamDataSet.ParameterRowChangeEventHandler ParameterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParameterRow(ParameterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParameterRow AddParameterRow(string RemotePrintSqalmeRex, string RemotePrintSqlDatabase, string RemotePrintSqlUser, string RemotePrintSqlPassword, string LicenseSqalmeRex, string LicenseSqlDatabase, string LicenseSqlUser, string LicenseSqlPassword) {
                ParameterRow rowParameterRow = ((ParameterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RemotePrintSqalmeRex,
                        RemotePrintSqlDatabase,
                        RemotePrintSqlUser,
                        RemotePrintSqlPassword,
                        LicenseSqalmeRex,
                        LicenseSqlDatabase,
                        LicenseSqlUser,
                        LicenseSqlPassword};
                rowParameterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowParameterRow);
                return rowParameterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ParameterDataTable cln = ((ParameterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParameterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRemotePrintSqalmeRex = base.Columns["RemotePrintSqalmeRex"];
                this.columnRemotePrintSqlDatabase = base.Columns["RemotePrintSqlDatabase"];
                this.columnRemotePrintSqlUser = base.Columns["RemotePrintSqlUser"];
                this.columnRemotePrintSqlPassword = base.Columns["RemotePrintSqlPassword"];
                this.columnLicenseSqalmeRex = base.Columns["LicenseSqalmeRex"];
                this.columnLicenseSqlDatabase = base.Columns["LicenseSqlDatabase"];
                this.columnLicenseSqlUser = base.Columns["LicenseSqlUser"];
                this.columnLicenseSqlPassword = base.Columns["LicenseSqlPassword"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRemotePrintSqalmeRex = new global::System.Data.DataColumn("RemotePrintSqalmeRex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrintSqalmeRex);
                this.columnRemotePrintSqlDatabase = new global::System.Data.DataColumn("RemotePrintSqlDatabase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrintSqlDatabase);
                this.columnRemotePrintSqlUser = new global::System.Data.DataColumn("RemotePrintSqlUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrintSqlUser);
                this.columnRemotePrintSqlPassword = new global::System.Data.DataColumn("RemotePrintSqlPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrintSqlPassword);
                this.columnLicenseSqalmeRex = new global::System.Data.DataColumn("LicenseSqalmeRex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseSqalmeRex);
                this.columnLicenseSqlDatabase = new global::System.Data.DataColumn("LicenseSqlDatabase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseSqlDatabase);
                this.columnLicenseSqlUser = new global::System.Data.DataColumn("LicenseSqlUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseSqlUser);
                this.columnLicenseSqlPassword = new global::System.Data.DataColumn("LicenseSqlPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseSqlPassword);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParameterRow NewParameterRow() {
                return ((ParameterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParameterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParameterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ParameterRowChanged != null)) {
                    this.ParameterRowChanged(this, new ParameterRowChangeEvent(((ParameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ParameterRowChanging != null)) {
                    this.ParameterRowChanging(this, new ParameterRowChangeEvent(((ParameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ParameterRowDeleted != null)) {
                    this.ParameterRowDeleted(this, new ParameterRowChangeEvent(((ParameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ParameterRowDeleting != null)) {
                    this.ParameterRowDeleting(this, new ParameterRowChangeEvent(((ParameterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveParameterRow(ParameterRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParameterRow : global::System.Data.DataRow {
            
            private ParameterDataTable tableParameter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParameterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParameter = ((ParameterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemotePrintSqalmeRex {
                get {
                    try {
                        return ((string)(this[this.tableParameter.RemotePrintSqalmeRexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemotePrintSqalmeRex\' in table \'Parameter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParameter.RemotePrintSqalmeRexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemotePrintSqlDatabase {
                get {
                    try {
                        return ((string)(this[this.tableParameter.RemotePrintSqlDatabaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemotePrintSqlDatabase\' in table \'Parameter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParameter.RemotePrintSqlDatabaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemotePrintSqlUser {
                get {
                    try {
                        return ((string)(this[this.tableParameter.RemotePrintSqlUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemotePrintSqlUser\' in table \'Parameter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParameter.RemotePrintSqlUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemotePrintSqlPassword {
                get {
                    try {
                        return ((string)(this[this.tableParameter.RemotePrintSqlPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemotePrintSqlPassword\' in table \'Parameter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParameter.RemotePrintSqlPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseSqalmeRex {
                get {
                    try {
                        return ((string)(this[this.tableParameter.LicenseSqalmeRexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseSqalmeRex\' in table \'Parameter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParameter.LicenseSqalmeRexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseSqlDatabase {
                get {
                    try {
                        return ((string)(this[this.tableParameter.LicenseSqlDatabaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseSqlDatabase\' in table \'Parameter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParameter.LicenseSqlDatabaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseSqlUser {
                get {
                    try {
                        return ((string)(this[this.tableParameter.LicenseSqlUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseSqlUser\' in table \'Parameter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParameter.LicenseSqlUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseSqlPassword {
                get {
                    try {
                        return ((string)(this[this.tableParameter.LicenseSqlPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseSqlPassword\' in table \'Parameter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParameter.LicenseSqlPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemotePrintSqalmeRexNull() {
                return this.IsNull(this.tableParameter.RemotePrintSqalmeRexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemotePrintSqalmeRexNull() {
                this[this.tableParameter.RemotePrintSqalmeRexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemotePrintSqlDatabaseNull() {
                return this.IsNull(this.tableParameter.RemotePrintSqlDatabaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemotePrintSqlDatabaseNull() {
                this[this.tableParameter.RemotePrintSqlDatabaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemotePrintSqlUserNull() {
                return this.IsNull(this.tableParameter.RemotePrintSqlUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemotePrintSqlUserNull() {
                this[this.tableParameter.RemotePrintSqlUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemotePrintSqlPasswordNull() {
                return this.IsNull(this.tableParameter.RemotePrintSqlPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemotePrintSqlPasswordNull() {
                this[this.tableParameter.RemotePrintSqlPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseSqalmeRexNull() {
                return this.IsNull(this.tableParameter.LicenseSqalmeRexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseSqalmeRexNull() {
                this[this.tableParameter.LicenseSqalmeRexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseSqlDatabaseNull() {
                return this.IsNull(this.tableParameter.LicenseSqlDatabaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseSqlDatabaseNull() {
                this[this.tableParameter.LicenseSqlDatabaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseSqlUserNull() {
                return this.IsNull(this.tableParameter.LicenseSqlUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseSqlUserNull() {
                this[this.tableParameter.LicenseSqlUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseSqlPasswordNull() {
                return this.IsNull(this.tableParameter.LicenseSqlPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseSqlPasswordNull() {
                this[this.tableParameter.LicenseSqlPasswordColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ParameterRowChangeEvent : global::System.EventArgs {
            
            private ParameterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParameterRowChangeEvent(ParameterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParameterRow Row {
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
