#pragma warning disable 1591

namespace RalbeRio.Contract.UI.Template {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ContractTemplateDataSet")]
    public partial class ContractTemplateDataSet : global::System.Data.DataSet {
        
        private ContractTemplateDataTable tableContractTemplate;
        
        private ContractTemplatePropertyDataTable tableContractTemplateProperty;
        
        private global::System.Data.DataRelation relationfContractTemplatePropertyContractTemplate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractTemplateDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractTemplateDataTable ContractTemplate {
            get {
                return this.tableContractTemplate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractTemplatePropertyDataTable ContractTemplateProperty {
            get {
                return this.tableContractTemplateProperty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ContractTemplateDataSet cln = ((ContractTemplateDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableContractTemplate = ((ContractTemplateDataTable)(base.Tables["ContractTemplate"]));
            if ((initTable == true)) {
                if ((this.tableContractTemplate != null)) {
                    this.tableContractTemplate.InitVars();
                }
            }
            this.tableContractTemplateProperty = ((ContractTemplatePropertyDataTable)(base.Tables["ContractTemplateProperty"]));
            if ((initTable == true)) {
                if ((this.tableContractTemplateProperty != null)) {
                    this.tableContractTemplateProperty.InitVars();
                }
            }
            this.relationfContractTemplatePropertyContractTemplate = this.Relations["fContractTemplatePropertyContractTemplate"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ContractTemplateDataSet";
            this.Namespace = "http://tempuri.org/ContractTemplateDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableContractTemplate = new ContractTemplateDataTable();
            base.Tables.Add(this.tableContractTemplate);
            this.tableContractTemplateProperty = new ContractTemplatePropertyDataTable();
            base.Tables.Add(this.tableContractTemplateProperty);
            this.relationfContractTemplatePropertyContractTemplate = new global::System.Data.DataRelation("fContractTemplatePropertyContractTemplate", new global::System.Data.DataColumn[] {
                        this.tableContractTemplate.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractTemplateProperty.ContractTemplateIdColumn}, false);
            this.Relations.Add(this.relationfContractTemplatePropertyContractTemplate);
        }
        
        public delegate void ContractTemplateRowChangeEventHandler(object sender, ContractTemplateRowChangeEvent e);
        
        public delegate void ContractTemplatePropertyRowChangeEventHandler(object sender, ContractTemplatePropertyRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractTemplateDataTable : global::System.Data.TypedTableBase<ContractTemplateRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnStateId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplateDataTable() {
                this.TableName = "ContractTemplate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractTemplateDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIdColumn {
                get {
                    return this.columnStateId;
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
            public ContractTemplateRow this[int index] {
                get {
                    return ((ContractTemplateRow)(this.Rows[index]));
                }
            }
            
            public event ContractTemplateDataSet.ContractTemplateRowChangeEventHandler ContractTemplateRowChanging;
            
            public event ContractTemplateDataSet.ContractTemplateRowChangeEventHandler ContractTemplateRowChanged;
            
            public event ContractTemplateDataSet.ContractTemplateRowChangeEventHandler ContractTemplateRowDeleting;
            
            public event ContractTemplateDataSet.ContractTemplateRowChangeEventHandler ContractTemplateRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractTemplateRow(ContractTemplateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplateRow AddContractTemplateRow(int AvatarId, string Name, int Side, int StateId) {
                ContractTemplateRow rowContractTemplateRow = ((ContractTemplateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AvatarId,
                        Name,
                        Side,
                        StateId};
                rowContractTemplateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractTemplateRow);
                return rowContractTemplateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplateRow FindById(int Id) {
                return ((ContractTemplateRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractTemplateDataTable cln = ((ContractTemplateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractTemplateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnName = base.Columns["Name"];
                this.columnSide = base.Columns["Side"];
                this.columnStateId = base.Columns["StateId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnStateId = new global::System.Data.DataColumn("StateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnSide.AllowDBNull = false;
                this.columnStateId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplateRow NewContractTemplateRow() {
                return ((ContractTemplateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractTemplateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractTemplateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractTemplateRowChanged != null)) {
                    this.ContractTemplateRowChanged(this, new ContractTemplateRowChangeEvent(((ContractTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractTemplateRowChanging != null)) {
                    this.ContractTemplateRowChanging(this, new ContractTemplateRowChangeEvent(((ContractTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractTemplateRowDeleted != null)) {
                    this.ContractTemplateRowDeleted(this, new ContractTemplateRowChangeEvent(((ContractTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractTemplateRowDeleting != null)) {
                    this.ContractTemplateRowDeleting(this, new ContractTemplateRowChangeEvent(((ContractTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractTemplateRow(ContractTemplateRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContractTemplateRow : global::System.Data.DataRow {
            
            private ContractTemplateDataTable tableContractTemplate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractTemplateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractTemplate = ((ContractTemplateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContractTemplate.IdColumn]));
                }
                set {
                    this[this.tableContractTemplate.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableContractTemplate.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'ContractTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractTemplate.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableContractTemplate.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ContractTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractTemplate.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableContractTemplate.SideColumn]));
                }
                set {
                    this[this.tableContractTemplate.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StateId {
                get {
                    return ((int)(this[this.tableContractTemplate.StateIdColumn]));
                }
                set {
                    this[this.tableContractTemplate.StateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableContractTemplate.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableContractTemplate.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableContractTemplate.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableContractTemplate.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplatePropertyRow[] GetContractTemplatePropertyRows() {
                if ((this.Table.ChildRelations["fContractTemplatePropertyContractTemplate"] == null)) {
                    return new ContractTemplatePropertyRow[0];
                }
                else {
                    return ((ContractTemplatePropertyRow[])(base.GetChildRows(this.Table.ChildRelations["fContractTemplatePropertyContractTemplate"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContractTemplateRowChangeEvent : global::System.EventArgs {
            
            private ContractTemplateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplateRowChangeEvent(ContractTemplateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplateRow Row {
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
        public partial class ContractTemplatePropertyDataTable : global::System.Data.TypedTableBase<ContractTemplatePropertyRow> {
            
            private global::System.Data.DataColumn columnContractTemplateId;
            
            private global::System.Data.DataColumn columnPropertyId;
            
            private global::System.Data.DataColumn columnRequired;
            
            private global::System.Data.DataColumn columnPropertyName;
            
            private global::System.Data.DataColumn columnPropertyMetaDataGuid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplatePropertyDataTable() {
                this.TableName = "ContractTemplateProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractTemplatePropertyDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ContractTemplateIdColumn {
                get {
                    return this.columnContractTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropertyIdColumn {
                get {
                    return this.columnPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredColumn {
                get {
                    return this.columnRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropertyNameColumn {
                get {
                    return this.columnPropertyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropertyMetaDataGuidColumn {
                get {
                    return this.columnPropertyMetaDataGuid;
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
            public ContractTemplatePropertyRow this[int index] {
                get {
                    return ((ContractTemplatePropertyRow)(this.Rows[index]));
                }
            }
            
            public event ContractTemplateDataSet.ContractTemplatePropertyRowChangeEventHandler ContractTemplatePropertyRowChanging;
            
            public event ContractTemplateDataSet.ContractTemplatePropertyRowChangeEventHandler ContractTemplatePropertyRowChanged;
            
            public event ContractTemplateDataSet.ContractTemplatePropertyRowChangeEventHandler ContractTemplatePropertyRowDeleting;
            
            public event ContractTemplateDataSet.ContractTemplatePropertyRowChangeEventHandler ContractTemplatePropertyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractTemplatePropertyRow(ContractTemplatePropertyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplatePropertyRow AddContractTemplatePropertyRow(ContractTemplateRow parentContractTemplateByfContractTemplatePropertyContractTemplate, int PropertyId, bool Required, string PropertyName, global::System.Guid PropertyMetaDataGuid) {
                ContractTemplatePropertyRow rowContractTemplatePropertyRow = ((ContractTemplatePropertyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PropertyId,
                        Required,
                        PropertyName,
                        PropertyMetaDataGuid};
                if ((parentContractTemplateByfContractTemplatePropertyContractTemplate != null)) {
                    columnValuesArray[0] = parentContractTemplateByfContractTemplatePropertyContractTemplate[0];
                }
                rowContractTemplatePropertyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractTemplatePropertyRow);
                return rowContractTemplatePropertyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplatePropertyRow FindByContractTemplateIdPropertyId(int ContractTemplateId, int PropertyId) {
                return ((ContractTemplatePropertyRow)(this.Rows.Find(new object[] {
                            ContractTemplateId,
                            PropertyId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractTemplatePropertyDataTable cln = ((ContractTemplatePropertyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractTemplatePropertyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContractTemplateId = base.Columns["ContractTemplateId"];
                this.columnPropertyId = base.Columns["PropertyId"];
                this.columnRequired = base.Columns["Required"];
                this.columnPropertyName = base.Columns["PropertyName"];
                this.columnPropertyMetaDataGuid = base.Columns["PropertyMetaDataGuid"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContractTemplateId = new global::System.Data.DataColumn("ContractTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractTemplateId);
                this.columnPropertyId = new global::System.Data.DataColumn("PropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropertyId);
                this.columnRequired = new global::System.Data.DataColumn("Required", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequired);
                this.columnPropertyName = new global::System.Data.DataColumn("PropertyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropertyName);
                this.columnPropertyMetaDataGuid = new global::System.Data.DataColumn("PropertyMetaDataGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropertyMetaDataGuid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContractTemplateId,
                                this.columnPropertyId}, true));
                this.columnContractTemplateId.AllowDBNull = false;
                this.columnPropertyId.AllowDBNull = false;
                this.columnRequired.AllowDBNull = false;
                this.columnRequired.DefaultValue = ((bool)(false));
                this.columnPropertyName.ReadOnly = true;
                this.columnPropertyMetaDataGuid.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplatePropertyRow NewContractTemplatePropertyRow() {
                return ((ContractTemplatePropertyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractTemplatePropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractTemplatePropertyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractTemplatePropertyRowChanged != null)) {
                    this.ContractTemplatePropertyRowChanged(this, new ContractTemplatePropertyRowChangeEvent(((ContractTemplatePropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContractTemplatePropertyRowChanging != null)) {
                    this.ContractTemplatePropertyRowChanging(this, new ContractTemplatePropertyRowChangeEvent(((ContractTemplatePropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractTemplatePropertyRowDeleted != null)) {
                    this.ContractTemplatePropertyRowDeleted(this, new ContractTemplatePropertyRowChangeEvent(((ContractTemplatePropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContractTemplatePropertyRowDeleting != null)) {
                    this.ContractTemplatePropertyRowDeleting(this, new ContractTemplatePropertyRowChangeEvent(((ContractTemplatePropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractTemplatePropertyRow(ContractTemplatePropertyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContractTemplatePropertyRow : global::System.Data.DataRow {
            
            private ContractTemplatePropertyDataTable tableContractTemplateProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractTemplatePropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContractTemplateProperty = ((ContractTemplatePropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractTemplateId {
                get {
                    return ((int)(this[this.tableContractTemplateProperty.ContractTemplateIdColumn]));
                }
                set {
                    this[this.tableContractTemplateProperty.ContractTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropertyId {
                get {
                    return ((int)(this[this.tableContractTemplateProperty.PropertyIdColumn]));
                }
                set {
                    this[this.tableContractTemplateProperty.PropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Required {
                get {
                    return ((bool)(this[this.tableContractTemplateProperty.RequiredColumn]));
                }
                set {
                    this[this.tableContractTemplateProperty.RequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PropertyName {
                get {
                    try {
                        return ((string)(this[this.tableContractTemplateProperty.PropertyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropertyName\' in table \'ContractTemplateProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractTemplateProperty.PropertyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PropertyMetaDataGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableContractTemplateProperty.PropertyMetaDataGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropertyMetaDataGuid\' in table \'ContractTemplateProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractTemplateProperty.PropertyMetaDataGuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplateRow ContractTemplateRow {
                get {
                    return ((ContractTemplateRow)(this.GetParentRow(this.Table.ParentRelations["fContractTemplatePropertyContractTemplate"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fContractTemplatePropertyContractTemplate"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyNameNull() {
                return this.IsNull(this.tableContractTemplateProperty.PropertyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyNameNull() {
                this[this.tableContractTemplateProperty.PropertyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyMetaDataGuidNull() {
                return this.IsNull(this.tableContractTemplateProperty.PropertyMetaDataGuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyMetaDataGuidNull() {
                this[this.tableContractTemplateProperty.PropertyMetaDataGuidColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContractTemplatePropertyRowChangeEvent : global::System.EventArgs {
            
            private ContractTemplatePropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplatePropertyRowChangeEvent(ContractTemplatePropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractTemplatePropertyRow Row {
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
