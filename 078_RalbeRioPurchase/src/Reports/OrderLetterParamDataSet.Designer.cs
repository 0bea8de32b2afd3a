#pragma warning disable 1591

namespace RalbeRio.Purchase.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("OrderLetterParamDataSet")]
    public partial class OrderLetterParamDataSet : global::System.Data.DataSet {
        
        private LetterParamDataTable tableLetterParam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderLetterParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LetterParamDataTable LetterParam {
            get {
                return this.tableLetterParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            OrderLetterParamDataSet cln = ((OrderLetterParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLetterParam = ((LetterParamDataTable)(base.Tables["LetterParam"]));
            if ((initTable == true)) {
                if ((this.tableLetterParam != null)) {
                    this.tableLetterParam.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "OrderLetterParamDataSet";
            this.Namespace = "http://tempuri.org/OrderLetterParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLetterParam = new LetterParamDataTable();
            base.Tables.Add(this.tableLetterParam);
        }
        
        public delegate void LetterParamRowChangeEventHandler(object sender, LetterParamRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LetterParamDataTable : global::System.Data.TypedTableBase<LetterParamRow> {
            
            private global::System.Data.DataColumn columnTextHeader;
            
            private global::System.Data.DataColumn columnTextFooter;
            
            private global::System.Data.DataColumn columnSusbscriber;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnChannel;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnLanguage;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamDataTable() {
                this.TableName = "LetterParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LetterParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TextHeaderColumn {
                get {
                    return this.columnTextHeader;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextFooterColumn {
                get {
                    return this.columnTextFooter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SusbscriberColumn {
                get {
                    return this.columnSusbscriber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelColumn {
                get {
                    return this.columnChannel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageColumn {
                get {
                    return this.columnLanguage;
                }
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
            public LetterParamRow this[int index] {
                get {
                    return ((LetterParamRow)(this.Rows[index]));
                }
            }
            
            public event OrderLetterParamDataSet.LetterParamRowChangeEventHandler LetterParamRowChanging;
            
            public event OrderLetterParamDataSet.LetterParamRowChangeEventHandler LetterParamRowChanged;
            
            public event OrderLetterParamDataSet.LetterParamRowChangeEventHandler LetterParamRowDeleting;
            
            public event OrderLetterParamDataSet.LetterParamRowChangeEventHandler LetterParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLetterParamRow(LetterParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamRow AddLetterParamRow(string TextHeader, string TextFooter, string Susbscriber, string Title, string Channel, string City) {
                LetterParamRow rowLetterParamRow = ((LetterParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TextHeader,
                        TextFooter,
                        Susbscriber,
                        Title,
                        Channel,
                        City};
                rowLetterParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLetterParamRow);
                return rowLetterParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LetterParamDataTable cln = ((LetterParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LetterParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTextHeader = base.Columns["TextHeader"];
                this.columnTextFooter = base.Columns["TextFooter"];
                this.columnSusbscriber = base.Columns["Susbscriber"];
                this.columnTitle = base.Columns["Title"];
                this.columnChannel = base.Columns["Channel"];
                this.columnCity = base.Columns["City"];
                this.columnLanguage = base.Columns["Language"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTextHeader = new global::System.Data.DataColumn("TextHeader", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextHeader);
                this.columnTextFooter = new global::System.Data.DataColumn("TextFooter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextFooter);
                this.columnSusbscriber = new global::System.Data.DataColumn("Susbscriber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSusbscriber);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnChannel = new global::System.Data.DataColumn("Channel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannel);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnLanguage = new global::System.Data.DataColumn("Language", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguage);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamRow NewLetterParamRow() {
                return ((LetterParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LetterParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LetterParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LetterParamRowChanged != null)) {
                    this.LetterParamRowChanged(this, new LetterParamRowChangeEvent(((LetterParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LetterParamRowChanging != null)) {
                    this.LetterParamRowChanging(this, new LetterParamRowChangeEvent(((LetterParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LetterParamRowDeleted != null)) {
                    this.LetterParamRowDeleted(this, new LetterParamRowChangeEvent(((LetterParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LetterParamRowDeleting != null)) {
                    this.LetterParamRowDeleting(this, new LetterParamRowChangeEvent(((LetterParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLetterParamRow(LetterParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LetterParamRow : global::System.Data.DataRow {
            
            private LetterParamDataTable tableLetterParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LetterParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLetterParam = ((LetterParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextHeader {
                get {
                    try {
                        return ((string)(this[this.tableLetterParam.TextHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextHeader\' in table \'LetterParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLetterParam.TextHeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextFooter {
                get {
                    try {
                        return ((string)(this[this.tableLetterParam.TextFooterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextFooter\' in table \'LetterParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLetterParam.TextFooterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Susbscriber {
                get {
                    try {
                        return ((string)(this[this.tableLetterParam.SusbscriberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Susbscriber\' in table \'LetterParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLetterParam.SusbscriberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableLetterParam.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'LetterParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLetterParam.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Channel {
                get {
                    try {
                        return ((string)(this[this.tableLetterParam.ChannelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Channel\' in table \'LetterParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLetterParam.ChannelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableLetterParam.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'LetterParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLetterParam.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Language {
                get {
                    try {
                        return ((string)(this[this.tableLetterParam.LanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Language\' in table \'LetterParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLetterParam.LanguageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableLetterParam.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'LetterParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLetterParam.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextHeaderNull() {
                return this.IsNull(this.tableLetterParam.TextHeaderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextHeaderNull() {
                this[this.tableLetterParam.TextHeaderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextFooterNull() {
                return this.IsNull(this.tableLetterParam.TextFooterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextFooterNull() {
                this[this.tableLetterParam.TextFooterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSusbscriberNull() {
                return this.IsNull(this.tableLetterParam.SusbscriberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSusbscriberNull() {
                this[this.tableLetterParam.SusbscriberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableLetterParam.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableLetterParam.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelNull() {
                return this.IsNull(this.tableLetterParam.ChannelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelNull() {
                this[this.tableLetterParam.ChannelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableLetterParam.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableLetterParam.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageNull() {
                return this.IsNull(this.tableLetterParam.LanguageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageNull() {
                this[this.tableLetterParam.LanguageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableLetterParam.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableLetterParam.IdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LetterParamRowChangeEvent : global::System.EventArgs {
            
            private LetterParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamRowChangeEvent(LetterParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamRow Row {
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
