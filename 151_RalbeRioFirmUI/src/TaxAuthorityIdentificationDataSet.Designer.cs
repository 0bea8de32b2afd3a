#pragma warning disable 1591

namespace RalbeRio.Firm {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxAuthorityIdentificationDataSet")]
    public partial class TaxAuthorityIdentificationDataSet : global::System.Data.DataSet {
        
        private CountryDataTable tableCountry;
        
        private TaxAuthorityIdentificationDataTable tableTaxAuthorityIdentification;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxAuthorityIdentificationDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CountryDataTable Country {
            get {
                return this.tableCountry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxAuthorityIdentificationDataTable TaxAuthorityIdentification {
            get {
                return this.tableTaxAuthorityIdentification;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TaxAuthorityIdentificationDataSet cln = ((TaxAuthorityIdentificationDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
            this.tableTaxAuthorityIdentification = ((TaxAuthorityIdentificationDataTable)(base.Tables["TaxAuthorityIdentification"]));
            if ((initTable == true)) {
                if ((this.tableTaxAuthorityIdentification != null)) {
                    this.tableTaxAuthorityIdentification.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TaxAuthorityIdentificationDataSet";
            this.Namespace = "http://tempuri.org/TaxAuthorityIdentificationDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCountry = new CountryDataTable();
            base.Tables.Add(this.tableCountry);
            this.tableTaxAuthorityIdentification = new TaxAuthorityIdentificationDataTable();
            base.Tables.Add(this.tableTaxAuthorityIdentification);
        }
        
        public delegate void CountryRowChangeEventHandler(object sender, CountryRowChangeEvent e);
        
        public delegate void TaxAuthorityIdentificationRowChangeEventHandler(object sender, TaxAuthorityIdentificationRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CountryDataTable : global::System.Data.TypedTableBase<CountryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryDataTable() {
                this.TableName = "Country";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryDataTable(global::System.Data.DataTable table) {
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
            public CountryRow this[int index] {
                get {
                    return ((CountryRow)(this.Rows[index]));
                }
            }
            
            public event TaxAuthorityIdentificationDataSet.CountryRowChangeEventHandler CountryRowChanging;
            
            public event TaxAuthorityIdentificationDataSet.CountryRowChangeEventHandler CountryRowChanged;
            
            public event TaxAuthorityIdentificationDataSet.CountryRowChangeEventHandler CountryRowDeleting;
            
            public event TaxAuthorityIdentificationDataSet.CountryRowChangeEventHandler CountryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCountryRow(CountryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow AddCountryRow(string Name) {
                CountryRow rowCountryRow = ((CountryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name};
                rowCountryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCountryRow);
                return rowCountryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow FindById(int Id) {
                return ((CountryRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CountryDataTable cln = ((CountryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CountryDataTable();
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow NewCountryRow() {
                return ((CountryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CountryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CountryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CountryRowChanged != null)) {
                    this.CountryRowChanged(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CountryRowChanging != null)) {
                    this.CountryRowChanging(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CountryRowDeleted != null)) {
                    this.CountryRowDeleted(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CountryRowDeleting != null)) {
                    this.CountryRowDeleting(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCountryRow(CountryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CountryRow : global::System.Data.DataRow {
            
            private CountryDataTable tableCountry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountry = ((CountryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCountry.IdColumn]));
                }
                set {
                    this[this.tableCountry.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCountry.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCountry.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCountry.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CountryRowChangeEvent : global::System.EventArgs {
            
            private CountryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRowChangeEvent(CountryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow Row {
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
        public partial class TaxAuthorityIdentificationDataTable : global::System.Data.TypedTableBase<TaxAuthorityIdentificationRow> {
            
            private global::System.Data.DataColumn columnAdministratorName;
            
            private global::System.Data.DataColumn columnAdministratorPhone;
            
            private global::System.Data.DataColumn columnDomesticBankAccountNumber;
            
            private global::System.Data.DataColumn columnDomesticBankName;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPostBuilding;
            
            private global::System.Data.DataColumn columnPostCity;
            
            private global::System.Data.DataColumn columnPostCountryId;
            
            private global::System.Data.DataColumn columnPostDoor;
            
            private global::System.Data.DataColumn columnPostFloor;
            
            private global::System.Data.DataColumn columnPostForeignCountry;
            
            private global::System.Data.DataColumn columnPostNumber;
            
            private global::System.Data.DataColumn columnPostStairway;
            
            private global::System.Data.DataColumn columnPostStreet;
            
            private global::System.Data.DataColumn columnPostStreetKind;
            
            private global::System.Data.DataColumn columnPostZip;
            
            private global::System.Data.DataColumn columnPredecessorVATNumber;
            
            private global::System.Data.DataColumn columnPrivateVATNumber;
            
            private global::System.Data.DataColumn columnRealBuilding;
            
            private global::System.Data.DataColumn columnRealCity;
            
            private global::System.Data.DataColumn columnRealCountryId;
            
            private global::System.Data.DataColumn columnRealDoor;
            
            private global::System.Data.DataColumn columnRealFloor;
            
            private global::System.Data.DataColumn columnRealForeignCountry;
            
            private global::System.Data.DataColumn columnRealNumber;
            
            private global::System.Data.DataColumn columnRealStairway;
            
            private global::System.Data.DataColumn columnRealStreet;
            
            private global::System.Data.DataColumn columnRealStreetKind;
            
            private global::System.Data.DataColumn columnRealZip;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxAuthorityIdentificationDataTable() {
                this.TableName = "TaxAuthorityIdentification";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxAuthorityIdentificationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AdministratorNameColumn {
                get {
                    return this.columnAdministratorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministratorPhoneColumn {
                get {
                    return this.columnAdministratorPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomesticBankAccountNumberColumn {
                get {
                    return this.columnDomesticBankAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomesticBankNameColumn {
                get {
                    return this.columnDomesticBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostBuildingColumn {
                get {
                    return this.columnPostBuilding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCityColumn {
                get {
                    return this.columnPostCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCountryIdColumn {
                get {
                    return this.columnPostCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostDoorColumn {
                get {
                    return this.columnPostDoor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostFloorColumn {
                get {
                    return this.columnPostFloor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostForeignCountryColumn {
                get {
                    return this.columnPostForeignCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostNumberColumn {
                get {
                    return this.columnPostNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostStairwayColumn {
                get {
                    return this.columnPostStairway;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostStreetColumn {
                get {
                    return this.columnPostStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostStreetKindColumn {
                get {
                    return this.columnPostStreetKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostZipColumn {
                get {
                    return this.columnPostZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PredecessorVATNumberColumn {
                get {
                    return this.columnPredecessorVATNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrivateVATNumberColumn {
                get {
                    return this.columnPrivateVATNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealBuildingColumn {
                get {
                    return this.columnRealBuilding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCityColumn {
                get {
                    return this.columnRealCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCountryIdColumn {
                get {
                    return this.columnRealCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealDoorColumn {
                get {
                    return this.columnRealDoor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealFloorColumn {
                get {
                    return this.columnRealFloor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealForeignCountryColumn {
                get {
                    return this.columnRealForeignCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealNumberColumn {
                get {
                    return this.columnRealNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStairwayColumn {
                get {
                    return this.columnRealStairway;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStreetColumn {
                get {
                    return this.columnRealStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStreetKindColumn {
                get {
                    return this.columnRealStreetKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealZipColumn {
                get {
                    return this.columnRealZip;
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
            public TaxAuthorityIdentificationRow this[int index] {
                get {
                    return ((TaxAuthorityIdentificationRow)(this.Rows[index]));
                }
            }
            
            public event TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRowChangeEventHandler TaxAuthorityIdentificationRowChanging;
            
            public event TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRowChangeEventHandler TaxAuthorityIdentificationRowChanged;
            
            public event TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRowChangeEventHandler TaxAuthorityIdentificationRowDeleting;
            
            public event TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRowChangeEventHandler TaxAuthorityIdentificationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxAuthorityIdentificationRow(TaxAuthorityIdentificationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxAuthorityIdentificationRow AddTaxAuthorityIdentificationRow(string AdministratorName, string AdministratorPhone, int DomesticBankAccountNumber, string DomesticBankName, int Id, string PostBuilding, string PostCity, string PostCountryId, string PostDoor, string PostFloor, string PostForeignCountry, int PostNumber, string PostStairway, string PostStreet, int PostStreetKind, string PostZip, string PredecessorVATNumber, int PrivateVATNumber, string RealBuilding, string RealCity, string RealCountryId, string RealDoor, string RealFloor, string RealForeignCountry, int RealNumber, string RealStairway, string RealStreet, int RealStreetKind, string RealZip) {
                TaxAuthorityIdentificationRow rowTaxAuthorityIdentificationRow = ((TaxAuthorityIdentificationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AdministratorName,
                        AdministratorPhone,
                        DomesticBankAccountNumber,
                        DomesticBankName,
                        Id,
                        PostBuilding,
                        PostCity,
                        PostCountryId,
                        PostDoor,
                        PostFloor,
                        PostForeignCountry,
                        PostNumber,
                        PostStairway,
                        PostStreet,
                        PostStreetKind,
                        PostZip,
                        PredecessorVATNumber,
                        PrivateVATNumber,
                        RealBuilding,
                        RealCity,
                        RealCountryId,
                        RealDoor,
                        RealFloor,
                        RealForeignCountry,
                        RealNumber,
                        RealStairway,
                        RealStreet,
                        RealStreetKind,
                        RealZip};
                rowTaxAuthorityIdentificationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxAuthorityIdentificationRow);
                return rowTaxAuthorityIdentificationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxAuthorityIdentificationRow FindById(int Id) {
                return ((TaxAuthorityIdentificationRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxAuthorityIdentificationDataTable cln = ((TaxAuthorityIdentificationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxAuthorityIdentificationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAdministratorName = base.Columns["AdministratorName"];
                this.columnAdministratorPhone = base.Columns["AdministratorPhone"];
                this.columnDomesticBankAccountNumber = base.Columns["DomesticBankAccountNumber"];
                this.columnDomesticBankName = base.Columns["DomesticBankName"];
                this.columnId = base.Columns["Id"];
                this.columnPostBuilding = base.Columns["PostBuilding"];
                this.columnPostCity = base.Columns["PostCity"];
                this.columnPostCountryId = base.Columns["PostCountryId"];
                this.columnPostDoor = base.Columns["PostDoor"];
                this.columnPostFloor = base.Columns["PostFloor"];
                this.columnPostForeignCountry = base.Columns["PostForeignCountry"];
                this.columnPostNumber = base.Columns["PostNumber"];
                this.columnPostStairway = base.Columns["PostStairway"];
                this.columnPostStreet = base.Columns["PostStreet"];
                this.columnPostStreetKind = base.Columns["PostStreetKind"];
                this.columnPostZip = base.Columns["PostZip"];
                this.columnPredecessorVATNumber = base.Columns["PredecessorVATNumber"];
                this.columnPrivateVATNumber = base.Columns["PrivateVATNumber"];
                this.columnRealBuilding = base.Columns["RealBuilding"];
                this.columnRealCity = base.Columns["RealCity"];
                this.columnRealCountryId = base.Columns["RealCountryId"];
                this.columnRealDoor = base.Columns["RealDoor"];
                this.columnRealFloor = base.Columns["RealFloor"];
                this.columnRealForeignCountry = base.Columns["RealForeignCountry"];
                this.columnRealNumber = base.Columns["RealNumber"];
                this.columnRealStairway = base.Columns["RealStairway"];
                this.columnRealStreet = base.Columns["RealStreet"];
                this.columnRealStreetKind = base.Columns["RealStreetKind"];
                this.columnRealZip = base.Columns["RealZip"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAdministratorName = new global::System.Data.DataColumn("AdministratorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministratorName);
                this.columnAdministratorPhone = new global::System.Data.DataColumn("AdministratorPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministratorPhone);
                this.columnDomesticBankAccountNumber = new global::System.Data.DataColumn("DomesticBankAccountNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomesticBankAccountNumber);
                this.columnDomesticBankName = new global::System.Data.DataColumn("DomesticBankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomesticBankName);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPostBuilding = new global::System.Data.DataColumn("PostBuilding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostBuilding);
                this.columnPostCity = new global::System.Data.DataColumn("PostCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCity);
                this.columnPostCountryId = new global::System.Data.DataColumn("PostCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCountryId);
                this.columnPostDoor = new global::System.Data.DataColumn("PostDoor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostDoor);
                this.columnPostFloor = new global::System.Data.DataColumn("PostFloor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostFloor);
                this.columnPostForeignCountry = new global::System.Data.DataColumn("PostForeignCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostForeignCountry);
                this.columnPostNumber = new global::System.Data.DataColumn("PostNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostNumber);
                this.columnPostStairway = new global::System.Data.DataColumn("PostStairway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostStairway);
                this.columnPostStreet = new global::System.Data.DataColumn("PostStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostStreet);
                this.columnPostStreetKind = new global::System.Data.DataColumn("PostStreetKind", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostStreetKind);
                this.columnPostZip = new global::System.Data.DataColumn("PostZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostZip);
                this.columnPredecessorVATNumber = new global::System.Data.DataColumn("PredecessorVATNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPredecessorVATNumber);
                this.columnPrivateVATNumber = new global::System.Data.DataColumn("PrivateVATNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivateVATNumber);
                this.columnRealBuilding = new global::System.Data.DataColumn("RealBuilding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealBuilding);
                this.columnRealCity = new global::System.Data.DataColumn("RealCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCity);
                this.columnRealCountryId = new global::System.Data.DataColumn("RealCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCountryId);
                this.columnRealDoor = new global::System.Data.DataColumn("RealDoor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealDoor);
                this.columnRealFloor = new global::System.Data.DataColumn("RealFloor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealFloor);
                this.columnRealForeignCountry = new global::System.Data.DataColumn("RealForeignCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealForeignCountry);
                this.columnRealNumber = new global::System.Data.DataColumn("RealNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealNumber);
                this.columnRealStairway = new global::System.Data.DataColumn("RealStairway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStairway);
                this.columnRealStreet = new global::System.Data.DataColumn("RealStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStreet);
                this.columnRealStreetKind = new global::System.Data.DataColumn("RealStreetKind", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStreetKind);
                this.columnRealZip = new global::System.Data.DataColumn("RealZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealZip);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxAuthorityIdentificationRow NewTaxAuthorityIdentificationRow() {
                return ((TaxAuthorityIdentificationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxAuthorityIdentificationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxAuthorityIdentificationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxAuthorityIdentificationRowChanged != null)) {
                    this.TaxAuthorityIdentificationRowChanged(this, new TaxAuthorityIdentificationRowChangeEvent(((TaxAuthorityIdentificationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxAuthorityIdentificationRowChanging != null)) {
                    this.TaxAuthorityIdentificationRowChanging(this, new TaxAuthorityIdentificationRowChangeEvent(((TaxAuthorityIdentificationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxAuthorityIdentificationRowDeleted != null)) {
                    this.TaxAuthorityIdentificationRowDeleted(this, new TaxAuthorityIdentificationRowChangeEvent(((TaxAuthorityIdentificationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxAuthorityIdentificationRowDeleting != null)) {
                    this.TaxAuthorityIdentificationRowDeleting(this, new TaxAuthorityIdentificationRowChangeEvent(((TaxAuthorityIdentificationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxAuthorityIdentificationRow(TaxAuthorityIdentificationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxAuthorityIdentificationRow : global::System.Data.DataRow {
            
            private TaxAuthorityIdentificationDataTable tableTaxAuthorityIdentification;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxAuthorityIdentificationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxAuthorityIdentification = ((TaxAuthorityIdentificationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdministratorName {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.AdministratorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministratorName\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.AdministratorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdministratorPhone {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.AdministratorPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministratorPhone\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.AdministratorPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomesticBankAccountNumber {
                get {
                    try {
                        return ((int)(this[this.tableTaxAuthorityIdentification.DomesticBankAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomesticBankAccountNumber\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.DomesticBankAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomesticBankName {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.DomesticBankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomesticBankName\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.DomesticBankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTaxAuthorityIdentification.IdColumn]));
                }
                set {
                    this[this.tableTaxAuthorityIdentification.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostBuilding {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.PostBuildingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostBuilding\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostBuildingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCity {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.PostCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCity\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCountryId {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.PostCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCountryId\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostDoor {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.PostDoorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostDoor\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostDoorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostFloor {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.PostFloorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostFloor\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostFloorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostForeignCountry {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.PostForeignCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostForeignCountry\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostForeignCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PostNumber {
                get {
                    try {
                        return ((int)(this[this.tableTaxAuthorityIdentification.PostNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostNumber\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostStairway {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.PostStairwayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostStairway\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostStairwayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostStreet {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.PostStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostStreet\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PostStreetKind {
                get {
                    try {
                        return ((int)(this[this.tableTaxAuthorityIdentification.PostStreetKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostStreetKind\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostStreetKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostZip {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.PostZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostZip\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PostZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PredecessorVATNumber {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.PredecessorVATNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PredecessorVATNumber\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PredecessorVATNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrivateVATNumber {
                get {
                    try {
                        return ((int)(this[this.tableTaxAuthorityIdentification.PrivateVATNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrivateVATNumber\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.PrivateVATNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealBuilding {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.RealBuildingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealBuilding\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealBuildingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealCity {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.RealCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCity\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealCountryId {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.RealCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCountryId\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealDoor {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.RealDoorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealDoor\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealDoorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealFloor {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.RealFloorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealFloor\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealFloorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealForeignCountry {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.RealForeignCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealForeignCountry\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealForeignCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RealNumber {
                get {
                    try {
                        return ((int)(this[this.tableTaxAuthorityIdentification.RealNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealNumber\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealStairway {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.RealStairwayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStairway\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealStairwayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealStreet {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.RealStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStreet\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RealStreetKind {
                get {
                    try {
                        return ((int)(this[this.tableTaxAuthorityIdentification.RealStreetKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStreetKind\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealStreetKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealZip {
                get {
                    try {
                        return ((string)(this[this.tableTaxAuthorityIdentification.RealZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealZip\' in table \'TaxAuthorityIdentification\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxAuthorityIdentification.RealZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdministratorNameNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.AdministratorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdministratorNameNull() {
                this[this.tableTaxAuthorityIdentification.AdministratorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdministratorPhoneNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.AdministratorPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdministratorPhoneNull() {
                this[this.tableTaxAuthorityIdentification.AdministratorPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomesticBankAccountNumberNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.DomesticBankAccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomesticBankAccountNumberNull() {
                this[this.tableTaxAuthorityIdentification.DomesticBankAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomesticBankNameNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.DomesticBankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomesticBankNameNull() {
                this[this.tableTaxAuthorityIdentification.DomesticBankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostBuildingNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostBuildingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostBuildingNull() {
                this[this.tableTaxAuthorityIdentification.PostBuildingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCityNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCityNull() {
                this[this.tableTaxAuthorityIdentification.PostCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCountryIdNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCountryIdNull() {
                this[this.tableTaxAuthorityIdentification.PostCountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostDoorNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostDoorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostDoorNull() {
                this[this.tableTaxAuthorityIdentification.PostDoorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostFloorNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostFloorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostFloorNull() {
                this[this.tableTaxAuthorityIdentification.PostFloorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostForeignCountryNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostForeignCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostForeignCountryNull() {
                this[this.tableTaxAuthorityIdentification.PostForeignCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostNumberNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostNumberNull() {
                this[this.tableTaxAuthorityIdentification.PostNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostStairwayNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostStairwayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostStairwayNull() {
                this[this.tableTaxAuthorityIdentification.PostStairwayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostStreetNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostStreetNull() {
                this[this.tableTaxAuthorityIdentification.PostStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostStreetKindNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostStreetKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostStreetKindNull() {
                this[this.tableTaxAuthorityIdentification.PostStreetKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostZipNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PostZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostZipNull() {
                this[this.tableTaxAuthorityIdentification.PostZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPredecessorVATNumberNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PredecessorVATNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPredecessorVATNumberNull() {
                this[this.tableTaxAuthorityIdentification.PredecessorVATNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrivateVATNumberNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.PrivateVATNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrivateVATNumberNull() {
                this[this.tableTaxAuthorityIdentification.PrivateVATNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealBuildingNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealBuildingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealBuildingNull() {
                this[this.tableTaxAuthorityIdentification.RealBuildingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCityNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCityNull() {
                this[this.tableTaxAuthorityIdentification.RealCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCountryIdNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCountryIdNull() {
                this[this.tableTaxAuthorityIdentification.RealCountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealDoorNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealDoorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealDoorNull() {
                this[this.tableTaxAuthorityIdentification.RealDoorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealFloorNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealFloorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealFloorNull() {
                this[this.tableTaxAuthorityIdentification.RealFloorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealForeignCountryNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealForeignCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealForeignCountryNull() {
                this[this.tableTaxAuthorityIdentification.RealForeignCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealNumberNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealNumberNull() {
                this[this.tableTaxAuthorityIdentification.RealNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStairwayNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealStairwayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStairwayNull() {
                this[this.tableTaxAuthorityIdentification.RealStairwayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStreetNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStreetNull() {
                this[this.tableTaxAuthorityIdentification.RealStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStreetKindNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealStreetKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStreetKindNull() {
                this[this.tableTaxAuthorityIdentification.RealStreetKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealZipNull() {
                return this.IsNull(this.tableTaxAuthorityIdentification.RealZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealZipNull() {
                this[this.tableTaxAuthorityIdentification.RealZipColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxAuthorityIdentificationRowChangeEvent : global::System.EventArgs {
            
            private TaxAuthorityIdentificationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxAuthorityIdentificationRowChangeEvent(TaxAuthorityIdentificationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxAuthorityIdentificationRow Row {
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
namespace RalbeRio.Firm.TaxAuthorityIdentificationDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CountryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CountryTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Country";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.Country";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(TaxAuthorityIdentificationDataSet.CountryDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
