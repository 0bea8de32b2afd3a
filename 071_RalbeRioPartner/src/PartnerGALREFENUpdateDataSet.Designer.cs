#pragma warning disable 1591

namespace RalbeRio.Partner {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PartnerGALREFENUpdateDataSet")]
    public partial class PartnerGALREFENUpdateDataSet : global::System.Data.DataSet {
        
        private ChangedPartnerDataTable tableChangedPartner;
        
        private InvalidVatNumberDataTable tableInvalidVatNumber;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerGALREFENUpdateDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChangedPartnerDataTable ChangedPartner {
            get {
                return this.tableChangedPartner;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvalidVatNumberDataTable InvalidVatNumber {
            get {
                return this.tableInvalidVatNumber;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PartnerGALREFENUpdateDataSet cln = ((PartnerGALREFENUpdateDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableChangedPartner = ((ChangedPartnerDataTable)(base.Tables["ChangedPartner"]));
            if ((initTable == true)) {
                if ((this.tableChangedPartner != null)) {
                    this.tableChangedPartner.InitVars();
                }
            }
            this.tableInvalidVatNumber = ((InvalidVatNumberDataTable)(base.Tables["InvalidVatNumber"]));
            if ((initTable == true)) {
                if ((this.tableInvalidVatNumber != null)) {
                    this.tableInvalidVatNumber.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PartnerGALREFENUpdateDataSet";
            this.Namespace = "http://tempuri.org/PartnerGALREFENUpdateDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableChangedPartner = new ChangedPartnerDataTable();
            base.Tables.Add(this.tableChangedPartner);
            this.tableInvalidVatNumber = new InvalidVatNumberDataTable();
            base.Tables.Add(this.tableInvalidVatNumber);
        }
        
        public delegate void ChangedPartnerRowChangeEventHandler(object sender, ChangedPartnerRowChangeEvent e);
        
        public delegate void InvalidVatNumberRowChangeEventHandler(object sender, InvalidVatNumberRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ChangedPartnerDataTable : global::System.Data.TypedTableBase<ChangedPartnerRow> {
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChangedPartnerDataTable() {
                this.TableName = "ChangedPartner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChangedPartnerDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChangedPartnerRow this[int index] {
                get {
                    return ((ChangedPartnerRow)(this.Rows[index]));
                }
            }
            
            public event PartnerGALREFENUpdateDataSet.ChangedPartnerRowChangeEventHandler ChangedPartnerRowChanging;
            
            public event PartnerGALREFENUpdateDataSet.ChangedPartnerRowChangeEventHandler ChangedPartnerRowChanged;
            
            public event PartnerGALREFENUpdateDataSet.ChangedPartnerRowChangeEventHandler ChangedPartnerRowDeleting;
            
            public event PartnerGALREFENUpdateDataSet.ChangedPartnerRowChangeEventHandler ChangedPartnerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChangedPartnerRow(ChangedPartnerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChangedPartnerRow AddChangedPartnerRow(int Id) {
                ChangedPartnerRow rowChangedPartnerRow = ((ChangedPartnerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowChangedPartnerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChangedPartnerRow);
                return rowChangedPartnerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChangedPartnerRow FindById(int Id) {
                return ((ChangedPartnerRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChangedPartnerDataTable cln = ((ChangedPartnerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChangedPartnerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChangedPartnerRow NewChangedPartnerRow() {
                return ((ChangedPartnerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChangedPartnerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChangedPartnerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChangedPartnerRowChanged != null)) {
                    this.ChangedPartnerRowChanged(this, new ChangedPartnerRowChangeEvent(((ChangedPartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChangedPartnerRowChanging != null)) {
                    this.ChangedPartnerRowChanging(this, new ChangedPartnerRowChangeEvent(((ChangedPartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChangedPartnerRowDeleted != null)) {
                    this.ChangedPartnerRowDeleted(this, new ChangedPartnerRowChangeEvent(((ChangedPartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChangedPartnerRowDeleting != null)) {
                    this.ChangedPartnerRowDeleting(this, new ChangedPartnerRowChangeEvent(((ChangedPartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveChangedPartnerRow(ChangedPartnerRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChangedPartnerRow : global::System.Data.DataRow {
            
            private ChangedPartnerDataTable tableChangedPartner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChangedPartnerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChangedPartner = ((ChangedPartnerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableChangedPartner.IdColumn]));
                }
                set {
                    this[this.tableChangedPartner.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ChangedPartnerRowChangeEvent : global::System.EventArgs {
            
            private ChangedPartnerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChangedPartnerRowChangeEvent(ChangedPartnerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChangedPartnerRow Row {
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
        public partial class InvalidVatNumberDataTable : global::System.Data.TypedTableBase<InvalidVatNumberRow> {
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvalidVatNumberDataTable() {
                this.TableName = "InvalidVatNumber";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvalidVatNumberDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvalidVatNumberRow this[int index] {
                get {
                    return ((InvalidVatNumberRow)(this.Rows[index]));
                }
            }
            
            public event PartnerGALREFENUpdateDataSet.InvalidVatNumberRowChangeEventHandler InvalidVatNumberRowChanging;
            
            public event PartnerGALREFENUpdateDataSet.InvalidVatNumberRowChangeEventHandler InvalidVatNumberRowChanged;
            
            public event PartnerGALREFENUpdateDataSet.InvalidVatNumberRowChangeEventHandler InvalidVatNumberRowDeleting;
            
            public event PartnerGALREFENUpdateDataSet.InvalidVatNumberRowChangeEventHandler InvalidVatNumberRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvalidVatNumberRow(InvalidVatNumberRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvalidVatNumberRow AddInvalidVatNumberRow(int Id) {
                InvalidVatNumberRow rowInvalidVatNumberRow = ((InvalidVatNumberRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowInvalidVatNumberRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvalidVatNumberRow);
                return rowInvalidVatNumberRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvalidVatNumberRow FindById(int Id) {
                return ((InvalidVatNumberRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvalidVatNumberDataTable cln = ((InvalidVatNumberDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvalidVatNumberDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvalidVatNumberRow NewInvalidVatNumberRow() {
                return ((InvalidVatNumberRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvalidVatNumberRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvalidVatNumberRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvalidVatNumberRowChanged != null)) {
                    this.InvalidVatNumberRowChanged(this, new InvalidVatNumberRowChangeEvent(((InvalidVatNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvalidVatNumberRowChanging != null)) {
                    this.InvalidVatNumberRowChanging(this, new InvalidVatNumberRowChangeEvent(((InvalidVatNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvalidVatNumberRowDeleted != null)) {
                    this.InvalidVatNumberRowDeleted(this, new InvalidVatNumberRowChangeEvent(((InvalidVatNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvalidVatNumberRowDeleting != null)) {
                    this.InvalidVatNumberRowDeleting(this, new InvalidVatNumberRowChangeEvent(((InvalidVatNumberRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvalidVatNumberRow(InvalidVatNumberRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvalidVatNumberRow : global::System.Data.DataRow {
            
            private InvalidVatNumberDataTable tableInvalidVatNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvalidVatNumberRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvalidVatNumber = ((InvalidVatNumberDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableInvalidVatNumber.IdColumn]));
                }
                set {
                    this[this.tableInvalidVatNumber.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvalidVatNumberRowChangeEvent : global::System.EventArgs {
            
            private InvalidVatNumberRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvalidVatNumberRowChangeEvent(InvalidVatNumberRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvalidVatNumberRow Row {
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
