#pragma warning disable 1591
// The service module's further settings, kept as XML in its dbo.PluginParam row (ServiceSettings, ServiceSettingsForm):
// the calendar's scale, width and side, partner generation, long deadlines and the archive database. Written from its callers
// in the generated style; it has no adapter, as its callers read and write it through the plug-in parameter.

namespace RalbeRio.Service {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ServiceSettingsParamDataSet")]
    public partial class ServiceSettingsParamDataSet : global::System.Data.DataSet {
        
        private SettingMoreDataDataTable tableSettingMoreData;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ServiceSettingsParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettingMoreDataDataTable SettingMoreData {
            get {
                return this.tableSettingMoreData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ServiceSettingsParamDataSet cln = ((ServiceSettingsParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableSettingMoreData = ((SettingMoreDataDataTable)(base.Tables["SettingMoreData"]));
            if ((initTable == true)) {
                if ((this.tableSettingMoreData != null)) {
                    this.tableSettingMoreData.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ServiceSettingsParamDataSet";
            this.Namespace = "http://tempuri.org/ServiceSettingsParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSettingMoreData = new SettingMoreDataDataTable();
            base.Tables.Add(this.tableSettingMoreData);
        }
        
        public delegate void SettingMoreDataRowChangeEventHandler(object sender, SettingMoreDataRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SettingMoreDataDataTable : global::System.Data.TypedTableBase<SettingMoreDataRow> {
            
            private global::System.Data.DataColumn columnCalendarScale;
            
            private global::System.Data.DataColumn columnCalendarWidht;
            
            private global::System.Data.DataColumn columnIsCalendarDockLeft;
            
            private global::System.Data.DataColumn columnIsGeneratePartner;
            
            private global::System.Data.DataColumn columnIsLongDaedline;
            
            private global::System.Data.DataColumn columnArchiveDb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingMoreDataDataTable() {
                this.TableName = "SettingMoreData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingMoreDataDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CalendarScaleColumn {
                get {
                    return this.columnCalendarScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalendarWidhtColumn {
                get {
                    return this.columnCalendarWidht;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCalendarDockLeftColumn {
                get {
                    return this.columnIsCalendarDockLeft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGeneratePartnerColumn {
                get {
                    return this.columnIsGeneratePartner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLongDaedlineColumn {
                get {
                    return this.columnIsLongDaedline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArchiveDbColumn {
                get {
                    return this.columnArchiveDb;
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
            public SettingMoreDataRow this[int index] {
                get {
                    return ((SettingMoreDataRow)(this.Rows[index]));
                }
            }
            
            public event ServiceSettingsParamDataSet.SettingMoreDataRowChangeEventHandler SettingMoreDataRowChanging;
            
            public event ServiceSettingsParamDataSet.SettingMoreDataRowChangeEventHandler SettingMoreDataRowChanged;
            
            public event ServiceSettingsParamDataSet.SettingMoreDataRowChangeEventHandler SettingMoreDataRowDeleting;
            
            public event ServiceSettingsParamDataSet.SettingMoreDataRowChangeEventHandler SettingMoreDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSettingMoreDataRow(SettingMoreDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingMoreDataRow AddSettingMoreDataRow(int CalendarScale, int CalendarWidht, bool IsCalendarDockLeft, bool IsGeneratePartner, bool IsLongDaedline, string ArchiveDb) {
                SettingMoreDataRow rowSettingMoreDataRow = ((SettingMoreDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CalendarScale,
                        CalendarWidht,
                        IsCalendarDockLeft,
                        IsGeneratePartner,
                        IsLongDaedline,
                        ArchiveDb};
                rowSettingMoreDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSettingMoreDataRow);
                return rowSettingMoreDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SettingMoreDataDataTable cln = ((SettingMoreDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SettingMoreDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCalendarScale = base.Columns["CalendarScale"];
                this.columnCalendarWidht = base.Columns["CalendarWidht"];
                this.columnIsCalendarDockLeft = base.Columns["IsCalendarDockLeft"];
                this.columnIsGeneratePartner = base.Columns["IsGeneratePartner"];
                this.columnIsLongDaedline = base.Columns["IsLongDaedline"];
                this.columnArchiveDb = base.Columns["ArchiveDb"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCalendarScale = new global::System.Data.DataColumn("CalendarScale", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalendarScale);
                this.columnCalendarWidht = new global::System.Data.DataColumn("CalendarWidht", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalendarWidht);
                this.columnIsCalendarDockLeft = new global::System.Data.DataColumn("IsCalendarDockLeft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCalendarDockLeft);
                this.columnIsGeneratePartner = new global::System.Data.DataColumn("IsGeneratePartner", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGeneratePartner);
                this.columnIsLongDaedline = new global::System.Data.DataColumn("IsLongDaedline", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLongDaedline);
                this.columnArchiveDb = new global::System.Data.DataColumn("ArchiveDb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchiveDb);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingMoreDataRow NewSettingMoreDataRow() {
                return ((SettingMoreDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SettingMoreDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SettingMoreDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SettingMoreDataRowChanged != null)) {
                    this.SettingMoreDataRowChanged(this, new SettingMoreDataRowChangeEvent(((SettingMoreDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SettingMoreDataRowChanging != null)) {
                    this.SettingMoreDataRowChanging(this, new SettingMoreDataRowChangeEvent(((SettingMoreDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SettingMoreDataRowDeleted != null)) {
                    this.SettingMoreDataRowDeleted(this, new SettingMoreDataRowChangeEvent(((SettingMoreDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SettingMoreDataRowDeleting != null)) {
                    this.SettingMoreDataRowDeleting(this, new SettingMoreDataRowChangeEvent(((SettingMoreDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSettingMoreDataRow(SettingMoreDataRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SettingMoreDataRow : global::System.Data.DataRow {
            
            private SettingMoreDataDataTable tableSettingMoreData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingMoreDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettingMoreData = ((SettingMoreDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalendarScale {
                get {
                    try {
                        return ((int)(this[this.tableSettingMoreData.CalendarScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalendarScale\' in table \'SettingMoreData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingMoreData.CalendarScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CalendarWidht {
                get {
                    try {
                        return ((int)(this[this.tableSettingMoreData.CalendarWidhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalendarWidht\' in table \'SettingMoreData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingMoreData.CalendarWidhtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalendarDockLeft {
                get {
                    try {
                        return ((bool)(this[this.tableSettingMoreData.IsCalendarDockLeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCalendarDockLeft\' in table \'SettingMoreData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingMoreData.IsCalendarDockLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneratePartner {
                get {
                    try {
                        return ((bool)(this[this.tableSettingMoreData.IsGeneratePartnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsGeneratePartner\' in table \'SettingMoreData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingMoreData.IsGeneratePartnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongDaedline {
                get {
                    try {
                        return ((bool)(this[this.tableSettingMoreData.IsLongDaedlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLongDaedline\' in table \'SettingMoreData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingMoreData.IsLongDaedlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArchiveDb {
                get {
                    try {
                        return ((string)(this[this.tableSettingMoreData.ArchiveDbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArchiveDb\' in table \'SettingMoreData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingMoreData.ArchiveDbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalendarScaleNull() {
                return this.IsNull(this.tableSettingMoreData.CalendarScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalendarScaleNull() {
                this[this.tableSettingMoreData.CalendarScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalendarWidhtNull() {
                return this.IsNull(this.tableSettingMoreData.CalendarWidhtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalendarWidhtNull() {
                this[this.tableSettingMoreData.CalendarWidhtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCalendarDockLeftNull() {
                return this.IsNull(this.tableSettingMoreData.IsCalendarDockLeftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCalendarDockLeftNull() {
                this[this.tableSettingMoreData.IsCalendarDockLeftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsGeneratePartnerNull() {
                return this.IsNull(this.tableSettingMoreData.IsGeneratePartnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGeneratePartnerNull() {
                this[this.tableSettingMoreData.IsGeneratePartnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLongDaedlineNull() {
                return this.IsNull(this.tableSettingMoreData.IsLongDaedlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLongDaedlineNull() {
                this[this.tableSettingMoreData.IsLongDaedlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArchiveDbNull() {
                return this.IsNull(this.tableSettingMoreData.ArchiveDbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArchiveDbNull() {
                this[this.tableSettingMoreData.ArchiveDbColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SettingMoreDataRowChangeEvent : global::System.EventArgs {
            
            private SettingMoreDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingMoreDataRowChangeEvent(SettingMoreDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingMoreDataRow Row {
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
