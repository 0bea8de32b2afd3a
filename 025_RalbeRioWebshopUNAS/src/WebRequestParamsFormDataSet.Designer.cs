#pragma warning disable 1591

namespace RalbeRio.Webshop.UNAS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WebRequestParamsFormDataSet")]
    public partial class WebRequestParamsFormDataSet : global::System.Data.DataSet {
        
        private UNASWebRequestParamsDataTable tableUNASWebRequestParams;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebRequestParamsFormDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UNASWebRequestParamsDataTable UNASWebRequestParams {
            get {
                return this.tableUNASWebRequestParams;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WebRequestParamsFormDataSet cln = ((WebRequestParamsFormDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableUNASWebRequestParams = ((UNASWebRequestParamsDataTable)(base.Tables["UNASWebRequestParams"]));
            if ((initTable == true)) {
                if ((this.tableUNASWebRequestParams != null)) {
                    this.tableUNASWebRequestParams.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WebRequestParamsFormDataSet";
            this.Namespace = "http://tempuri.org/WebRequestParamsFormDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUNASWebRequestParams = new UNASWebRequestParamsDataTable();
            base.Tables.Add(this.tableUNASWebRequestParams);
        }
        
        public delegate void UNASWebRequestParamsRowChangeEventHandler(object sender, UNASWebRequestParamsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UNASWebRequestParamsDataTable : global::System.Data.TypedTableBase<UNASWebRequestParamsRow> {
            
            private global::System.Data.DataColumn columnURL;
            
            private global::System.Data.DataColumn columnUserName;
            
            private global::System.Data.DataColumn columnPasswordCrypt;
            
            private global::System.Data.DataColumn columnShopId;
            
            private global::System.Data.DataColumn columnAuthCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UNASWebRequestParamsDataTable() {
                this.TableName = "UNASWebRequestParams";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UNASWebRequestParamsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn URLColumn {
                get {
                    return this.columnURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordCryptColumn {
                get {
                    return this.columnPasswordCrypt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShopIdColumn {
                get {
                    return this.columnShopId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthCodeColumn {
                get {
                    return this.columnAuthCode;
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
            public UNASWebRequestParamsRow this[int index] {
                get {
                    return ((UNASWebRequestParamsRow)(this.Rows[index]));
                }
            }
            
            public event WebRequestParamsFormDataSet.UNASWebRequestParamsRowChangeEventHandler UNASWebRequestParamsRowChanging;
            
            public event WebRequestParamsFormDataSet.UNASWebRequestParamsRowChangeEventHandler UNASWebRequestParamsRowChanged;
            
            public event WebRequestParamsFormDataSet.UNASWebRequestParamsRowChangeEventHandler UNASWebRequestParamsRowDeleting;
            
            public event WebRequestParamsFormDataSet.UNASWebRequestParamsRowChangeEventHandler UNASWebRequestParamsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUNASWebRequestParamsRow(UNASWebRequestParamsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UNASWebRequestParamsRow AddUNASWebRequestParamsRow(string URL, string UserName, string PasswordCrypt, int ShopId, string AuthCode) {
                UNASWebRequestParamsRow rowUNASWebRequestParamsRow = ((UNASWebRequestParamsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        URL,
                        UserName,
                        PasswordCrypt,
                        ShopId,
                        AuthCode};
                rowUNASWebRequestParamsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUNASWebRequestParamsRow);
                return rowUNASWebRequestParamsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UNASWebRequestParamsDataTable cln = ((UNASWebRequestParamsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UNASWebRequestParamsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnURL = base.Columns["URL"];
                this.columnUserName = base.Columns["UserName"];
                this.columnPasswordCrypt = base.Columns["PasswordCrypt"];
                this.columnShopId = base.Columns["ShopId"];
                this.columnAuthCode = base.Columns["AuthCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPasswordCrypt = new global::System.Data.DataColumn("PasswordCrypt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordCrypt);
                this.columnShopId = new global::System.Data.DataColumn("ShopId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShopId);
                this.columnAuthCode = new global::System.Data.DataColumn("AuthCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UNASWebRequestParamsRow NewUNASWebRequestParamsRow() {
                return ((UNASWebRequestParamsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UNASWebRequestParamsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UNASWebRequestParamsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UNASWebRequestParamsRowChanged != null)) {
                    this.UNASWebRequestParamsRowChanged(this, new UNASWebRequestParamsRowChangeEvent(((UNASWebRequestParamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UNASWebRequestParamsRowChanging != null)) {
                    this.UNASWebRequestParamsRowChanging(this, new UNASWebRequestParamsRowChangeEvent(((UNASWebRequestParamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UNASWebRequestParamsRowDeleted != null)) {
                    this.UNASWebRequestParamsRowDeleted(this, new UNASWebRequestParamsRowChangeEvent(((UNASWebRequestParamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UNASWebRequestParamsRowDeleting != null)) {
                    this.UNASWebRequestParamsRowDeleting(this, new UNASWebRequestParamsRowChangeEvent(((UNASWebRequestParamsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUNASWebRequestParamsRow(UNASWebRequestParamsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UNASWebRequestParamsRow : global::System.Data.DataRow {
            
            private UNASWebRequestParamsDataTable tableUNASWebRequestParams;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UNASWebRequestParamsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUNASWebRequestParams = ((UNASWebRequestParamsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableUNASWebRequestParams.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URL\' in table \'UNASWebRequestParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUNASWebRequestParams.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableUNASWebRequestParams.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'UNASWebRequestParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUNASWebRequestParams.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PasswordCrypt {
                get {
                    try {
                        return ((string)(this[this.tableUNASWebRequestParams.PasswordCryptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordCrypt\' in table \'UNASWebRequestParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUNASWebRequestParams.PasswordCryptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShopId {
                get {
                    try {
                        return ((int)(this[this.tableUNASWebRequestParams.ShopIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShopId\' in table \'UNASWebRequestParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUNASWebRequestParams.ShopIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthCode {
                get {
                    try {
                        return ((string)(this[this.tableUNASWebRequestParams.AuthCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthCode\' in table \'UNASWebRequestParams\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUNASWebRequestParams.AuthCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableUNASWebRequestParams.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableUNASWebRequestParams.URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableUNASWebRequestParams.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableUNASWebRequestParams.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordCryptNull() {
                return this.IsNull(this.tableUNASWebRequestParams.PasswordCryptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordCryptNull() {
                this[this.tableUNASWebRequestParams.PasswordCryptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShopIdNull() {
                return this.IsNull(this.tableUNASWebRequestParams.ShopIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShopIdNull() {
                this[this.tableUNASWebRequestParams.ShopIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthCodeNull() {
                return this.IsNull(this.tableUNASWebRequestParams.AuthCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthCodeNull() {
                this[this.tableUNASWebRequestParams.AuthCodeColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class UNASWebRequestParamsRowChangeEvent : global::System.EventArgs {
            
            private UNASWebRequestParamsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UNASWebRequestParamsRowChangeEvent(UNASWebRequestParamsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UNASWebRequestParamsRow Row {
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
