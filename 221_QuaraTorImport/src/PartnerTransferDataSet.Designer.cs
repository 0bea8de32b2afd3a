#pragma warning disable 1591

namespace QuaraTor.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PartnerTransferDataSet")]
    public partial class PartnerTransferDataSet : global::System.Data.DataSet {
        
        private PartnerDataTable tablePartner;
        
        private DepartmentDataTable tableDepartment;
        
        private DepartmentChannelDataTable tableDepartmentChannel;
        
        private PartnerCategoryDataTable tablePartnerCategory;
        
        private PartnerClientNoDataTable tablePartnerClientNo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerTransferDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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
        public DepartmentDataTable Department {
            get {
                return this.tableDepartment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepartmentChannelDataTable DepartmentChannel {
            get {
                return this.tableDepartmentChannel;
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerClientNoDataTable PartnerClientNo {
            get {
                return this.tablePartnerClientNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PartnerTransferDataSet cln = ((PartnerTransferDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePartner = ((PartnerDataTable)(base.Tables["Partner"]));
            if ((initTable == true)) {
                if ((this.tablePartner != null)) {
                    this.tablePartner.InitVars();
                }
            }
            this.tableDepartment = ((DepartmentDataTable)(base.Tables["Department"]));
            if ((initTable == true)) {
                if ((this.tableDepartment != null)) {
                    this.tableDepartment.InitVars();
                }
            }
            this.tableDepartmentChannel = ((DepartmentChannelDataTable)(base.Tables["DepartmentChannel"]));
            if ((initTable == true)) {
                if ((this.tableDepartmentChannel != null)) {
                    this.tableDepartmentChannel.InitVars();
                }
            }
            this.tablePartnerCategory = ((PartnerCategoryDataTable)(base.Tables["PartnerCategory"]));
            if ((initTable == true)) {
                if ((this.tablePartnerCategory != null)) {
                    this.tablePartnerCategory.InitVars();
                }
            }
            this.tablePartnerClientNo = ((PartnerClientNoDataTable)(base.Tables["PartnerClientNo"]));
            if ((initTable == true)) {
                if ((this.tablePartnerClientNo != null)) {
                    this.tablePartnerClientNo.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PartnerTransferDataSet";
            this.Namespace = "http://tempuri.org/PartnerTransferDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePartner = new PartnerDataTable();
            base.Tables.Add(this.tablePartner);
            this.tableDepartment = new DepartmentDataTable();
            base.Tables.Add(this.tableDepartment);
            this.tableDepartmentChannel = new DepartmentChannelDataTable();
            base.Tables.Add(this.tableDepartmentChannel);
            this.tablePartnerCategory = new PartnerCategoryDataTable();
            base.Tables.Add(this.tablePartnerCategory);
            this.tablePartnerClientNo = new PartnerClientNoDataTable();
            base.Tables.Add(this.tablePartnerClientNo);
        }
        
        public delegate void PartnerRowChangeEventHandler(object sender, PartnerRowChangeEvent e);
        
        public delegate void DepartmentRowChangeEventHandler(object sender, DepartmentRowChangeEvent e);
        
        public delegate void DepartmentChannelRowChangeEventHandler(object sender, DepartmentChannelRowChangeEvent e);
        
        public delegate void PartnerCategoryRowChangeEventHandler(object sender, PartnerCategoryRowChangeEvent e);
        
        public delegate void PartnerClientNoRowChangeEventHandler(object sender, PartnerClientNoRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerDataTable : global::System.Data.TypedTableBase<PartnerRow> {
            
            private global::System.Data.DataColumn columnImportId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnImportPriceTypeId;
            
            private global::System.Data.DataColumn columnImportPaymentId;
            
            private global::System.Data.DataColumn columnVATNumber;
            
            private global::System.Data.DataColumn columnVATNumberEU;
            
            private global::System.Data.DataColumn columnVATNumberGroup;
            
            private global::System.Data.DataColumn columnInactive;
            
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
            public global::System.Data.DataColumn ImportIdColumn {
                get {
                    return this.columnImportId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportPriceTypeIdColumn {
                get {
                    return this.columnImportPriceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportPaymentIdColumn {
                get {
                    return this.columnImportPaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATNumberColumn {
                get {
                    return this.columnVATNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATNumberEUColumn {
                get {
                    return this.columnVATNumberEU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATNumberGroupColumn {
                get {
                    return this.columnVATNumberGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InactiveColumn {
                get {
                    return this.columnInactive;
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
            
            public event PartnerTransferDataSet.PartnerRowChangeEventHandler PartnerRowChanging;
            
            public event PartnerTransferDataSet.PartnerRowChangeEventHandler PartnerRowChanged;
            
            public event PartnerTransferDataSet.PartnerRowChangeEventHandler PartnerRowDeleting;
            
            public event PartnerTransferDataSet.PartnerRowChangeEventHandler PartnerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerRow(PartnerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRow AddPartnerRow(string ImportId, string Name, string ImportPriceTypeId, string ImportPaymentId, string VATNumber, string VATNumberEU, string VATNumberGroup, bool Inactive) {
                PartnerRow rowPartnerRow = ((PartnerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ImportId,
                        Name,
                        ImportPriceTypeId,
                        ImportPaymentId,
                        VATNumber,
                        VATNumberEU,
                        VATNumberGroup,
                        Inactive};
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
                this.columnImportId = base.Columns["ImportId"];
                this.columnName = base.Columns["Name"];
                this.columnImportPriceTypeId = base.Columns["ImportPriceTypeId"];
                this.columnImportPaymentId = base.Columns["ImportPaymentId"];
                this.columnVATNumber = base.Columns["VATNumber"];
                this.columnVATNumberEU = base.Columns["VATNumberEU"];
                this.columnVATNumberGroup = base.Columns["VATNumberGroup"];
                this.columnInactive = base.Columns["Inactive"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnImportId = new global::System.Data.DataColumn("ImportId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnImportPriceTypeId = new global::System.Data.DataColumn("ImportPriceTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportPriceTypeId);
                this.columnImportPaymentId = new global::System.Data.DataColumn("ImportPaymentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportPaymentId);
                this.columnVATNumber = new global::System.Data.DataColumn("VATNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATNumber);
                this.columnVATNumberEU = new global::System.Data.DataColumn("VATNumberEU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATNumberEU);
                this.columnVATNumberGroup = new global::System.Data.DataColumn("VATNumberGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATNumberGroup);
                this.columnInactive = new global::System.Data.DataColumn("Inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnImportId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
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
            public string ImportId {
                get {
                    return ((string)(this[this.tablePartner.ImportIdColumn]));
                }
                set {
                    this[this.tablePartner.ImportIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePartner.NameColumn]));
                }
                set {
                    this[this.tablePartner.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportPriceTypeId {
                get {
                    try {
                        return ((string)(this[this.tablePartner.ImportPriceTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportPriceTypeId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.ImportPriceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportPaymentId {
                get {
                    try {
                        return ((string)(this[this.tablePartner.ImportPaymentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportPaymentId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.ImportPaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATNumber {
                get {
                    try {
                        return ((string)(this[this.tablePartner.VATNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATNumber\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.VATNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATNumberEU {
                get {
                    try {
                        return ((string)(this[this.tablePartner.VATNumberEUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATNumberEU\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.VATNumberEUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATNumberGroup {
                get {
                    try {
                        return ((string)(this[this.tablePartner.VATNumberGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATNumberGroup\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.VATNumberGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inactive {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.InactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inactive\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.InactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportPriceTypeIdNull() {
                return this.IsNull(this.tablePartner.ImportPriceTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportPriceTypeIdNull() {
                this[this.tablePartner.ImportPriceTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportPaymentIdNull() {
                return this.IsNull(this.tablePartner.ImportPaymentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportPaymentIdNull() {
                this[this.tablePartner.ImportPaymentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNumberNull() {
                return this.IsNull(this.tablePartner.VATNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNumberNull() {
                this[this.tablePartner.VATNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNumberEUNull() {
                return this.IsNull(this.tablePartner.VATNumberEUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNumberEUNull() {
                this[this.tablePartner.VATNumberEUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNumberGroupNull() {
                return this.IsNull(this.tablePartner.VATNumberGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNumberGroupNull() {
                this[this.tablePartner.VATNumberGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInactiveNull() {
                return this.IsNull(this.tablePartner.InactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInactiveNull() {
                this[this.tablePartner.InactiveColumn] = global::System.Convert.DBNull;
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
        public partial class DepartmentDataTable : global::System.Data.TypedTableBase<DepartmentRow> {
            
            private global::System.Data.DataColumn columnImportPartnerId;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnRealAddrInherited;
            
            private global::System.Data.DataColumn columnPostAddrReal;
            
            private global::System.Data.DataColumn columnPostAddrInherited;
            
            private global::System.Data.DataColumn columnInvoiceAddress;
            
            private global::System.Data.DataColumn columnInvoicePostAddress;
            
            private global::System.Data.DataColumn columnRealCountry;
            
            private global::System.Data.DataColumn columnRealStreet;
            
            private global::System.Data.DataColumn columnRealCity;
            
            private global::System.Data.DataColumn columnRealRegion;
            
            private global::System.Data.DataColumn columnRealZip;
            
            private global::System.Data.DataColumn columnRealAddress;
            
            private global::System.Data.DataColumn columnPostCountry;
            
            private global::System.Data.DataColumn columnPostStreet;
            
            private global::System.Data.DataColumn columnPostCity;
            
            private global::System.Data.DataColumn columnPostRegion;
            
            private global::System.Data.DataColumn columnPostZip;
            
            private global::System.Data.DataColumn columnPostAddress;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnGLN;
            
            private global::System.Data.DataColumn columnVoucherName;
            
            private global::System.Data.DataColumn columnRealDistrict;
            
            private global::System.Data.DataColumn columnRealPublicPlaceName;
            
            private global::System.Data.DataColumn columnRealPublicPlaceKind;
            
            private global::System.Data.DataColumn columnRealPublicPlaceNumber;
            
            private global::System.Data.DataColumn columnRealBuilding;
            
            private global::System.Data.DataColumn columnRealStairWay;
            
            private global::System.Data.DataColumn columnRealStorey;
            
            private global::System.Data.DataColumn columnRealDoorNumber;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentDataTable() {
                this.TableName = "Department";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ImportPartnerIdColumn {
                get {
                    return this.columnImportPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealAddrInheritedColumn {
                get {
                    return this.columnRealAddrInherited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostAddrRealColumn {
                get {
                    return this.columnPostAddrReal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostAddrInheritedColumn {
                get {
                    return this.columnPostAddrInherited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceAddressColumn {
                get {
                    return this.columnInvoiceAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoicePostAddressColumn {
                get {
                    return this.columnInvoicePostAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCountryColumn {
                get {
                    return this.columnRealCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStreetColumn {
                get {
                    return this.columnRealStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCityColumn {
                get {
                    return this.columnRealCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealRegionColumn {
                get {
                    return this.columnRealRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealZipColumn {
                get {
                    return this.columnRealZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealAddressColumn {
                get {
                    return this.columnRealAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCountryColumn {
                get {
                    return this.columnPostCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostStreetColumn {
                get {
                    return this.columnPostStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCityColumn {
                get {
                    return this.columnPostCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostRegionColumn {
                get {
                    return this.columnPostRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostZipColumn {
                get {
                    return this.columnPostZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostAddressColumn {
                get {
                    return this.columnPostAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLNColumn {
                get {
                    return this.columnGLN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNameColumn {
                get {
                    return this.columnVoucherName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealDistrictColumn {
                get {
                    return this.columnRealDistrict;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealPublicPlaceNameColumn {
                get {
                    return this.columnRealPublicPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealPublicPlaceKindColumn {
                get {
                    return this.columnRealPublicPlaceKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealPublicPlaceNumberColumn {
                get {
                    return this.columnRealPublicPlaceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealBuildingColumn {
                get {
                    return this.columnRealBuilding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStairWayColumn {
                get {
                    return this.columnRealStairWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStoreyColumn {
                get {
                    return this.columnRealStorey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealDoorNumberColumn {
                get {
                    return this.columnRealDoorNumber;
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
            public DepartmentRow this[int index] {
                get {
                    return ((DepartmentRow)(this.Rows[index]));
                }
            }
            
            public event PartnerTransferDataSet.DepartmentRowChangeEventHandler DepartmentRowChanging;
            
            public event PartnerTransferDataSet.DepartmentRowChangeEventHandler DepartmentRowChanged;
            
            public event PartnerTransferDataSet.DepartmentRowChangeEventHandler DepartmentRowDeleting;
            
            public event PartnerTransferDataSet.DepartmentRowChangeEventHandler DepartmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepartmentRow(DepartmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow AddDepartmentRow(string ImportPartnerId, string LanguageId, bool RealAddrInherited, bool PostAddrReal, bool PostAddrInherited, bool InvoiceAddress, bool InvoicePostAddress, string RealCountry, string RealStreet, string RealCity, string RealRegion, string RealZip, string RealAddress, string PostCountry, string PostStreet, string PostCity, string PostRegion, string PostZip, string PostAddress, string Description, string GLN, string VoucherName, string RealDistrict, string RealPublicPlaceName, string RealPublicPlaceKind, string RealPublicPlaceNumber, string RealBuilding, string RealStairWay, string RealStorey, string RealDoorNumber, string Name) {
                DepartmentRow rowDepartmentRow = ((DepartmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ImportPartnerId,
                        LanguageId,
                        RealAddrInherited,
                        PostAddrReal,
                        PostAddrInherited,
                        InvoiceAddress,
                        InvoicePostAddress,
                        RealCountry,
                        RealStreet,
                        RealCity,
                        RealRegion,
                        RealZip,
                        RealAddress,
                        PostCountry,
                        PostStreet,
                        PostCity,
                        PostRegion,
                        PostZip,
                        PostAddress,
                        Description,
                        GLN,
                        VoucherName,
                        RealDistrict,
                        RealPublicPlaceName,
                        RealPublicPlaceKind,
                        RealPublicPlaceNumber,
                        RealBuilding,
                        RealStairWay,
                        RealStorey,
                        RealDoorNumber,
                        Name};
                rowDepartmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDepartmentRow);
                return rowDepartmentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow FindByImportPartnerId(string ImportPartnerId) {
                return ((DepartmentRow)(this.Rows.Find(new object[] {
                            ImportPartnerId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepartmentDataTable cln = ((DepartmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepartmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnImportPartnerId = base.Columns["ImportPartnerId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnRealAddrInherited = base.Columns["RealAddrInherited"];
                this.columnPostAddrReal = base.Columns["PostAddrReal"];
                this.columnPostAddrInherited = base.Columns["PostAddrInherited"];
                this.columnInvoiceAddress = base.Columns["InvoiceAddress"];
                this.columnInvoicePostAddress = base.Columns["InvoicePostAddress"];
                this.columnRealCountry = base.Columns["RealCountry"];
                this.columnRealStreet = base.Columns["RealStreet"];
                this.columnRealCity = base.Columns["RealCity"];
                this.columnRealRegion = base.Columns["RealRegion"];
                this.columnRealZip = base.Columns["RealZip"];
                this.columnRealAddress = base.Columns["RealAddress"];
                this.columnPostCountry = base.Columns["PostCountry"];
                this.columnPostStreet = base.Columns["PostStreet"];
                this.columnPostCity = base.Columns["PostCity"];
                this.columnPostRegion = base.Columns["PostRegion"];
                this.columnPostZip = base.Columns["PostZip"];
                this.columnPostAddress = base.Columns["PostAddress"];
                this.columnDescription = base.Columns["Description"];
                this.columnGLN = base.Columns["GLN"];
                this.columnVoucherName = base.Columns["VoucherName"];
                this.columnRealDistrict = base.Columns["RealDistrict"];
                this.columnRealPublicPlaceName = base.Columns["RealPublicPlaceName"];
                this.columnRealPublicPlaceKind = base.Columns["RealPublicPlaceKind"];
                this.columnRealPublicPlaceNumber = base.Columns["RealPublicPlaceNumber"];
                this.columnRealBuilding = base.Columns["RealBuilding"];
                this.columnRealStairWay = base.Columns["RealStairWay"];
                this.columnRealStorey = base.Columns["RealStorey"];
                this.columnRealDoorNumber = base.Columns["RealDoorNumber"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnImportPartnerId = new global::System.Data.DataColumn("ImportPartnerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportPartnerId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnRealAddrInherited = new global::System.Data.DataColumn("RealAddrInherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealAddrInherited);
                this.columnPostAddrReal = new global::System.Data.DataColumn("PostAddrReal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddrReal);
                this.columnPostAddrInherited = new global::System.Data.DataColumn("PostAddrInherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddrInherited);
                this.columnInvoiceAddress = new global::System.Data.DataColumn("InvoiceAddress", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAddress);
                this.columnInvoicePostAddress = new global::System.Data.DataColumn("InvoicePostAddress", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePostAddress);
                this.columnRealCountry = new global::System.Data.DataColumn("RealCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCountry);
                this.columnRealStreet = new global::System.Data.DataColumn("RealStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStreet);
                this.columnRealCity = new global::System.Data.DataColumn("RealCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCity);
                this.columnRealRegion = new global::System.Data.DataColumn("RealRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealRegion);
                this.columnRealZip = new global::System.Data.DataColumn("RealZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealZip);
                this.columnRealAddress = new global::System.Data.DataColumn("RealAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealAddress);
                this.columnPostCountry = new global::System.Data.DataColumn("PostCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCountry);
                this.columnPostStreet = new global::System.Data.DataColumn("PostStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostStreet);
                this.columnPostCity = new global::System.Data.DataColumn("PostCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCity);
                this.columnPostRegion = new global::System.Data.DataColumn("PostRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostRegion);
                this.columnPostZip = new global::System.Data.DataColumn("PostZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostZip);
                this.columnPostAddress = new global::System.Data.DataColumn("PostAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddress);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnGLN = new global::System.Data.DataColumn("GLN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLN);
                this.columnVoucherName = new global::System.Data.DataColumn("VoucherName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherName);
                this.columnRealDistrict = new global::System.Data.DataColumn("RealDistrict", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealDistrict);
                this.columnRealPublicPlaceName = new global::System.Data.DataColumn("RealPublicPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPublicPlaceName);
                this.columnRealPublicPlaceKind = new global::System.Data.DataColumn("RealPublicPlaceKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPublicPlaceKind);
                this.columnRealPublicPlaceNumber = new global::System.Data.DataColumn("RealPublicPlaceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPublicPlaceNumber);
                this.columnRealBuilding = new global::System.Data.DataColumn("RealBuilding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealBuilding);
                this.columnRealStairWay = new global::System.Data.DataColumn("RealStairWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStairWay);
                this.columnRealStorey = new global::System.Data.DataColumn("RealStorey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStorey);
                this.columnRealDoorNumber = new global::System.Data.DataColumn("RealDoorNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealDoorNumber);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnImportPartnerId}, true));
                this.columnImportPartnerId.AllowDBNull = false;
                this.columnImportPartnerId.Unique = true;
                this.columnLanguageId.AllowDBNull = false;
                this.columnRealAddrInherited.AllowDBNull = false;
                this.columnPostAddrReal.AllowDBNull = false;
                this.columnPostAddrInherited.AllowDBNull = false;
                this.columnInvoiceAddress.AllowDBNull = false;
                this.columnInvoicePostAddress.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow NewDepartmentRow() {
                return ((DepartmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepartmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepartmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DepartmentRowChanged != null)) {
                    this.DepartmentRowChanged(this, new DepartmentRowChangeEvent(((DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DepartmentRowChanging != null)) {
                    this.DepartmentRowChanging(this, new DepartmentRowChangeEvent(((DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DepartmentRowDeleted != null)) {
                    this.DepartmentRowDeleted(this, new DepartmentRowChangeEvent(((DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DepartmentRowDeleting != null)) {
                    this.DepartmentRowDeleting(this, new DepartmentRowChangeEvent(((DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDepartmentRow(DepartmentRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepartmentRow : global::System.Data.DataRow {
            
            private DepartmentDataTable tableDepartment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartment = ((DepartmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportPartnerId {
                get {
                    return ((string)(this[this.tableDepartment.ImportPartnerIdColumn]));
                }
                set {
                    this[this.tableDepartment.ImportPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    return ((string)(this[this.tableDepartment.LanguageIdColumn]));
                }
                set {
                    this[this.tableDepartment.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RealAddrInherited {
                get {
                    return ((bool)(this[this.tableDepartment.RealAddrInheritedColumn]));
                }
                set {
                    this[this.tableDepartment.RealAddrInheritedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PostAddrReal {
                get {
                    return ((bool)(this[this.tableDepartment.PostAddrRealColumn]));
                }
                set {
                    this[this.tableDepartment.PostAddrRealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PostAddrInherited {
                get {
                    return ((bool)(this[this.tableDepartment.PostAddrInheritedColumn]));
                }
                set {
                    this[this.tableDepartment.PostAddrInheritedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoiceAddress {
                get {
                    return ((bool)(this[this.tableDepartment.InvoiceAddressColumn]));
                }
                set {
                    this[this.tableDepartment.InvoiceAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoicePostAddress {
                get {
                    return ((bool)(this[this.tableDepartment.InvoicePostAddressColumn]));
                }
                set {
                    this[this.tableDepartment.InvoicePostAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealCountry {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCountry\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealStreet {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStreet\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealCity {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCity\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealRegion {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealRegion\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealRegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealZip {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealZip\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealAddress {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCountry {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCountry\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostStreet {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostStreet\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCity {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCity\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostRegion {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostRegion\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostRegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostZip {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostZip\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostAddress {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLN {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.GLNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLN\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.GLNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherName {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.VoucherNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherName\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.VoucherNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealDistrict {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealDistrictColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealDistrict\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealDistrictColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealPublicPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealPublicPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealPublicPlaceName\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealPublicPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealPublicPlaceKind {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealPublicPlaceKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealPublicPlaceKind\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealPublicPlaceKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealPublicPlaceNumber {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealPublicPlaceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealPublicPlaceNumber\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealPublicPlaceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealBuilding {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealBuildingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealBuilding\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealBuildingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealStairWay {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealStairWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStairWay\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealStairWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealStorey {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealStoreyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStorey\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealStoreyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealDoorNumber {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealDoorNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealDoorNumber\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealDoorNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCountryNull() {
                return this.IsNull(this.tableDepartment.RealCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCountryNull() {
                this[this.tableDepartment.RealCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStreetNull() {
                return this.IsNull(this.tableDepartment.RealStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStreetNull() {
                this[this.tableDepartment.RealStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCityNull() {
                return this.IsNull(this.tableDepartment.RealCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCityNull() {
                this[this.tableDepartment.RealCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealRegionNull() {
                return this.IsNull(this.tableDepartment.RealRegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealRegionNull() {
                this[this.tableDepartment.RealRegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealZipNull() {
                return this.IsNull(this.tableDepartment.RealZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealZipNull() {
                this[this.tableDepartment.RealZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealAddressNull() {
                return this.IsNull(this.tableDepartment.RealAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealAddressNull() {
                this[this.tableDepartment.RealAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCountryNull() {
                return this.IsNull(this.tableDepartment.PostCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCountryNull() {
                this[this.tableDepartment.PostCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostStreetNull() {
                return this.IsNull(this.tableDepartment.PostStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostStreetNull() {
                this[this.tableDepartment.PostStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCityNull() {
                return this.IsNull(this.tableDepartment.PostCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCityNull() {
                this[this.tableDepartment.PostCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostRegionNull() {
                return this.IsNull(this.tableDepartment.PostRegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostRegionNull() {
                this[this.tableDepartment.PostRegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostZipNull() {
                return this.IsNull(this.tableDepartment.PostZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostZipNull() {
                this[this.tableDepartment.PostZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostAddressNull() {
                return this.IsNull(this.tableDepartment.PostAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostAddressNull() {
                this[this.tableDepartment.PostAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDepartment.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDepartment.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLNNull() {
                return this.IsNull(this.tableDepartment.GLNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLNNull() {
                this[this.tableDepartment.GLNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNameNull() {
                return this.IsNull(this.tableDepartment.VoucherNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNameNull() {
                this[this.tableDepartment.VoucherNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealDistrictNull() {
                return this.IsNull(this.tableDepartment.RealDistrictColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealDistrictNull() {
                this[this.tableDepartment.RealDistrictColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealPublicPlaceNameNull() {
                return this.IsNull(this.tableDepartment.RealPublicPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealPublicPlaceNameNull() {
                this[this.tableDepartment.RealPublicPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealPublicPlaceKindNull() {
                return this.IsNull(this.tableDepartment.RealPublicPlaceKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealPublicPlaceKindNull() {
                this[this.tableDepartment.RealPublicPlaceKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealPublicPlaceNumberNull() {
                return this.IsNull(this.tableDepartment.RealPublicPlaceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealPublicPlaceNumberNull() {
                this[this.tableDepartment.RealPublicPlaceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealBuildingNull() {
                return this.IsNull(this.tableDepartment.RealBuildingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealBuildingNull() {
                this[this.tableDepartment.RealBuildingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStairWayNull() {
                return this.IsNull(this.tableDepartment.RealStairWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStairWayNull() {
                this[this.tableDepartment.RealStairWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStoreyNull() {
                return this.IsNull(this.tableDepartment.RealStoreyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStoreyNull() {
                this[this.tableDepartment.RealStoreyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealDoorNumberNull() {
                return this.IsNull(this.tableDepartment.RealDoorNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealDoorNumberNull() {
                this[this.tableDepartment.RealDoorNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableDepartment.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableDepartment.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DepartmentRowChangeEvent : global::System.EventArgs {
            
            private DepartmentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRowChangeEvent(DepartmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow Row {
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
        public partial class DepartmentChannelDataTable : global::System.Data.TypedTableBase<DepartmentChannelRow> {
            
            private global::System.Data.DataColumn columnImportPartnerId;
            
            private global::System.Data.DataColumn columnImportChannelId;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnImportDepartmentId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelDataTable() {
                this.TableName = "DepartmentChannel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentChannelDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ImportPartnerIdColumn {
                get {
                    return this.columnImportPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportChannelIdColumn {
                get {
                    return this.columnImportChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportDepartmentIdColumn {
                get {
                    return this.columnImportDepartmentId;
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
            public DepartmentChannelRow this[int index] {
                get {
                    return ((DepartmentChannelRow)(this.Rows[index]));
                }
            }
            
            public event PartnerTransferDataSet.DepartmentChannelRowChangeEventHandler DepartmentChannelRowChanging;
            
            public event PartnerTransferDataSet.DepartmentChannelRowChangeEventHandler DepartmentChannelRowChanged;
            
            public event PartnerTransferDataSet.DepartmentChannelRowChangeEventHandler DepartmentChannelRowDeleting;
            
            public event PartnerTransferDataSet.DepartmentChannelRowChangeEventHandler DepartmentChannelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepartmentChannelRow(DepartmentChannelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelRow AddDepartmentChannelRow(string ImportPartnerId, string ImportChannelId, string Value, string ImportDepartmentId) {
                DepartmentChannelRow rowDepartmentChannelRow = ((DepartmentChannelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ImportPartnerId,
                        ImportChannelId,
                        Value,
                        ImportDepartmentId};
                rowDepartmentChannelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDepartmentChannelRow);
                return rowDepartmentChannelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepartmentChannelDataTable cln = ((DepartmentChannelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepartmentChannelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnImportPartnerId = base.Columns["ImportPartnerId"];
                this.columnImportChannelId = base.Columns["ImportChannelId"];
                this.columnValue = base.Columns["Value"];
                this.columnImportDepartmentId = base.Columns["ImportDepartmentId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnImportPartnerId = new global::System.Data.DataColumn("ImportPartnerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportPartnerId);
                this.columnImportChannelId = new global::System.Data.DataColumn("ImportChannelId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportChannelId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnImportDepartmentId = new global::System.Data.DataColumn("ImportDepartmentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportDepartmentId);
                this.columnImportPartnerId.AllowDBNull = false;
                this.columnImportChannelId.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelRow NewDepartmentChannelRow() {
                return ((DepartmentChannelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepartmentChannelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepartmentChannelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DepartmentChannelRowChanged != null)) {
                    this.DepartmentChannelRowChanged(this, new DepartmentChannelRowChangeEvent(((DepartmentChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DepartmentChannelRowChanging != null)) {
                    this.DepartmentChannelRowChanging(this, new DepartmentChannelRowChangeEvent(((DepartmentChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DepartmentChannelRowDeleted != null)) {
                    this.DepartmentChannelRowDeleted(this, new DepartmentChannelRowChangeEvent(((DepartmentChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DepartmentChannelRowDeleting != null)) {
                    this.DepartmentChannelRowDeleting(this, new DepartmentChannelRowChangeEvent(((DepartmentChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDepartmentChannelRow(DepartmentChannelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepartmentChannelRow : global::System.Data.DataRow {
            
            private DepartmentChannelDataTable tableDepartmentChannel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentChannelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartmentChannel = ((DepartmentChannelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportPartnerId {
                get {
                    return ((string)(this[this.tableDepartmentChannel.ImportPartnerIdColumn]));
                }
                set {
                    this[this.tableDepartmentChannel.ImportPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportChannelId {
                get {
                    return ((string)(this[this.tableDepartmentChannel.ImportChannelIdColumn]));
                }
                set {
                    this[this.tableDepartmentChannel.ImportChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    return ((string)(this[this.tableDepartmentChannel.ValueColumn]));
                }
                set {
                    this[this.tableDepartmentChannel.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportDepartmentId {
                get {
                    try {
                        return ((string)(this[this.tableDepartmentChannel.ImportDepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportDepartmentId\' in table \'DepartmentChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentChannel.ImportDepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportDepartmentIdNull() {
                return this.IsNull(this.tableDepartmentChannel.ImportDepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportDepartmentIdNull() {
                this[this.tableDepartmentChannel.ImportDepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DepartmentChannelRowChangeEvent : global::System.EventArgs {
            
            private DepartmentChannelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelRowChangeEvent(DepartmentChannelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelRow Row {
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
            
            private global::System.Data.DataColumn columnImportPartnerId;
            
            private global::System.Data.DataColumn columnImportCategoryId;
            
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
            public global::System.Data.DataColumn ImportPartnerIdColumn {
                get {
                    return this.columnImportPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportCategoryIdColumn {
                get {
                    return this.columnImportCategoryId;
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
            
            public event PartnerTransferDataSet.PartnerCategoryRowChangeEventHandler PartnerCategoryRowChanging;
            
            public event PartnerTransferDataSet.PartnerCategoryRowChangeEventHandler PartnerCategoryRowChanged;
            
            public event PartnerTransferDataSet.PartnerCategoryRowChangeEventHandler PartnerCategoryRowDeleting;
            
            public event PartnerTransferDataSet.PartnerCategoryRowChangeEventHandler PartnerCategoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerCategoryRow(PartnerCategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCategoryRow AddPartnerCategoryRow(string ImportPartnerId, string ImportCategoryId) {
                PartnerCategoryRow rowPartnerCategoryRow = ((PartnerCategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ImportPartnerId,
                        ImportCategoryId};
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
                this.columnImportPartnerId = base.Columns["ImportPartnerId"];
                this.columnImportCategoryId = base.Columns["ImportCategoryId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnImportPartnerId = new global::System.Data.DataColumn("ImportPartnerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportPartnerId);
                this.columnImportCategoryId = new global::System.Data.DataColumn("ImportCategoryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportCategoryId);
                this.columnImportPartnerId.AllowDBNull = false;
                this.columnImportCategoryId.AllowDBNull = false;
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
            public string ImportPartnerId {
                get {
                    return ((string)(this[this.tablePartnerCategory.ImportPartnerIdColumn]));
                }
                set {
                    this[this.tablePartnerCategory.ImportPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportCategoryId {
                get {
                    return ((string)(this[this.tablePartnerCategory.ImportCategoryIdColumn]));
                }
                set {
                    this[this.tablePartnerCategory.ImportCategoryIdColumn] = value;
                }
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerClientNoDataTable : global::System.Data.TypedTableBase<PartnerClientNoRow> {
            
            private global::System.Data.DataColumn columnImportPartnerId;
            
            private global::System.Data.DataColumn columnImportClientNoId;
            
            private global::System.Data.DataColumn columnValue;
            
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
            public global::System.Data.DataColumn ImportPartnerIdColumn {
                get {
                    return this.columnImportPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportClientNoIdColumn {
                get {
                    return this.columnImportClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            
            public event PartnerTransferDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowChanging;
            
            public event PartnerTransferDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowChanged;
            
            public event PartnerTransferDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowDeleting;
            
            public event PartnerTransferDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerClientNoRow(PartnerClientNoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoRow AddPartnerClientNoRow(string ImportPartnerId, string ImportClientNoId, string Value) {
                PartnerClientNoRow rowPartnerClientNoRow = ((PartnerClientNoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ImportPartnerId,
                        ImportClientNoId,
                        Value};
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
                this.columnImportPartnerId = base.Columns["ImportPartnerId"];
                this.columnImportClientNoId = base.Columns["ImportClientNoId"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnImportPartnerId = new global::System.Data.DataColumn("ImportPartnerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportPartnerId);
                this.columnImportClientNoId = new global::System.Data.DataColumn("ImportClientNoId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportClientNoId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnImportPartnerId.AllowDBNull = false;
                this.columnImportClientNoId.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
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
            public string ImportPartnerId {
                get {
                    return ((string)(this[this.tablePartnerClientNo.ImportPartnerIdColumn]));
                }
                set {
                    this[this.tablePartnerClientNo.ImportPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportClientNoId {
                get {
                    return ((string)(this[this.tablePartnerClientNo.ImportClientNoIdColumn]));
                }
                set {
                    this[this.tablePartnerClientNo.ImportClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    return ((string)(this[this.tablePartnerClientNo.ValueColumn]));
                }
                set {
                    this[this.tablePartnerClientNo.ValueColumn] = value;
                }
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
        
    }
}
