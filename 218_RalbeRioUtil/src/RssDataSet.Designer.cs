#pragma warning disable 1591

namespace RalbeRio.Util {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("RssDataSet")]
    public partial class RssDataSet : global::System.Data.DataSet {
        
        private RssChannelsDataTable tableRssChannels;
        
        private RssSettingsDataTable tableRssSettings;
        
        private RssFeedsDataTable tableRssFeeds;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RssDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RssChannelsDataTable RssChannels {
            get {
                return this.tableRssChannels;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RssSettingsDataTable RssSettings {
            get {
                return this.tableRssSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RssFeedsDataTable RssFeeds {
            get {
                return this.tableRssFeeds;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            RssDataSet cln = ((RssDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRssChannels = ((RssChannelsDataTable)(base.Tables["RssChannels"]));
            if ((initTable == true)) {
                if ((this.tableRssChannels != null)) {
                    this.tableRssChannels.InitVars();
                }
            }
            this.tableRssSettings = ((RssSettingsDataTable)(base.Tables["RssSettings"]));
            if ((initTable == true)) {
                if ((this.tableRssSettings != null)) {
                    this.tableRssSettings.InitVars();
                }
            }
            this.tableRssFeeds = ((RssFeedsDataTable)(base.Tables["RssFeeds"]));
            if ((initTable == true)) {
                if ((this.tableRssFeeds != null)) {
                    this.tableRssFeeds.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "RssDataSet";
            this.Namespace = "http://tempuri.org/RssDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRssChannels = new RssChannelsDataTable();
            base.Tables.Add(this.tableRssChannels);
            this.tableRssSettings = new RssSettingsDataTable();
            base.Tables.Add(this.tableRssSettings);
            this.tableRssFeeds = new RssFeedsDataTable();
            base.Tables.Add(this.tableRssFeeds);
        }
        
        public delegate void RssChannelsRowChangeEventHandler(object sender, RssChannelsRowChangeEvent e);
        
        public delegate void RssSettingsRowChangeEventHandler(object sender, RssSettingsRowChangeEvent e);
        
        public delegate void RssFeedsRowChangeEventHandler(object sender, RssFeedsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RssChannelsDataTable : global::System.Data.TypedTableBase<RssChannelsRow> {
            
            private global::System.Data.DataColumn columnChannelName;
            
            private global::System.Data.DataColumn columnChannelUrl;
            
            private global::System.Data.DataColumn columnDisplayDayNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssChannelsDataTable() {
                this.TableName = "RssChannels";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RssChannelsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ChannelNameColumn {
                get {
                    return this.columnChannelName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelUrlColumn {
                get {
                    return this.columnChannelUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayDayNumberColumn {
                get {
                    return this.columnDisplayDayNumber;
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
            public RssChannelsRow this[int index] {
                get {
                    return ((RssChannelsRow)(this.Rows[index]));
                }
            }
            
            public event RssDataSet.RssChannelsRowChangeEventHandler RssChannelsRowChanging;
            
            public event RssDataSet.RssChannelsRowChangeEventHandler RssChannelsRowChanged;
            
            public event RssDataSet.RssChannelsRowChangeEventHandler RssChannelsRowDeleting;
            
            public event RssDataSet.RssChannelsRowChangeEventHandler RssChannelsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRssChannelsRow(RssChannelsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssChannelsRow AddRssChannelsRow(string ChannelName, string ChannelUrl, int DisplayDayNumber) {
                RssChannelsRow rowRssChannelsRow = ((RssChannelsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChannelName,
                        ChannelUrl,
                        DisplayDayNumber};
                rowRssChannelsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRssChannelsRow);
                return rowRssChannelsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RssChannelsDataTable cln = ((RssChannelsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RssChannelsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChannelName = base.Columns["ChannelName"];
                this.columnChannelUrl = base.Columns["ChannelUrl"];
                this.columnDisplayDayNumber = base.Columns["DisplayDayNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChannelName = new global::System.Data.DataColumn("ChannelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelName);
                this.columnChannelUrl = new global::System.Data.DataColumn("ChannelUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelUrl);
                this.columnDisplayDayNumber = new global::System.Data.DataColumn("DisplayDayNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayDayNumber);
                this.columnChannelName.AllowDBNull = false;
                this.columnChannelUrl.AllowDBNull = false;
                this.columnDisplayDayNumber.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssChannelsRow NewRssChannelsRow() {
                return ((RssChannelsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RssChannelsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RssChannelsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RssChannelsRowChanged != null)) {
                    this.RssChannelsRowChanged(this, new RssChannelsRowChangeEvent(((RssChannelsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RssChannelsRowChanging != null)) {
                    this.RssChannelsRowChanging(this, new RssChannelsRowChangeEvent(((RssChannelsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RssChannelsRowDeleted != null)) {
                    this.RssChannelsRowDeleted(this, new RssChannelsRowChangeEvent(((RssChannelsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RssChannelsRowDeleting != null)) {
                    this.RssChannelsRowDeleting(this, new RssChannelsRowChangeEvent(((RssChannelsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRssChannelsRow(RssChannelsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RssChannelsRow : global::System.Data.DataRow {
            
            private RssChannelsDataTable tableRssChannels;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RssChannelsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRssChannels = ((RssChannelsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChannelName {
                get {
                    return ((string)(this[this.tableRssChannels.ChannelNameColumn]));
                }
                set {
                    this[this.tableRssChannels.ChannelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChannelUrl {
                get {
                    return ((string)(this[this.tableRssChannels.ChannelUrlColumn]));
                }
                set {
                    this[this.tableRssChannels.ChannelUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DisplayDayNumber {
                get {
                    return ((int)(this[this.tableRssChannels.DisplayDayNumberColumn]));
                }
                set {
                    this[this.tableRssChannels.DisplayDayNumberColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RssChannelsRowChangeEvent : global::System.EventArgs {
            
            private RssChannelsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssChannelsRowChangeEvent(RssChannelsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssChannelsRow Row {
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
        public partial class RssSettingsDataTable : global::System.Data.TypedTableBase<RssSettingsRow> {
            
            private global::System.Data.DataColumn columnIsAutoFeed;
            
            private global::System.Data.DataColumn columnIsNewVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssSettingsDataTable() {
                this.TableName = "RssSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RssSettingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IsAutoFeedColumn {
                get {
                    return this.columnIsAutoFeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNewVersionColumn {
                get {
                    return this.columnIsNewVersion;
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
            public RssSettingsRow this[int index] {
                get {
                    return ((RssSettingsRow)(this.Rows[index]));
                }
            }
            
            public event RssDataSet.RssSettingsRowChangeEventHandler RssSettingsRowChanging;
            
            public event RssDataSet.RssSettingsRowChangeEventHandler RssSettingsRowChanged;
            
            public event RssDataSet.RssSettingsRowChangeEventHandler RssSettingsRowDeleting;
            
            public event RssDataSet.RssSettingsRowChangeEventHandler RssSettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRssSettingsRow(RssSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssSettingsRow AddRssSettingsRow(bool IsAutoFeed, bool IsNewVersion) {
                RssSettingsRow rowRssSettingsRow = ((RssSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IsAutoFeed,
                        IsNewVersion};
                rowRssSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRssSettingsRow);
                return rowRssSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RssSettingsDataTable cln = ((RssSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RssSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAutoFeed = base.Columns["IsAutoFeed"];
                this.columnIsNewVersion = base.Columns["IsNewVersion"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIsAutoFeed = new global::System.Data.DataColumn("IsAutoFeed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAutoFeed);
                this.columnIsNewVersion = new global::System.Data.DataColumn("IsNewVersion", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNewVersion);
                this.columnIsAutoFeed.AllowDBNull = false;
                this.columnIsAutoFeed.DefaultValue = ((bool)(false));
                this.columnIsNewVersion.AllowDBNull = false;
                this.columnIsNewVersion.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssSettingsRow NewRssSettingsRow() {
                return ((RssSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RssSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RssSettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RssSettingsRowChanged != null)) {
                    this.RssSettingsRowChanged(this, new RssSettingsRowChangeEvent(((RssSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RssSettingsRowChanging != null)) {
                    this.RssSettingsRowChanging(this, new RssSettingsRowChangeEvent(((RssSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RssSettingsRowDeleted != null)) {
                    this.RssSettingsRowDeleted(this, new RssSettingsRowChangeEvent(((RssSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RssSettingsRowDeleting != null)) {
                    this.RssSettingsRowDeleting(this, new RssSettingsRowChangeEvent(((RssSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRssSettingsRow(RssSettingsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RssSettingsRow : global::System.Data.DataRow {
            
            private RssSettingsDataTable tableRssSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RssSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRssSettings = ((RssSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoFeed {
                get {
                    return ((bool)(this[this.tableRssSettings.IsAutoFeedColumn]));
                }
                set {
                    this[this.tableRssSettings.IsAutoFeedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewVersion {
                get {
                    return ((bool)(this[this.tableRssSettings.IsNewVersionColumn]));
                }
                set {
                    this[this.tableRssSettings.IsNewVersionColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RssSettingsRowChangeEvent : global::System.EventArgs {
            
            private RssSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssSettingsRowChangeEvent(RssSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssSettingsRow Row {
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
        public partial class RssFeedsDataTable : global::System.Data.TypedTableBase<RssFeedsRow> {
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnIsRead;
            
            private global::System.Data.DataColumn columnLink;
            
            private global::System.Data.DataColumn columnRssDate;
            
            private global::System.Data.DataColumn columnChannelName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssFeedsDataTable() {
                this.TableName = "RssFeeds";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RssFeedsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReadColumn {
                get {
                    return this.columnIsRead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkColumn {
                get {
                    return this.columnLink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RssDateColumn {
                get {
                    return this.columnRssDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelNameColumn {
                get {
                    return this.columnChannelName;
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
            public RssFeedsRow this[int index] {
                get {
                    return ((RssFeedsRow)(this.Rows[index]));
                }
            }
            
            public event RssDataSet.RssFeedsRowChangeEventHandler RssFeedsRowChanging;
            
            public event RssDataSet.RssFeedsRowChangeEventHandler RssFeedsRowChanged;
            
            public event RssDataSet.RssFeedsRowChangeEventHandler RssFeedsRowDeleting;
            
            public event RssDataSet.RssFeedsRowChangeEventHandler RssFeedsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRssFeedsRow(RssFeedsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssFeedsRow AddRssFeedsRow(string Title, string Description, int IsRead, string Link, global::System.DateTime RssDate, string ChannelName) {
                RssFeedsRow rowRssFeedsRow = ((RssFeedsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Title,
                        Description,
                        IsRead,
                        Link,
                        RssDate,
                        ChannelName};
                rowRssFeedsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRssFeedsRow);
                return rowRssFeedsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RssFeedsDataTable cln = ((RssFeedsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RssFeedsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTitle = base.Columns["Title"];
                this.columnDescription = base.Columns["Description"];
                this.columnIsRead = base.Columns["IsRead"];
                this.columnLink = base.Columns["Link"];
                this.columnRssDate = base.Columns["RssDate"];
                this.columnChannelName = base.Columns["ChannelName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIsRead = new global::System.Data.DataColumn("IsRead", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRead);
                this.columnLink = new global::System.Data.DataColumn("Link", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink);
                this.columnRssDate = new global::System.Data.DataColumn("RssDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRssDate);
                this.columnChannelName = new global::System.Data.DataColumn("ChannelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelName);
                this.columnIsRead.AllowDBNull = false;
                this.columnIsRead.DefaultValue = ((int)(0));
                this.columnRssDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssFeedsRow NewRssFeedsRow() {
                return ((RssFeedsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RssFeedsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RssFeedsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RssFeedsRowChanged != null)) {
                    this.RssFeedsRowChanged(this, new RssFeedsRowChangeEvent(((RssFeedsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RssFeedsRowChanging != null)) {
                    this.RssFeedsRowChanging(this, new RssFeedsRowChangeEvent(((RssFeedsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RssFeedsRowDeleted != null)) {
                    this.RssFeedsRowDeleted(this, new RssFeedsRowChangeEvent(((RssFeedsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RssFeedsRowDeleting != null)) {
                    this.RssFeedsRowDeleting(this, new RssFeedsRowChangeEvent(((RssFeedsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRssFeedsRow(RssFeedsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RssFeedsRow : global::System.Data.DataRow {
            
            private RssFeedsDataTable tableRssFeeds;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RssFeedsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRssFeeds = ((RssFeedsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableRssFeeds.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'RssFeeds\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRssFeeds.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableRssFeeds.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'RssFeeds\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRssFeeds.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsRead {
                get {
                    return ((int)(this[this.tableRssFeeds.IsReadColumn]));
                }
                set {
                    this[this.tableRssFeeds.IsReadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Link {
                get {
                    try {
                        return ((string)(this[this.tableRssFeeds.LinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Link\' in table \'RssFeeds\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRssFeeds.LinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RssDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRssFeeds.RssDateColumn]));
                }
                set {
                    this[this.tableRssFeeds.RssDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChannelName {
                get {
                    try {
                        return ((string)(this[this.tableRssFeeds.ChannelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelName\' in table \'RssFeeds\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRssFeeds.ChannelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableRssFeeds.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableRssFeeds.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableRssFeeds.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableRssFeeds.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkNull() {
                return this.IsNull(this.tableRssFeeds.LinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkNull() {
                this[this.tableRssFeeds.LinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelNameNull() {
                return this.IsNull(this.tableRssFeeds.ChannelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelNameNull() {
                this[this.tableRssFeeds.ChannelNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RssFeedsRowChangeEvent : global::System.EventArgs {
            
            private RssFeedsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssFeedsRowChangeEvent(RssFeedsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RssFeedsRow Row {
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
