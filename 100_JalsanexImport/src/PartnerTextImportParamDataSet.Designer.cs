#pragma warning disable 1591

namespace Jalsanex.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PartnerTextImportParamDataSet")]
    public partial class PartnerTextImportParamDataSet : global::System.Data.DataSet {
        
        private PartnerParamDataTable tablePartnerParam;
        
        private PartnerDataTable tablePartner;
        
        private PartnerDepartmentDataTable tablePartnerDepartment;
        
        private PartnerContactDataTable tablePartnerContact;
        
        private PartnerChannelDataTable tablePartnerChannel;
        
        private PartnerClientNoDataTable tablePartnerClientNo;
        
        private PartnerCategoryDataTable tablePartnerCategory;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerTextImportParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerParamDataTable PartnerParam {
            get {
                return this.tablePartnerParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerDataTable Partner {
            get {
                return this.tablePartner;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerDepartmentDataTable PartnerDepartment {
            get {
                return this.tablePartnerDepartment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerContactDataTable PartnerContact {
            get {
                return this.tablePartnerContact;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerChannelDataTable PartnerChannel {
            get {
                return this.tablePartnerChannel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerClientNoDataTable PartnerClientNo {
            get {
                return this.tablePartnerClientNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerCategoryDataTable PartnerCategory {
            get {
                return this.tablePartnerCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PartnerTextImportParamDataSet cln = ((PartnerTextImportParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePartnerParam = ((PartnerParamDataTable)(base.Tables["PartnerParam"]));
            if ((initTable == true)) {
                if ((this.tablePartnerParam != null)) {
                    this.tablePartnerParam.InitVars();
                }
            }
            this.tablePartner = ((PartnerDataTable)(base.Tables["Partner"]));
            if ((initTable == true)) {
                if ((this.tablePartner != null)) {
                    this.tablePartner.InitVars();
                }
            }
            this.tablePartnerDepartment = ((PartnerDepartmentDataTable)(base.Tables["PartnerDepartment"]));
            if ((initTable == true)) {
                if ((this.tablePartnerDepartment != null)) {
                    this.tablePartnerDepartment.InitVars();
                }
            }
            this.tablePartnerContact = ((PartnerContactDataTable)(base.Tables["PartnerContact"]));
            if ((initTable == true)) {
                if ((this.tablePartnerContact != null)) {
                    this.tablePartnerContact.InitVars();
                }
            }
            this.tablePartnerChannel = ((PartnerChannelDataTable)(base.Tables["PartnerChannel"]));
            if ((initTable == true)) {
                if ((this.tablePartnerChannel != null)) {
                    this.tablePartnerChannel.InitVars();
                }
            }
            this.tablePartnerClientNo = ((PartnerClientNoDataTable)(base.Tables["PartnerClientNo"]));
            if ((initTable == true)) {
                if ((this.tablePartnerClientNo != null)) {
                    this.tablePartnerClientNo.InitVars();
                }
            }
            this.tablePartnerCategory = ((PartnerCategoryDataTable)(base.Tables["PartnerCategory"]));
            if ((initTable == true)) {
                if ((this.tablePartnerCategory != null)) {
                    this.tablePartnerCategory.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PartnerTextImportParamDataSet";
            this.Namespace = "http://tempuri.org/PartnerTextImportParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePartnerParam = new PartnerParamDataTable();
            base.Tables.Add(this.tablePartnerParam);
            this.tablePartner = new PartnerDataTable();
            base.Tables.Add(this.tablePartner);
            this.tablePartnerDepartment = new PartnerDepartmentDataTable();
            base.Tables.Add(this.tablePartnerDepartment);
            this.tablePartnerContact = new PartnerContactDataTable();
            base.Tables.Add(this.tablePartnerContact);
            this.tablePartnerChannel = new PartnerChannelDataTable();
            base.Tables.Add(this.tablePartnerChannel);
            this.tablePartnerClientNo = new PartnerClientNoDataTable();
            base.Tables.Add(this.tablePartnerClientNo);
            this.tablePartnerCategory = new PartnerCategoryDataTable();
            base.Tables.Add(this.tablePartnerCategory);
        }
        
        public delegate void PartnerParamRowChangeEventHandler(object sender, PartnerParamRowChangeEvent e);
        
        public delegate void PartnerRowChangeEventHandler(object sender, PartnerRowChangeEvent e);
        
        public delegate void PartnerDepartmentRowChangeEventHandler(object sender, PartnerDepartmentRowChangeEvent e);
        
        public delegate void PartnerContactRowChangeEventHandler(object sender, PartnerContactRowChangeEvent e);
        
        public delegate void PartnerChannelRowChangeEventHandler(object sender, PartnerChannelRowChangeEvent e);
        
        public delegate void PartnerClientNoRowChangeEventHandler(object sender, PartnerClientNoRowChangeEvent e);
        
        public delegate void PartnerCategoryRowChangeEventHandler(object sender, PartnerCategoryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerParamDataTable : global::System.Data.TypedTableBase<PartnerParamRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerParamDataTable() {
                this.TableName = "PartnerParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerParamDataTable(global::System.Data.DataTable table) {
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
            public PartnerParamRow this[int index] {
                get {
                    return ((PartnerParamRow)(this.Rows[index]));
                }
            }
            
            public event PartnerTextImportParamDataSet.PartnerParamRowChangeEventHandler PartnerParamRowChanging;
            
            public event PartnerTextImportParamDataSet.PartnerParamRowChangeEventHandler PartnerParamRowChanged;
            
            public event PartnerTextImportParamDataSet.PartnerParamRowChangeEventHandler PartnerParamRowDeleting;
            
            public event PartnerTextImportParamDataSet.PartnerParamRowChangeEventHandler PartnerParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerParamRow(PartnerParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerParamRow AddPartnerParamRow(int Id, string Name) {
                PartnerParamRow rowPartnerParamRow = ((PartnerParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowPartnerParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerParamRow);
                return rowPartnerParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerParamDataTable cln = ((PartnerParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerParamDataTable();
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
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerParamRow NewPartnerParamRow() {
                return ((PartnerParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerParamRowChanged != null)) {
                    this.PartnerParamRowChanged(this, new PartnerParamRowChangeEvent(((PartnerParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerParamRowChanging != null)) {
                    this.PartnerParamRowChanging(this, new PartnerParamRowChangeEvent(((PartnerParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerParamRowDeleted != null)) {
                    this.PartnerParamRowDeleted(this, new PartnerParamRowChangeEvent(((PartnerParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerParamRowDeleting != null)) {
                    this.PartnerParamRowDeleting(this, new PartnerParamRowChangeEvent(((PartnerParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerParamRow(PartnerParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerParamRow : global::System.Data.DataRow {
            
            private PartnerParamDataTable tablePartnerParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerParam = ((PartnerParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePartnerParam.IdColumn]));
                }
                set {
                    this[this.tablePartnerParam.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePartnerParam.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PartnerParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerParam.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePartnerParam.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePartnerParam.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerParamRowChangeEvent : global::System.EventArgs {
            
            private PartnerParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerParamRowChangeEvent(PartnerParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerParamRow Row {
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
        public partial class PartnerDataTable : global::System.Data.TypedTableBase<PartnerRow> {
            
            private global::System.Data.DataColumn columnPartnerParamId;
            
            private global::System.Data.DataColumn columnNameId;
            
            private global::System.Data.DataColumn columnPriceTypeId;
            
            private global::System.Data.DataColumn columnPaymentId;
            
            private global::System.Data.DataColumn columnIdentifierId;
            
            private global::System.Data.DataColumn columnIdentifierTypeId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDataTable() {
                this.TableName = "Partner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerParamIdColumn {
                get {
                    return this.columnPartnerParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameIdColumn {
                get {
                    return this.columnNameId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTypeIdColumn {
                get {
                    return this.columnPriceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentIdColumn {
                get {
                    return this.columnPaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierIdColumn {
                get {
                    return this.columnIdentifierId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierTypeIdColumn {
                get {
                    return this.columnIdentifierTypeId;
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
            public PartnerRow this[int index] {
                get {
                    return ((PartnerRow)(this.Rows[index]));
                }
            }
            
            public event PartnerTextImportParamDataSet.PartnerRowChangeEventHandler PartnerRowChanging;
            
            public event PartnerTextImportParamDataSet.PartnerRowChangeEventHandler PartnerRowChanged;
            
            public event PartnerTextImportParamDataSet.PartnerRowChangeEventHandler PartnerRowDeleting;
            
            public event PartnerTextImportParamDataSet.PartnerRowChangeEventHandler PartnerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerRow(PartnerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRow AddPartnerRow(int PartnerParamId, int NameId, int PriceTypeId, int PaymentId, int IdentifierId, int IdentifierTypeId) {
                PartnerRow rowPartnerRow = ((PartnerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerParamId,
                        NameId,
                        PriceTypeId,
                        PaymentId,
                        IdentifierId,
                        IdentifierTypeId};
                rowPartnerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerRow);
                return rowPartnerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerDataTable cln = ((PartnerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerParamId = base.Columns["PartnerParamId"];
                this.columnNameId = base.Columns["NameId"];
                this.columnPriceTypeId = base.Columns["PriceTypeId"];
                this.columnPaymentId = base.Columns["PaymentId"];
                this.columnIdentifierId = base.Columns["IdentifierId"];
                this.columnIdentifierTypeId = base.Columns["IdentifierTypeId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerParamId = new global::System.Data.DataColumn("PartnerParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerParamId);
                this.columnNameId = new global::System.Data.DataColumn("NameId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameId);
                this.columnPriceTypeId = new global::System.Data.DataColumn("PriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTypeId);
                this.columnPaymentId = new global::System.Data.DataColumn("PaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentId);
                this.columnIdentifierId = new global::System.Data.DataColumn("IdentifierId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierId);
                this.columnIdentifierTypeId = new global::System.Data.DataColumn("IdentifierTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierTypeId);
                this.columnPartnerParamId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRow NewPartnerRow() {
                return ((PartnerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerRowChanged != null)) {
                    this.PartnerRowChanged(this, new PartnerRowChangeEvent(((PartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerRowChanging != null)) {
                    this.PartnerRowChanging(this, new PartnerRowChangeEvent(((PartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerRowDeleted != null)) {
                    this.PartnerRowDeleted(this, new PartnerRowChangeEvent(((PartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerRowDeleting != null)) {
                    this.PartnerRowDeleting(this, new PartnerRowChangeEvent(((PartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerRow(PartnerRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerRow : global::System.Data.DataRow {
            
            private PartnerDataTable tablePartner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartner = ((PartnerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerParamId {
                get {
                    return ((int)(this[this.tablePartner.PartnerParamIdColumn]));
                }
                set {
                    this[this.tablePartner.PartnerParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NameId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.NameIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.NameIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceTypeId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.PriceTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceTypeId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.PriceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.PaymentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.PaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentifierId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.IdentifierIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.IdentifierIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentifierTypeId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.IdentifierTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierTypeId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.IdentifierTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameIdNull() {
                return this.IsNull(this.tablePartner.NameIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameIdNull() {
                this[this.tablePartner.NameIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceTypeIdNull() {
                return this.IsNull(this.tablePartner.PriceTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceTypeIdNull() {
                this[this.tablePartner.PriceTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentIdNull() {
                return this.IsNull(this.tablePartner.PaymentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentIdNull() {
                this[this.tablePartner.PaymentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierIdNull() {
                return this.IsNull(this.tablePartner.IdentifierIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierIdNull() {
                this[this.tablePartner.IdentifierIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierTypeIdNull() {
                return this.IsNull(this.tablePartner.IdentifierTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierTypeIdNull() {
                this[this.tablePartner.IdentifierTypeIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerRowChangeEvent : global::System.EventArgs {
            
            private PartnerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRowChangeEvent(PartnerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRow Row {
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
        public partial class PartnerDepartmentDataTable : global::System.Data.TypedTableBase<PartnerDepartmentRow> {
            
            private global::System.Data.DataColumn columnPartnerParamId;
            
            private global::System.Data.DataColumn columnRealCountryId;
            
            private global::System.Data.DataColumn columnDefaultCountryId;
            
            private global::System.Data.DataColumn columnDefaultLanguage;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnRealCityId;
            
            private global::System.Data.DataColumn columnRealStreetId;
            
            private global::System.Data.DataColumn columnRealZipId;
            
            private global::System.Data.DataColumn columnPermissonId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDepartmentDataTable() {
                this.TableName = "PartnerDepartment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerDepartmentDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerParamIdColumn {
                get {
                    return this.columnPartnerParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCountryIdColumn {
                get {
                    return this.columnRealCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCountryIdColumn {
                get {
                    return this.columnDefaultCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultLanguageColumn {
                get {
                    return this.columnDefaultLanguage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCityIdColumn {
                get {
                    return this.columnRealCityId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStreetIdColumn {
                get {
                    return this.columnRealStreetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealZipIdColumn {
                get {
                    return this.columnRealZipId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PermissonIdColumn {
                get {
                    return this.columnPermissonId;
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
            public PartnerDepartmentRow this[int index] {
                get {
                    return ((PartnerDepartmentRow)(this.Rows[index]));
                }
            }
            
            public event PartnerTextImportParamDataSet.PartnerDepartmentRowChangeEventHandler PartnerDepartmentRowChanging;
            
            public event PartnerTextImportParamDataSet.PartnerDepartmentRowChangeEventHandler PartnerDepartmentRowChanged;
            
            public event PartnerTextImportParamDataSet.PartnerDepartmentRowChangeEventHandler PartnerDepartmentRowDeleting;
            
            public event PartnerTextImportParamDataSet.PartnerDepartmentRowChangeEventHandler PartnerDepartmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerDepartmentRow(PartnerDepartmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDepartmentRow AddPartnerDepartmentRow(int PartnerParamId, int RealCountryId, string DefaultCountryId, string DefaultLanguage, int LanguageId, int RealCityId, int RealStreetId, int RealZipId, int PermissonId) {
                PartnerDepartmentRow rowPartnerDepartmentRow = ((PartnerDepartmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerParamId,
                        RealCountryId,
                        DefaultCountryId,
                        DefaultLanguage,
                        LanguageId,
                        RealCityId,
                        RealStreetId,
                        RealZipId,
                        PermissonId};
                rowPartnerDepartmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerDepartmentRow);
                return rowPartnerDepartmentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerDepartmentDataTable cln = ((PartnerDepartmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerDepartmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerParamId = base.Columns["PartnerParamId"];
                this.columnRealCountryId = base.Columns["RealCountryId"];
                this.columnDefaultCountryId = base.Columns["DefaultCountryId"];
                this.columnDefaultLanguage = base.Columns["DefaultLanguage"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnRealCityId = base.Columns["RealCityId"];
                this.columnRealStreetId = base.Columns["RealStreetId"];
                this.columnRealZipId = base.Columns["RealZipId"];
                this.columnPermissonId = base.Columns["PermissonId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerParamId = new global::System.Data.DataColumn("PartnerParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerParamId);
                this.columnRealCountryId = new global::System.Data.DataColumn("RealCountryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCountryId);
                this.columnDefaultCountryId = new global::System.Data.DataColumn("DefaultCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCountryId);
                this.columnDefaultLanguage = new global::System.Data.DataColumn("DefaultLanguage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultLanguage);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnRealCityId = new global::System.Data.DataColumn("RealCityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCityId);
                this.columnRealStreetId = new global::System.Data.DataColumn("RealStreetId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStreetId);
                this.columnRealZipId = new global::System.Data.DataColumn("RealZipId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealZipId);
                this.columnPermissonId = new global::System.Data.DataColumn("PermissonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPermissonId);
                this.columnPartnerParamId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDepartmentRow NewPartnerDepartmentRow() {
                return ((PartnerDepartmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerDepartmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerDepartmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerDepartmentRowChanged != null)) {
                    this.PartnerDepartmentRowChanged(this, new PartnerDepartmentRowChangeEvent(((PartnerDepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerDepartmentRowChanging != null)) {
                    this.PartnerDepartmentRowChanging(this, new PartnerDepartmentRowChangeEvent(((PartnerDepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerDepartmentRowDeleted != null)) {
                    this.PartnerDepartmentRowDeleted(this, new PartnerDepartmentRowChangeEvent(((PartnerDepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerDepartmentRowDeleting != null)) {
                    this.PartnerDepartmentRowDeleting(this, new PartnerDepartmentRowChangeEvent(((PartnerDepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerDepartmentRow(PartnerDepartmentRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerDepartmentRow : global::System.Data.DataRow {
            
            private PartnerDepartmentDataTable tablePartnerDepartment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerDepartmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerDepartment = ((PartnerDepartmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerParamId {
                get {
                    return ((int)(this[this.tablePartnerDepartment.PartnerParamIdColumn]));
                }
                set {
                    this[this.tablePartnerDepartment.PartnerParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RealCountryId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerDepartment.RealCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCountryId\' in table \'PartnerDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDepartment.RealCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCountryId {
                get {
                    try {
                        return ((string)(this[this.tablePartnerDepartment.DefaultCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCountryId\' in table \'PartnerDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDepartment.DefaultCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultLanguage {
                get {
                    try {
                        return ((string)(this[this.tablePartnerDepartment.DefaultLanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultLanguage\' in table \'PartnerDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDepartment.DefaultLanguageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LanguageId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerDepartment.LanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageId\' in table \'PartnerDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDepartment.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RealCityId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerDepartment.RealCityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCityId\' in table \'PartnerDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDepartment.RealCityIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RealStreetId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerDepartment.RealStreetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStreetId\' in table \'PartnerDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDepartment.RealStreetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RealZipId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerDepartment.RealZipIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealZipId\' in table \'PartnerDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDepartment.RealZipIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PermissonId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerDepartment.PermissonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PermissonId\' in table \'PartnerDepartment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDepartment.PermissonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCountryIdNull() {
                return this.IsNull(this.tablePartnerDepartment.RealCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCountryIdNull() {
                this[this.tablePartnerDepartment.RealCountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCountryIdNull() {
                return this.IsNull(this.tablePartnerDepartment.DefaultCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCountryIdNull() {
                this[this.tablePartnerDepartment.DefaultCountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultLanguageNull() {
                return this.IsNull(this.tablePartnerDepartment.DefaultLanguageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultLanguageNull() {
                this[this.tablePartnerDepartment.DefaultLanguageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() {
                return this.IsNull(this.tablePartnerDepartment.LanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() {
                this[this.tablePartnerDepartment.LanguageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCityIdNull() {
                return this.IsNull(this.tablePartnerDepartment.RealCityIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCityIdNull() {
                this[this.tablePartnerDepartment.RealCityIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStreetIdNull() {
                return this.IsNull(this.tablePartnerDepartment.RealStreetIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStreetIdNull() {
                this[this.tablePartnerDepartment.RealStreetIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealZipIdNull() {
                return this.IsNull(this.tablePartnerDepartment.RealZipIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealZipIdNull() {
                this[this.tablePartnerDepartment.RealZipIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPermissonIdNull() {
                return this.IsNull(this.tablePartnerDepartment.PermissonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPermissonIdNull() {
                this[this.tablePartnerDepartment.PermissonIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerDepartmentRowChangeEvent : global::System.EventArgs {
            
            private PartnerDepartmentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDepartmentRowChangeEvent(PartnerDepartmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDepartmentRow Row {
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
        public partial class PartnerContactDataTable : global::System.Data.TypedTableBase<PartnerContactRow> {
            
            private global::System.Data.DataColumn columnPartnerParamId;
            
            private global::System.Data.DataColumn columnContactId;
            
            private global::System.Data.DataColumn columnValueId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerContactDataTable() {
                this.TableName = "PartnerContact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerContactDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerParamIdColumn {
                get {
                    return this.columnPartnerParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueIdColumn {
                get {
                    return this.columnValueId;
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
            public PartnerContactRow this[int index] {
                get {
                    return ((PartnerContactRow)(this.Rows[index]));
                }
            }
            
            public event PartnerTextImportParamDataSet.PartnerContactRowChangeEventHandler PartnerContactRowChanging;
            
            public event PartnerTextImportParamDataSet.PartnerContactRowChangeEventHandler PartnerContactRowChanged;
            
            public event PartnerTextImportParamDataSet.PartnerContactRowChangeEventHandler PartnerContactRowDeleting;
            
            public event PartnerTextImportParamDataSet.PartnerContactRowChangeEventHandler PartnerContactRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerContactRow(PartnerContactRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerContactRow AddPartnerContactRow(int PartnerParamId, int ContactId, int ValueId) {
                PartnerContactRow rowPartnerContactRow = ((PartnerContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerParamId,
                        ContactId,
                        ValueId};
                rowPartnerContactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerContactRow);
                return rowPartnerContactRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerContactDataTable cln = ((PartnerContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerContactDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerParamId = base.Columns["PartnerParamId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnValueId = base.Columns["ValueId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerParamId = new global::System.Data.DataColumn("PartnerParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerParamId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnValueId = new global::System.Data.DataColumn("ValueId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueId);
                this.columnPartnerParamId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerContactRow NewPartnerContactRow() {
                return ((PartnerContactRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerContactRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerContactRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerContactRowChanged != null)) {
                    this.PartnerContactRowChanged(this, new PartnerContactRowChangeEvent(((PartnerContactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerContactRowChanging != null)) {
                    this.PartnerContactRowChanging(this, new PartnerContactRowChangeEvent(((PartnerContactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerContactRowDeleted != null)) {
                    this.PartnerContactRowDeleted(this, new PartnerContactRowChangeEvent(((PartnerContactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerContactRowDeleting != null)) {
                    this.PartnerContactRowDeleting(this, new PartnerContactRowChangeEvent(((PartnerContactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerContactRow(PartnerContactRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerContactRow : global::System.Data.DataRow {
            
            private PartnerContactDataTable tablePartnerContact;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerContact = ((PartnerContactDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerParamId {
                get {
                    return ((int)(this[this.tablePartnerContact.PartnerParamIdColumn]));
                }
                set {
                    this[this.tablePartnerContact.PartnerParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerContact.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'PartnerContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerContact.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValueId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerContact.ValueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueId\' in table \'PartnerContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerContact.ValueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() {
                return this.IsNull(this.tablePartnerContact.ContactIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() {
                this[this.tablePartnerContact.ContactIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueIdNull() {
                return this.IsNull(this.tablePartnerContact.ValueIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueIdNull() {
                this[this.tablePartnerContact.ValueIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerContactRowChangeEvent : global::System.EventArgs {
            
            private PartnerContactRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerContactRowChangeEvent(PartnerContactRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerContactRow Row {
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
        public partial class PartnerChannelDataTable : global::System.Data.TypedTableBase<PartnerChannelRow> {
            
            private global::System.Data.DataColumn columnPartnerParamId;
            
            private global::System.Data.DataColumn columnChannelId;
            
            private global::System.Data.DataColumn columnValueId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerChannelDataTable() {
                this.TableName = "PartnerChannel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerChannelDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerParamIdColumn {
                get {
                    return this.columnPartnerParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelIdColumn {
                get {
                    return this.columnChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueIdColumn {
                get {
                    return this.columnValueId;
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
            public PartnerChannelRow this[int index] {
                get {
                    return ((PartnerChannelRow)(this.Rows[index]));
                }
            }
            
            public event PartnerTextImportParamDataSet.PartnerChannelRowChangeEventHandler PartnerChannelRowChanging;
            
            public event PartnerTextImportParamDataSet.PartnerChannelRowChangeEventHandler PartnerChannelRowChanged;
            
            public event PartnerTextImportParamDataSet.PartnerChannelRowChangeEventHandler PartnerChannelRowDeleting;
            
            public event PartnerTextImportParamDataSet.PartnerChannelRowChangeEventHandler PartnerChannelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerChannelRow(PartnerChannelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerChannelRow AddPartnerChannelRow(int PartnerParamId, int ChannelId, int ValueId) {
                PartnerChannelRow rowPartnerChannelRow = ((PartnerChannelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerParamId,
                        ChannelId,
                        ValueId};
                rowPartnerChannelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerChannelRow);
                return rowPartnerChannelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerChannelDataTable cln = ((PartnerChannelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerChannelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerParamId = base.Columns["PartnerParamId"];
                this.columnChannelId = base.Columns["ChannelId"];
                this.columnValueId = base.Columns["ValueId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerParamId = new global::System.Data.DataColumn("PartnerParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerParamId);
                this.columnChannelId = new global::System.Data.DataColumn("ChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelId);
                this.columnValueId = new global::System.Data.DataColumn("ValueId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueId);
                this.columnPartnerParamId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerChannelRow NewPartnerChannelRow() {
                return ((PartnerChannelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerChannelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerChannelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerChannelRowChanged != null)) {
                    this.PartnerChannelRowChanged(this, new PartnerChannelRowChangeEvent(((PartnerChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerChannelRowChanging != null)) {
                    this.PartnerChannelRowChanging(this, new PartnerChannelRowChangeEvent(((PartnerChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerChannelRowDeleted != null)) {
                    this.PartnerChannelRowDeleted(this, new PartnerChannelRowChangeEvent(((PartnerChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerChannelRowDeleting != null)) {
                    this.PartnerChannelRowDeleting(this, new PartnerChannelRowChangeEvent(((PartnerChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerChannelRow(PartnerChannelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerChannelRow : global::System.Data.DataRow {
            
            private PartnerChannelDataTable tablePartnerChannel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerChannelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerChannel = ((PartnerChannelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerParamId {
                get {
                    return ((int)(this[this.tablePartnerChannel.PartnerParamIdColumn]));
                }
                set {
                    this[this.tablePartnerChannel.PartnerParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerChannel.ChannelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelId\' in table \'PartnerChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerChannel.ChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValueId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerChannel.ValueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueId\' in table \'PartnerChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerChannel.ValueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelIdNull() {
                return this.IsNull(this.tablePartnerChannel.ChannelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelIdNull() {
                this[this.tablePartnerChannel.ChannelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueIdNull() {
                return this.IsNull(this.tablePartnerChannel.ValueIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueIdNull() {
                this[this.tablePartnerChannel.ValueIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerChannelRowChangeEvent : global::System.EventArgs {
            
            private PartnerChannelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerChannelRowChangeEvent(PartnerChannelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerChannelRow Row {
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
        public partial class PartnerClientNoDataTable : global::System.Data.TypedTableBase<PartnerClientNoRow> {
            
            private global::System.Data.DataColumn columnPartnerParamId;
            
            private global::System.Data.DataColumn columnClientNoId;
            
            private global::System.Data.DataColumn columnValueId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoDataTable() {
                this.TableName = "PartnerClientNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerClientNoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerParamIdColumn {
                get {
                    return this.columnPartnerParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoIdColumn {
                get {
                    return this.columnClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueIdColumn {
                get {
                    return this.columnValueId;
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
            public PartnerClientNoRow this[int index] {
                get {
                    return ((PartnerClientNoRow)(this.Rows[index]));
                }
            }
            
            public event PartnerTextImportParamDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowChanging;
            
            public event PartnerTextImportParamDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowChanged;
            
            public event PartnerTextImportParamDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowDeleting;
            
            public event PartnerTextImportParamDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerClientNoRow(PartnerClientNoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoRow AddPartnerClientNoRow(int PartnerParamId, int ClientNoId, int ValueId) {
                PartnerClientNoRow rowPartnerClientNoRow = ((PartnerClientNoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerParamId,
                        ClientNoId,
                        ValueId};
                rowPartnerClientNoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerClientNoRow);
                return rowPartnerClientNoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerClientNoDataTable cln = ((PartnerClientNoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerClientNoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerParamId = base.Columns["PartnerParamId"];
                this.columnClientNoId = base.Columns["ClientNoId"];
                this.columnValueId = base.Columns["ValueId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerParamId = new global::System.Data.DataColumn("PartnerParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerParamId);
                this.columnClientNoId = new global::System.Data.DataColumn("ClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoId);
                this.columnValueId = new global::System.Data.DataColumn("ValueId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueId);
                this.columnPartnerParamId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoRow NewPartnerClientNoRow() {
                return ((PartnerClientNoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerClientNoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerClientNoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerClientNoRowChanged != null)) {
                    this.PartnerClientNoRowChanged(this, new PartnerClientNoRowChangeEvent(((PartnerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerClientNoRowChanging != null)) {
                    this.PartnerClientNoRowChanging(this, new PartnerClientNoRowChangeEvent(((PartnerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerClientNoRowDeleted != null)) {
                    this.PartnerClientNoRowDeleted(this, new PartnerClientNoRowChangeEvent(((PartnerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerClientNoRowDeleting != null)) {
                    this.PartnerClientNoRowDeleting(this, new PartnerClientNoRowChangeEvent(((PartnerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerClientNoRow(PartnerClientNoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerClientNoRow : global::System.Data.DataRow {
            
            private PartnerClientNoDataTable tablePartnerClientNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerClientNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerClientNo = ((PartnerClientNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerParamId {
                get {
                    return ((int)(this[this.tablePartnerClientNo.PartnerParamIdColumn]));
                }
                set {
                    this[this.tablePartnerClientNo.PartnerParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerClientNo.ClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNoId\' in table \'PartnerClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerClientNo.ClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValueId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerClientNo.ValueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueId\' in table \'PartnerClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerClientNo.ValueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNoIdNull() {
                return this.IsNull(this.tablePartnerClientNo.ClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNoIdNull() {
                this[this.tablePartnerClientNo.ClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueIdNull() {
                return this.IsNull(this.tablePartnerClientNo.ValueIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueIdNull() {
                this[this.tablePartnerClientNo.ValueIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerClientNoRowChangeEvent : global::System.EventArgs {
            
            private PartnerClientNoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoRowChangeEvent(PartnerClientNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoRow Row {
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
        public partial class PartnerCategoryDataTable : global::System.Data.TypedTableBase<PartnerCategoryRow> {
            
            private global::System.Data.DataColumn columnPartnerParamId;
            
            private global::System.Data.DataColumn columnValueId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCategoryDataTable() {
                this.TableName = "PartnerCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerCategoryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerParamIdColumn {
                get {
                    return this.columnPartnerParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueIdColumn {
                get {
                    return this.columnValueId;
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
            public PartnerCategoryRow this[int index] {
                get {
                    return ((PartnerCategoryRow)(this.Rows[index]));
                }
            }
            
            public event PartnerTextImportParamDataSet.PartnerCategoryRowChangeEventHandler PartnerCategoryRowChanging;
            
            public event PartnerTextImportParamDataSet.PartnerCategoryRowChangeEventHandler PartnerCategoryRowChanged;
            
            public event PartnerTextImportParamDataSet.PartnerCategoryRowChangeEventHandler PartnerCategoryRowDeleting;
            
            public event PartnerTextImportParamDataSet.PartnerCategoryRowChangeEventHandler PartnerCategoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerCategoryRow(PartnerCategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCategoryRow AddPartnerCategoryRow(int PartnerParamId, int ValueId) {
                PartnerCategoryRow rowPartnerCategoryRow = ((PartnerCategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerParamId,
                        ValueId};
                rowPartnerCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerCategoryRow);
                return rowPartnerCategoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerCategoryDataTable cln = ((PartnerCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerCategoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerParamId = base.Columns["PartnerParamId"];
                this.columnValueId = base.Columns["ValueId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerParamId = new global::System.Data.DataColumn("PartnerParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerParamId);
                this.columnValueId = new global::System.Data.DataColumn("ValueId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueId);
                this.columnPartnerParamId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCategoryRow NewPartnerCategoryRow() {
                return ((PartnerCategoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerCategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerCategoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerCategoryRowChanged != null)) {
                    this.PartnerCategoryRowChanged(this, new PartnerCategoryRowChangeEvent(((PartnerCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerCategoryRowChanging != null)) {
                    this.PartnerCategoryRowChanging(this, new PartnerCategoryRowChangeEvent(((PartnerCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerCategoryRowDeleted != null)) {
                    this.PartnerCategoryRowDeleted(this, new PartnerCategoryRowChangeEvent(((PartnerCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerCategoryRowDeleting != null)) {
                    this.PartnerCategoryRowDeleting(this, new PartnerCategoryRowChangeEvent(((PartnerCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerCategoryRow(PartnerCategoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerCategoryRow : global::System.Data.DataRow {
            
            private PartnerCategoryDataTable tablePartnerCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerCategory = ((PartnerCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerParamId {
                get {
                    return ((int)(this[this.tablePartnerCategory.PartnerParamIdColumn]));
                }
                set {
                    this[this.tablePartnerCategory.PartnerParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValueId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerCategory.ValueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueId\' in table \'PartnerCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerCategory.ValueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueIdNull() {
                return this.IsNull(this.tablePartnerCategory.ValueIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueIdNull() {
                this[this.tablePartnerCategory.ValueIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerCategoryRowChangeEvent : global::System.EventArgs {
            
            private PartnerCategoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCategoryRowChangeEvent(PartnerCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCategoryRow Row {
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
