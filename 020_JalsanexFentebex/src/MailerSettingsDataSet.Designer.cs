#pragma warning disable 1591

namespace Jalsanex.Fentebex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("MailerSettingsDataSet")]
    public partial class MailerSettingsDataSet : global::System.Data.DataSet {
        
        private ChannelConfigDataTable tableChannelConfig;
        
        private OfferConfigDataTable tableOfferConfig;
        
        private OrderConfigDataTable tableOrderConfig;
        
        private PurchaseOrderConfigDataTable tablePurchaseOrderConfig;
        
        private CompletionConfigDataTable tableCompletionConfig;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MailerSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChannelConfigDataTable ChannelConfig {
            get {
                return this.tableChannelConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OfferConfigDataTable OfferConfig {
            get {
                return this.tableOfferConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderConfigDataTable OrderConfig {
            get {
                return this.tableOrderConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseOrderConfigDataTable PurchaseOrderConfig {
            get {
                return this.tablePurchaseOrderConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompletionConfigDataTable CompletionConfig {
            get {
                return this.tableCompletionConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            MailerSettingsDataSet cln = ((MailerSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableChannelConfig = ((ChannelConfigDataTable)(base.Tables["ChannelConfig"]));
            if ((initTable == true)) {
                if ((this.tableChannelConfig != null)) {
                    this.tableChannelConfig.InitVars();
                }
            }
            this.tableOfferConfig = ((OfferConfigDataTable)(base.Tables["OfferConfig"]));
            if ((initTable == true)) {
                if ((this.tableOfferConfig != null)) {
                    this.tableOfferConfig.InitVars();
                }
            }
            this.tableOrderConfig = ((OrderConfigDataTable)(base.Tables["OrderConfig"]));
            if ((initTable == true)) {
                if ((this.tableOrderConfig != null)) {
                    this.tableOrderConfig.InitVars();
                }
            }
            this.tablePurchaseOrderConfig = ((PurchaseOrderConfigDataTable)(base.Tables["PurchaseOrderConfig"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrderConfig != null)) {
                    this.tablePurchaseOrderConfig.InitVars();
                }
            }
            this.tableCompletionConfig = ((CompletionConfigDataTable)(base.Tables["CompletionConfig"]));
            if ((initTable == true)) {
                if ((this.tableCompletionConfig != null)) {
                    this.tableCompletionConfig.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MailerSettingsDataSet";
            this.Namespace = "http://tempuri.org/MailerSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableChannelConfig = new ChannelConfigDataTable();
            base.Tables.Add(this.tableChannelConfig);
            this.tableOfferConfig = new OfferConfigDataTable();
            base.Tables.Add(this.tableOfferConfig);
            this.tableOrderConfig = new OrderConfigDataTable();
            base.Tables.Add(this.tableOrderConfig);
            this.tablePurchaseOrderConfig = new PurchaseOrderConfigDataTable();
            base.Tables.Add(this.tablePurchaseOrderConfig);
            this.tableCompletionConfig = new CompletionConfigDataTable();
            base.Tables.Add(this.tableCompletionConfig);
        }
        
        public delegate void ChannelConfigRowChangeEventHandler(object sender, ChannelConfigRowChangeEvent e);
        
        public delegate void OfferConfigRowChangeEventHandler(object sender, OfferConfigRowChangeEvent e);
        
        public delegate void OrderConfigRowChangeEventHandler(object sender, OrderConfigRowChangeEvent e);
        
        public delegate void PurchaseOrderConfigRowChangeEventHandler(object sender, PurchaseOrderConfigRowChangeEvent e);
        
        public delegate void CompletionConfigRowChangeEventHandler(object sender, CompletionConfigRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ChannelConfigDataTable : global::System.Data.TypedTableBase<ChannelConfigRow> {
            
            private global::System.Data.DataColumn columnOfferChannelId;
            
            private global::System.Data.DataColumn columnOrderChannelId;
            
            private global::System.Data.DataColumn columnCompletionChannelId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChannelConfigDataTable() {
                this.TableName = "ChannelConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChannelConfigDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn OfferChannelIdColumn {
                get {
                    return this.columnOfferChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderChannelIdColumn {
                get {
                    return this.columnOrderChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionChannelIdColumn {
                get {
                    return this.columnCompletionChannelId;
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
            public ChannelConfigRow this[int index] {
                get {
                    return ((ChannelConfigRow)(this.Rows[index]));
                }
            }
            
            public event MailerSettingsDataSet.ChannelConfigRowChangeEventHandler ChannelConfigRowChanging;
            
            public event MailerSettingsDataSet.ChannelConfigRowChangeEventHandler ChannelConfigRowChanged;
            
            public event MailerSettingsDataSet.ChannelConfigRowChangeEventHandler ChannelConfigRowDeleting;
            
            public event MailerSettingsDataSet.ChannelConfigRowChangeEventHandler ChannelConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChannelConfigRow(ChannelConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChannelConfigDataTable cln = ((ChannelConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChannelConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOfferChannelId = base.Columns["OfferChannelId"];
                this.columnOrderChannelId = base.Columns["OrderChannelId"];
                this.columnCompletionChannelId = base.Columns["CompletionChannelId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOfferChannelId = new global::System.Data.DataColumn("OfferChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfferChannelId);
                this.columnOrderChannelId = new global::System.Data.DataColumn("OrderChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderChannelId);
                this.columnCompletionChannelId = new global::System.Data.DataColumn("CompletionChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionChannelId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChannelConfigRow NewChannelConfigRow() {
                return ((ChannelConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChannelConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChannelConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChannelConfigRowChanged != null)) {
                    this.ChannelConfigRowChanged(this, new ChannelConfigRowChangeEvent(((ChannelConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChannelConfigRowChanging != null)) {
                    this.ChannelConfigRowChanging(this, new ChannelConfigRowChangeEvent(((ChannelConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChannelConfigRowDeleted != null)) {
                    this.ChannelConfigRowDeleted(this, new ChannelConfigRowChangeEvent(((ChannelConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChannelConfigRowDeleting != null)) {
                    this.ChannelConfigRowDeleting(this, new ChannelConfigRowChangeEvent(((ChannelConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveChannelConfigRow(ChannelConfigRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OfferConfigDataTable : global::System.Data.TypedTableBase<OfferConfigRow> {
            
            private global::System.Data.DataColumn columnOfferFileId;
            
            private global::System.Data.DataColumn columnEmailTemplateId;
            
            private global::System.Data.DataColumn columnChangeableTemplate;
            
            private global::System.Data.DataColumn columnSendAttachments;
            
            private global::System.Data.DataColumn columnInnerEmailAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OfferConfigDataTable() {
                this.TableName = "OfferConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OfferConfigDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn OfferFileIdColumn {
                get {
                    return this.columnOfferFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailTemplateIdColumn {
                get {
                    return this.columnEmailTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeableTemplateColumn {
                get {
                    return this.columnChangeableTemplate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAttachmentsColumn {
                get {
                    return this.columnSendAttachments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnerEmailAddressColumn {
                get {
                    return this.columnInnerEmailAddress;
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
            public OfferConfigRow this[int index] {
                get {
                    return ((OfferConfigRow)(this.Rows[index]));
                }
            }
            
            public event MailerSettingsDataSet.OfferConfigRowChangeEventHandler OfferConfigRowChanging;
            
            public event MailerSettingsDataSet.OfferConfigRowChangeEventHandler OfferConfigRowChanged;
            
            public event MailerSettingsDataSet.OfferConfigRowChangeEventHandler OfferConfigRowDeleting;
            
            public event MailerSettingsDataSet.OfferConfigRowChangeEventHandler OfferConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOfferConfigRow(OfferConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OfferConfigRow FindByOfferFileId(int OfferFileId) {
                return ((OfferConfigRow)(this.Rows.Find(new object[] {
                            OfferFileId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OfferConfigDataTable cln = ((OfferConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OfferConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOfferFileId = base.Columns["OfferFileId"];
                this.columnEmailTemplateId = base.Columns["EmailTemplateId"];
                this.columnChangeableTemplate = base.Columns["ChangeableTemplate"];
                this.columnSendAttachments = base.Columns["SendAttachments"];
                this.columnInnerEmailAddress = base.Columns["InnerEmailAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOfferFileId = new global::System.Data.DataColumn("OfferFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfferFileId);
                this.columnEmailTemplateId = new global::System.Data.DataColumn("EmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailTemplateId);
                this.columnChangeableTemplate = new global::System.Data.DataColumn("ChangeableTemplate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeableTemplate);
                this.columnSendAttachments = new global::System.Data.DataColumn("SendAttachments", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAttachments);
                this.columnInnerEmailAddress = new global::System.Data.DataColumn("InnerEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerEmailAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOfferFileId}, true));
                this.columnOfferFileId.AllowDBNull = false;
                this.columnOfferFileId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OfferConfigRow NewOfferConfigRow() {
                return ((OfferConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OfferConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OfferConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OfferConfigRowChanged != null)) {
                    this.OfferConfigRowChanged(this, new OfferConfigRowChangeEvent(((OfferConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OfferConfigRowChanging != null)) {
                    this.OfferConfigRowChanging(this, new OfferConfigRowChangeEvent(((OfferConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OfferConfigRowDeleted != null)) {
                    this.OfferConfigRowDeleted(this, new OfferConfigRowChangeEvent(((OfferConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OfferConfigRowDeleting != null)) {
                    this.OfferConfigRowDeleting(this, new OfferConfigRowChangeEvent(((OfferConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOfferConfigRow(OfferConfigRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderConfigDataTable : global::System.Data.TypedTableBase<OrderConfigRow> {
            
            private global::System.Data.DataColumn columnOrderFileId;
            
            private global::System.Data.DataColumn columnEmailTemplateId;
            
            private global::System.Data.DataColumn columnChangeableTemplate;
            
            private global::System.Data.DataColumn columnSendAttachments;
            
            private global::System.Data.DataColumn columnInnerEmailAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderConfigDataTable() {
                this.TableName = "OrderConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderConfigDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn OrderFileIdColumn {
                get {
                    return this.columnOrderFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailTemplateIdColumn {
                get {
                    return this.columnEmailTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeableTemplateColumn {
                get {
                    return this.columnChangeableTemplate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAttachmentsColumn {
                get {
                    return this.columnSendAttachments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnerEmailAddressColumn {
                get {
                    return this.columnInnerEmailAddress;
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
            public OrderConfigRow this[int index] {
                get {
                    return ((OrderConfigRow)(this.Rows[index]));
                }
            }
            
            public event MailerSettingsDataSet.OrderConfigRowChangeEventHandler OrderConfigRowChanging;
            
            public event MailerSettingsDataSet.OrderConfigRowChangeEventHandler OrderConfigRowChanged;
            
            public event MailerSettingsDataSet.OrderConfigRowChangeEventHandler OrderConfigRowDeleting;
            
            public event MailerSettingsDataSet.OrderConfigRowChangeEventHandler OrderConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderConfigRow(OrderConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderConfigRow FindByOrderFileId(int OrderFileId) {
                return ((OrderConfigRow)(this.Rows.Find(new object[] {
                            OrderFileId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderConfigDataTable cln = ((OrderConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderFileId = base.Columns["OrderFileId"];
                this.columnEmailTemplateId = base.Columns["EmailTemplateId"];
                this.columnChangeableTemplate = base.Columns["ChangeableTemplate"];
                this.columnSendAttachments = base.Columns["SendAttachments"];
                this.columnInnerEmailAddress = base.Columns["InnerEmailAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderFileId = new global::System.Data.DataColumn("OrderFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderFileId);
                this.columnEmailTemplateId = new global::System.Data.DataColumn("EmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailTemplateId);
                this.columnChangeableTemplate = new global::System.Data.DataColumn("ChangeableTemplate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeableTemplate);
                this.columnSendAttachments = new global::System.Data.DataColumn("SendAttachments", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAttachments);
                this.columnInnerEmailAddress = new global::System.Data.DataColumn("InnerEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerEmailAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderFileId}, true));
                this.columnOrderFileId.AllowDBNull = false;
                this.columnOrderFileId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderConfigRow NewOrderConfigRow() {
                return ((OrderConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderConfigRowChanged != null)) {
                    this.OrderConfigRowChanged(this, new OrderConfigRowChangeEvent(((OrderConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderConfigRowChanging != null)) {
                    this.OrderConfigRowChanging(this, new OrderConfigRowChangeEvent(((OrderConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderConfigRowDeleted != null)) {
                    this.OrderConfigRowDeleted(this, new OrderConfigRowChangeEvent(((OrderConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderConfigRowDeleting != null)) {
                    this.OrderConfigRowDeleting(this, new OrderConfigRowChangeEvent(((OrderConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderConfigRow(OrderConfigRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseOrderConfigDataTable : global::System.Data.TypedTableBase<PurchaseOrderConfigRow> {
            
            private global::System.Data.DataColumn columnPurchaseOrderFileId;
            
            private global::System.Data.DataColumn columnEmailTemplateId;
            
            private global::System.Data.DataColumn columnChangeableTemplate;
            
            private global::System.Data.DataColumn columnSendAttachments;
            
            private global::System.Data.DataColumn columnInnerEmailAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderConfigDataTable() {
                this.TableName = "PurchaseOrderConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderConfigDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PurchaseOrderFileIdColumn {
                get {
                    return this.columnPurchaseOrderFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailTemplateIdColumn {
                get {
                    return this.columnEmailTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeableTemplateColumn {
                get {
                    return this.columnChangeableTemplate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAttachmentsColumn {
                get {
                    return this.columnSendAttachments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnerEmailAddressColumn {
                get {
                    return this.columnInnerEmailAddress;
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
            public PurchaseOrderConfigRow this[int index] {
                get {
                    return ((PurchaseOrderConfigRow)(this.Rows[index]));
                }
            }
            
            public event MailerSettingsDataSet.PurchaseOrderConfigRowChangeEventHandler PurchaseOrderConfigRowChanging;
            
            public event MailerSettingsDataSet.PurchaseOrderConfigRowChangeEventHandler PurchaseOrderConfigRowChanged;
            
            public event MailerSettingsDataSet.PurchaseOrderConfigRowChangeEventHandler PurchaseOrderConfigRowDeleting;
            
            public event MailerSettingsDataSet.PurchaseOrderConfigRowChangeEventHandler PurchaseOrderConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrderConfigRow(PurchaseOrderConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderConfigRow FindByPurchaseOrderFileId(int PurchaseOrderFileId) {
                return ((PurchaseOrderConfigRow)(this.Rows.Find(new object[] {
                            PurchaseOrderFileId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrderConfigDataTable cln = ((PurchaseOrderConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrderConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPurchaseOrderFileId = base.Columns["PurchaseOrderFileId"];
                this.columnEmailTemplateId = base.Columns["EmailTemplateId"];
                this.columnChangeableTemplate = base.Columns["ChangeableTemplate"];
                this.columnSendAttachments = base.Columns["SendAttachments"];
                this.columnInnerEmailAddress = base.Columns["InnerEmailAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurchaseOrderFileId = new global::System.Data.DataColumn("PurchaseOrderFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderFileId);
                this.columnEmailTemplateId = new global::System.Data.DataColumn("EmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailTemplateId);
                this.columnChangeableTemplate = new global::System.Data.DataColumn("ChangeableTemplate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeableTemplate);
                this.columnSendAttachments = new global::System.Data.DataColumn("SendAttachments", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAttachments);
                this.columnInnerEmailAddress = new global::System.Data.DataColumn("InnerEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerEmailAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPurchaseOrderFileId}, true));
                this.columnPurchaseOrderFileId.AllowDBNull = false;
                this.columnPurchaseOrderFileId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderConfigRow NewPurchaseOrderConfigRow() {
                return ((PurchaseOrderConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrderConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrderConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrderConfigRowChanged != null)) {
                    this.PurchaseOrderConfigRowChanged(this, new PurchaseOrderConfigRowChangeEvent(((PurchaseOrderConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrderConfigRowChanging != null)) {
                    this.PurchaseOrderConfigRowChanging(this, new PurchaseOrderConfigRowChangeEvent(((PurchaseOrderConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrderConfigRowDeleted != null)) {
                    this.PurchaseOrderConfigRowDeleted(this, new PurchaseOrderConfigRowChangeEvent(((PurchaseOrderConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrderConfigRowDeleting != null)) {
                    this.PurchaseOrderConfigRowDeleting(this, new PurchaseOrderConfigRowChangeEvent(((PurchaseOrderConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrderConfigRow(PurchaseOrderConfigRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompletionConfigDataTable : global::System.Data.TypedTableBase<CompletionConfigRow> {
            
            private global::System.Data.DataColumn columnCompletionFileId;
            
            private global::System.Data.DataColumn columnChangeableTemplate;
            
            private global::System.Data.DataColumn columnSendAttachments;
            
            private global::System.Data.DataColumn columnSendVoucher;
            
            private global::System.Data.DataColumn columnEmailTemplateId1;
            
            private global::System.Data.DataColumn columnEmailTemplateId2;
            
            private global::System.Data.DataColumn columnEmailTemplateId3;
            
            private global::System.Data.DataColumn columnEmailTemplateId4;
            
            private global::System.Data.DataColumn columnInnerEmailAddress1;
            
            private global::System.Data.DataColumn columnInnerEmailAddress2;
            
            private global::System.Data.DataColumn columnInnerEmailAddress3;
            
            private global::System.Data.DataColumn columnInnerEmailAddress4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionConfigDataTable() {
                this.TableName = "CompletionConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionConfigDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CompletionFileIdColumn {
                get {
                    return this.columnCompletionFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeableTemplateColumn {
                get {
                    return this.columnChangeableTemplate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAttachmentsColumn {
                get {
                    return this.columnSendAttachments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendVoucherColumn {
                get {
                    return this.columnSendVoucher;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailTemplateId1Column {
                get {
                    return this.columnEmailTemplateId1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailTemplateId2Column {
                get {
                    return this.columnEmailTemplateId2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailTemplateId3Column {
                get {
                    return this.columnEmailTemplateId3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailTemplateId4Column {
                get {
                    return this.columnEmailTemplateId4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnerEmailAddress1Column {
                get {
                    return this.columnInnerEmailAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnerEmailAddress2Column {
                get {
                    return this.columnInnerEmailAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnerEmailAddress3Column {
                get {
                    return this.columnInnerEmailAddress3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnerEmailAddress4Column {
                get {
                    return this.columnInnerEmailAddress4;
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
            public CompletionConfigRow this[int index] {
                get {
                    return ((CompletionConfigRow)(this.Rows[index]));
                }
            }
            
            public event MailerSettingsDataSet.CompletionConfigRowChangeEventHandler CompletionConfigRowChanging;
            
            public event MailerSettingsDataSet.CompletionConfigRowChangeEventHandler CompletionConfigRowChanged;
            
            public event MailerSettingsDataSet.CompletionConfigRowChangeEventHandler CompletionConfigRowDeleting;
            
            public event MailerSettingsDataSet.CompletionConfigRowChangeEventHandler CompletionConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompletionConfigRow(CompletionConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionConfigRow FindByCompletionFileId(int CompletionFileId) {
                return ((CompletionConfigRow)(this.Rows.Find(new object[] {
                            CompletionFileId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompletionConfigDataTable cln = ((CompletionConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompletionConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompletionFileId = base.Columns["CompletionFileId"];
                this.columnChangeableTemplate = base.Columns["ChangeableTemplate"];
                this.columnSendAttachments = base.Columns["SendAttachments"];
                this.columnSendVoucher = base.Columns["SendVoucher"];
                this.columnEmailTemplateId1 = base.Columns["EmailTemplateId1"];
                this.columnEmailTemplateId2 = base.Columns["EmailTemplateId2"];
                this.columnEmailTemplateId3 = base.Columns["EmailTemplateId3"];
                this.columnEmailTemplateId4 = base.Columns["EmailTemplateId4"];
                this.columnInnerEmailAddress1 = base.Columns["InnerEmailAddress1"];
                this.columnInnerEmailAddress2 = base.Columns["InnerEmailAddress2"];
                this.columnInnerEmailAddress3 = base.Columns["InnerEmailAddress3"];
                this.columnInnerEmailAddress4 = base.Columns["InnerEmailAddress4"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompletionFileId = new global::System.Data.DataColumn("CompletionFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionFileId);
                this.columnChangeableTemplate = new global::System.Data.DataColumn("ChangeableTemplate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeableTemplate);
                this.columnSendAttachments = new global::System.Data.DataColumn("SendAttachments", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAttachments);
                this.columnSendVoucher = new global::System.Data.DataColumn("SendVoucher", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendVoucher);
                this.columnEmailTemplateId1 = new global::System.Data.DataColumn("EmailTemplateId1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailTemplateId1);
                this.columnEmailTemplateId2 = new global::System.Data.DataColumn("EmailTemplateId2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailTemplateId2);
                this.columnEmailTemplateId3 = new global::System.Data.DataColumn("EmailTemplateId3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailTemplateId3);
                this.columnEmailTemplateId4 = new global::System.Data.DataColumn("EmailTemplateId4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailTemplateId4);
                this.columnInnerEmailAddress1 = new global::System.Data.DataColumn("InnerEmailAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerEmailAddress1);
                this.columnInnerEmailAddress2 = new global::System.Data.DataColumn("InnerEmailAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerEmailAddress2);
                this.columnInnerEmailAddress3 = new global::System.Data.DataColumn("InnerEmailAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerEmailAddress3);
                this.columnInnerEmailAddress4 = new global::System.Data.DataColumn("InnerEmailAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerEmailAddress4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompletionFileId}, true));
                this.columnCompletionFileId.AllowDBNull = false;
                this.columnCompletionFileId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionConfigRow NewCompletionConfigRow() {
                return ((CompletionConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompletionConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompletionConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompletionConfigRowChanged != null)) {
                    this.CompletionConfigRowChanged(this, new CompletionConfigRowChangeEvent(((CompletionConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompletionConfigRowChanging != null)) {
                    this.CompletionConfigRowChanging(this, new CompletionConfigRowChangeEvent(((CompletionConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompletionConfigRowDeleted != null)) {
                    this.CompletionConfigRowDeleted(this, new CompletionConfigRowChangeEvent(((CompletionConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompletionConfigRowDeleting != null)) {
                    this.CompletionConfigRowDeleting(this, new CompletionConfigRowChangeEvent(((CompletionConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompletionConfigRow(CompletionConfigRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChannelConfigRow : global::System.Data.DataRow {
            
            private ChannelConfigDataTable tableChannelConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChannelConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChannelConfig = ((ChannelConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OfferChannelId {
                get {
                    return ((int)(this[this.tableChannelConfig.OfferChannelIdColumn]));
                }
                set {
                    this[this.tableChannelConfig.OfferChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderChannelId {
                get {
                    return ((int)(this[this.tableChannelConfig.OrderChannelIdColumn]));
                }
                set {
                    this[this.tableChannelConfig.OrderChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionChannelId {
                get {
                    return ((int)(this[this.tableChannelConfig.CompletionChannelIdColumn]));
                }
                set {
                    this[this.tableChannelConfig.CompletionChannelIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OfferConfigRow : global::System.Data.DataRow {
            
            private OfferConfigDataTable tableOfferConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OfferConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOfferConfig = ((OfferConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OfferFileId {
                get {
                    return ((int)(this[this.tableOfferConfig.OfferFileIdColumn]));
                }
                set {
                    this[this.tableOfferConfig.OfferFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailTemplateId {
                get {
                    return ((int)(this[this.tableOfferConfig.EmailTemplateIdColumn]));
                }
                set {
                    this[this.tableOfferConfig.EmailTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ChangeableTemplate {
                get {
                    return ((bool)(this[this.tableOfferConfig.ChangeableTemplateColumn]));
                }
                set {
                    this[this.tableOfferConfig.ChangeableTemplateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SendAttachments {
                get {
                    try {
                        return ((bool)(this[this.tableOfferConfig.SendAttachmentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAttachments\' in table \'OfferConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOfferConfig.SendAttachmentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InnerEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableOfferConfig.InnerEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InnerEmailAddress\' in table \'OfferConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOfferConfig.InnerEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAttachmentsNull() {
                return this.IsNull(this.tableOfferConfig.SendAttachmentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAttachmentsNull() {
                this[this.tableOfferConfig.SendAttachmentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInnerEmailAddressNull() {
                return this.IsNull(this.tableOfferConfig.InnerEmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInnerEmailAddressNull() {
                this[this.tableOfferConfig.InnerEmailAddressColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderConfigRow : global::System.Data.DataRow {
            
            private OrderConfigDataTable tableOrderConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderConfig = ((OrderConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderFileId {
                get {
                    return ((int)(this[this.tableOrderConfig.OrderFileIdColumn]));
                }
                set {
                    this[this.tableOrderConfig.OrderFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailTemplateId {
                get {
                    return ((int)(this[this.tableOrderConfig.EmailTemplateIdColumn]));
                }
                set {
                    this[this.tableOrderConfig.EmailTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ChangeableTemplate {
                get {
                    return ((bool)(this[this.tableOrderConfig.ChangeableTemplateColumn]));
                }
                set {
                    this[this.tableOrderConfig.ChangeableTemplateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SendAttachments {
                get {
                    try {
                        return ((bool)(this[this.tableOrderConfig.SendAttachmentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAttachments\' in table \'OrderConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderConfig.SendAttachmentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InnerEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableOrderConfig.InnerEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InnerEmailAddress\' in table \'OrderConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderConfig.InnerEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAttachmentsNull() {
                return this.IsNull(this.tableOrderConfig.SendAttachmentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAttachmentsNull() {
                this[this.tableOrderConfig.SendAttachmentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInnerEmailAddressNull() {
                return this.IsNull(this.tableOrderConfig.InnerEmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInnerEmailAddressNull() {
                this[this.tableOrderConfig.InnerEmailAddressColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrderConfigRow : global::System.Data.DataRow {
            
            private PurchaseOrderConfigDataTable tablePurchaseOrderConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrderConfig = ((PurchaseOrderConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderFileId {
                get {
                    return ((int)(this[this.tablePurchaseOrderConfig.PurchaseOrderFileIdColumn]));
                }
                set {
                    this[this.tablePurchaseOrderConfig.PurchaseOrderFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailTemplateId {
                get {
                    return ((int)(this[this.tablePurchaseOrderConfig.EmailTemplateIdColumn]));
                }
                set {
                    this[this.tablePurchaseOrderConfig.EmailTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ChangeableTemplate {
                get {
                    return ((bool)(this[this.tablePurchaseOrderConfig.ChangeableTemplateColumn]));
                }
                set {
                    this[this.tablePurchaseOrderConfig.ChangeableTemplateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SendAttachments {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseOrderConfig.SendAttachmentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAttachments\' in table \'PurchaseOrderConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderConfig.SendAttachmentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InnerEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderConfig.InnerEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InnerEmailAddress\' in table \'PurchaseOrderConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderConfig.InnerEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAttachmentsNull() {
                return this.IsNull(this.tablePurchaseOrderConfig.SendAttachmentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAttachmentsNull() {
                this[this.tablePurchaseOrderConfig.SendAttachmentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInnerEmailAddressNull() {
                return this.IsNull(this.tablePurchaseOrderConfig.InnerEmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInnerEmailAddressNull() {
                this[this.tablePurchaseOrderConfig.InnerEmailAddressColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompletionConfigRow : global::System.Data.DataRow {
            
            private CompletionConfigDataTable tableCompletionConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompletionConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompletionConfig = ((CompletionConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionFileId {
                get {
                    return ((int)(this[this.tableCompletionConfig.CompletionFileIdColumn]));
                }
                set {
                    this[this.tableCompletionConfig.CompletionFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ChangeableTemplate {
                get {
                    return ((bool)(this[this.tableCompletionConfig.ChangeableTemplateColumn]));
                }
                set {
                    this[this.tableCompletionConfig.ChangeableTemplateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SendAttachments {
                get {
                    try {
                        return ((bool)(this[this.tableCompletionConfig.SendAttachmentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAttachments\' in table \'CompletionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionConfig.SendAttachmentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SendVoucher {
                get {
                    try {
                        return ((bool)(this[this.tableCompletionConfig.SendVoucherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendVoucher\' in table \'CompletionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionConfig.SendVoucherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailTemplateId1 {
                get {
                    try {
                        return ((int)(this[this.tableCompletionConfig.EmailTemplateId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailTemplateId1\' in table \'CompletionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionConfig.EmailTemplateId1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailTemplateId2 {
                get {
                    try {
                        return ((int)(this[this.tableCompletionConfig.EmailTemplateId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailTemplateId2\' in table \'CompletionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionConfig.EmailTemplateId2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailTemplateId3 {
                get {
                    try {
                        return ((int)(this[this.tableCompletionConfig.EmailTemplateId3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailTemplateId3\' in table \'CompletionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionConfig.EmailTemplateId3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailTemplateId4 {
                get {
                    try {
                        return ((int)(this[this.tableCompletionConfig.EmailTemplateId4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailTemplateId4\' in table \'CompletionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionConfig.EmailTemplateId4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InnerEmailAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableCompletionConfig.InnerEmailAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InnerEmailAddress1\' in table \'CompletionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionConfig.InnerEmailAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InnerEmailAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableCompletionConfig.InnerEmailAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InnerEmailAddress2\' in table \'CompletionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionConfig.InnerEmailAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InnerEmailAddress3 {
                get {
                    try {
                        return ((string)(this[this.tableCompletionConfig.InnerEmailAddress3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InnerEmailAddress3\' in table \'CompletionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionConfig.InnerEmailAddress3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InnerEmailAddress4 {
                get {
                    try {
                        return ((string)(this[this.tableCompletionConfig.InnerEmailAddress4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InnerEmailAddress4\' in table \'CompletionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompletionConfig.InnerEmailAddress4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAttachmentsNull() {
                return this.IsNull(this.tableCompletionConfig.SendAttachmentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAttachmentsNull() {
                this[this.tableCompletionConfig.SendAttachmentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendVoucherNull() {
                return this.IsNull(this.tableCompletionConfig.SendVoucherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendVoucherNull() {
                this[this.tableCompletionConfig.SendVoucherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailTemplateId1Null() {
                return this.IsNull(this.tableCompletionConfig.EmailTemplateId1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailTemplateId1Null() {
                this[this.tableCompletionConfig.EmailTemplateId1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailTemplateId2Null() {
                return this.IsNull(this.tableCompletionConfig.EmailTemplateId2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailTemplateId2Null() {
                this[this.tableCompletionConfig.EmailTemplateId2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailTemplateId3Null() {
                return this.IsNull(this.tableCompletionConfig.EmailTemplateId3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailTemplateId3Null() {
                this[this.tableCompletionConfig.EmailTemplateId3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailTemplateId4Null() {
                return this.IsNull(this.tableCompletionConfig.EmailTemplateId4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailTemplateId4Null() {
                this[this.tableCompletionConfig.EmailTemplateId4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInnerEmailAddress1Null() {
                return this.IsNull(this.tableCompletionConfig.InnerEmailAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInnerEmailAddress1Null() {
                this[this.tableCompletionConfig.InnerEmailAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInnerEmailAddress2Null() {
                return this.IsNull(this.tableCompletionConfig.InnerEmailAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInnerEmailAddress2Null() {
                this[this.tableCompletionConfig.InnerEmailAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInnerEmailAddress3Null() {
                return this.IsNull(this.tableCompletionConfig.InnerEmailAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInnerEmailAddress3Null() {
                this[this.tableCompletionConfig.InnerEmailAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInnerEmailAddress4Null() {
                return this.IsNull(this.tableCompletionConfig.InnerEmailAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInnerEmailAddress4Null() {
                this[this.tableCompletionConfig.InnerEmailAddress4Column] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ChannelConfigRowChangeEvent : global::System.EventArgs {
            
            private ChannelConfigRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChannelConfigRowChangeEvent(ChannelConfigRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChannelConfigRow Row {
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
        ///Row event argument class
        ///</summary>
        public class OfferConfigRowChangeEvent : global::System.EventArgs {
            
            private OfferConfigRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OfferConfigRowChangeEvent(OfferConfigRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OfferConfigRow Row {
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
        ///Row event argument class
        ///</summary>
        public class OrderConfigRowChangeEvent : global::System.EventArgs {
            
            private OrderConfigRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderConfigRowChangeEvent(OrderConfigRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderConfigRow Row {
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
        ///Row event argument class
        ///</summary>
        public class PurchaseOrderConfigRowChangeEvent : global::System.EventArgs {
            
            private PurchaseOrderConfigRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderConfigRowChangeEvent(PurchaseOrderConfigRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderConfigRow Row {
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
        ///Row event argument class
        ///</summary>
        public class CompletionConfigRowChangeEvent : global::System.EventArgs {
            
            private CompletionConfigRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionConfigRowChangeEvent(CompletionConfigRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompletionConfigRow Row {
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
