#pragma warning disable 1591

namespace RalbeRio.Invoice.EDI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EdinetInvoiceSettingsDataSet")]
    public partial class EdinetInvoiceSettingsDataSet : global::System.Data.DataSet {
        
        private SettingsDataTable tableSettings;
        
        private EdinetMeasurementUnitDataTable tableEdinetMeasurementUnit;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EdinetInvoiceSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettingsDataTable Settings {
            get {
                return this.tableSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EdinetMeasurementUnitDataTable EdinetMeasurementUnit {
            get {
                return this.tableEdinetMeasurementUnit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EdinetInvoiceSettingsDataSet cln = ((EdinetInvoiceSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableSettings = ((SettingsDataTable)(base.Tables["Settings"]));
            if ((initTable == true)) {
                if ((this.tableSettings != null)) {
                    this.tableSettings.InitVars();
                }
            }
            this.tableEdinetMeasurementUnit = ((EdinetMeasurementUnitDataTable)(base.Tables["EdinetMeasurementUnit"]));
            if ((initTable == true)) {
                if ((this.tableEdinetMeasurementUnit != null)) {
                    this.tableEdinetMeasurementUnit.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EdinetInvoiceSettingsDataSet";
            this.Namespace = "http://tempuri.org/EdinetInvoiceSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSettings = new SettingsDataTable();
            base.Tables.Add(this.tableSettings);
            this.tableEdinetMeasurementUnit = new EdinetMeasurementUnitDataTable();
            base.Tables.Add(this.tableEdinetMeasurementUnit);
        }
        
        public delegate void SettingsRowChangeEventHandler(object sender, SettingsRowChangeEvent e);
        
        public delegate void EdinetMeasurementUnitRowChangeEventHandler(object sender, EdinetMeasurementUnitRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SettingsDataTable : global::System.Data.TypedTableBase<SettingsRow> {
            
            private global::System.Data.DataColumn columnPackageTypePropertyId;
            
            private global::System.Data.DataColumn columnProductIdentifierExtPropertyId;
            
            private global::System.Data.DataColumn columnEANPartNoId;
            
            private global::System.Data.DataColumn columnBuyerSellerIdClientNoId;
            
            private global::System.Data.DataColumn columnDeliveryDocumentDatePropertyId;
            
            private global::System.Data.DataColumn columnDeliveryDocumentNumberPropertyId;
            
            private global::System.Data.DataColumn columnDeliveryDatePropertyId;
            
            private global::System.Data.DataColumn columnBuyerOrderDatePropertyId;
            
            private global::System.Data.DataColumn columnBuyerOrderNumberPropertyId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsDataTable() {
                this.TableName = "Settings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PackageTypePropertyIdColumn {
                get {
                    return this.columnPackageTypePropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdentifierExtPropertyIdColumn {
                get {
                    return this.columnProductIdentifierExtPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EANPartNoIdColumn {
                get {
                    return this.columnEANPartNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerSellerIdClientNoIdColumn {
                get {
                    return this.columnBuyerSellerIdClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDocumentDatePropertyIdColumn {
                get {
                    return this.columnDeliveryDocumentDatePropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDocumentNumberPropertyIdColumn {
                get {
                    return this.columnDeliveryDocumentNumberPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDatePropertyIdColumn {
                get {
                    return this.columnDeliveryDatePropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerOrderDatePropertyIdColumn {
                get {
                    return this.columnBuyerOrderDatePropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerOrderNumberPropertyIdColumn {
                get {
                    return this.columnBuyerOrderNumberPropertyId;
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
            public SettingsRow this[int index] {
                get {
                    return ((SettingsRow)(this.Rows[index]));
                }
            }
            
            public event EdinetInvoiceSettingsDataSet.SettingsRowChangeEventHandler SettingsRowChanging;
            
            public event EdinetInvoiceSettingsDataSet.SettingsRowChangeEventHandler SettingsRowChanged;
            
            public event EdinetInvoiceSettingsDataSet.SettingsRowChangeEventHandler SettingsRowDeleting;
            
            public event EdinetInvoiceSettingsDataSet.SettingsRowChangeEventHandler SettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSettingsRow(SettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow AddSettingsRow(int PackageTypePropertyId, int ProductIdentifierExtPropertyId, int EANPartNoId, int BuyerSellerIdClientNoId, int DeliveryDocumentDatePropertyId, int DeliveryDocumentNumberPropertyId, int DeliveryDatePropertyId, int BuyerOrderDatePropertyId, int BuyerOrderNumberPropertyId) {
                SettingsRow rowSettingsRow = ((SettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PackageTypePropertyId,
                        ProductIdentifierExtPropertyId,
                        EANPartNoId,
                        BuyerSellerIdClientNoId,
                        DeliveryDocumentDatePropertyId,
                        DeliveryDocumentNumberPropertyId,
                        DeliveryDatePropertyId,
                        BuyerOrderDatePropertyId,
                        BuyerOrderNumberPropertyId};
                rowSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSettingsRow);
                return rowSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SettingsDataTable cln = ((SettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPackageTypePropertyId = base.Columns["PackageTypePropertyId"];
                this.columnProductIdentifierExtPropertyId = base.Columns["ProductIdentifierExtPropertyId"];
                this.columnEANPartNoId = base.Columns["EANPartNoId"];
                this.columnBuyerSellerIdClientNoId = base.Columns["BuyerSellerIdClientNoId"];
                this.columnDeliveryDocumentDatePropertyId = base.Columns["DeliveryDocumentDatePropertyId"];
                this.columnDeliveryDocumentNumberPropertyId = base.Columns["DeliveryDocumentNumberPropertyId"];
                this.columnDeliveryDatePropertyId = base.Columns["DeliveryDatePropertyId"];
                this.columnBuyerOrderDatePropertyId = base.Columns["BuyerOrderDatePropertyId"];
                this.columnBuyerOrderNumberPropertyId = base.Columns["BuyerOrderNumberPropertyId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPackageTypePropertyId = new global::System.Data.DataColumn("PackageTypePropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageTypePropertyId);
                this.columnProductIdentifierExtPropertyId = new global::System.Data.DataColumn("ProductIdentifierExtPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductIdentifierExtPropertyId);
                this.columnEANPartNoId = new global::System.Data.DataColumn("EANPartNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEANPartNoId);
                this.columnBuyerSellerIdClientNoId = new global::System.Data.DataColumn("BuyerSellerIdClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerSellerIdClientNoId);
                this.columnDeliveryDocumentDatePropertyId = new global::System.Data.DataColumn("DeliveryDocumentDatePropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDocumentDatePropertyId);
                this.columnDeliveryDocumentNumberPropertyId = new global::System.Data.DataColumn("DeliveryDocumentNumberPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDocumentNumberPropertyId);
                this.columnDeliveryDatePropertyId = new global::System.Data.DataColumn("DeliveryDatePropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDatePropertyId);
                this.columnBuyerOrderDatePropertyId = new global::System.Data.DataColumn("BuyerOrderDatePropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerOrderDatePropertyId);
                this.columnBuyerOrderNumberPropertyId = new global::System.Data.DataColumn("BuyerOrderNumberPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerOrderNumberPropertyId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow NewSettingsRow() {
                return ((SettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SettingsRowChanged != null)) {
                    this.SettingsRowChanged(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SettingsRowChanging != null)) {
                    this.SettingsRowChanging(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SettingsRowDeleted != null)) {
                    this.SettingsRowDeleted(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SettingsRowDeleting != null)) {
                    this.SettingsRowDeleting(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSettingsRow(SettingsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SettingsRow : global::System.Data.DataRow {
            
            private SettingsDataTable tableSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettings = ((SettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageTypePropertyId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.PackageTypePropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageTypePropertyId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.PackageTypePropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductIdentifierExtPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.ProductIdentifierExtPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductIdentifierExtPropertyId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.ProductIdentifierExtPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EANPartNoId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.EANPartNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EANPartNoId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.EANPartNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BuyerSellerIdClientNoId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.BuyerSellerIdClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerSellerIdClientNoId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.BuyerSellerIdClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryDocumentDatePropertyId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.DeliveryDocumentDatePropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDocumentDatePropertyId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DeliveryDocumentDatePropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryDocumentNumberPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.DeliveryDocumentNumberPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDocumentNumberPropertyId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DeliveryDocumentNumberPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryDatePropertyId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.DeliveryDatePropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDatePropertyId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.DeliveryDatePropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BuyerOrderDatePropertyId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.BuyerOrderDatePropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerOrderDatePropertyId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.BuyerOrderDatePropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BuyerOrderNumberPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.BuyerOrderNumberPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerOrderNumberPropertyId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.BuyerOrderNumberPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageTypePropertyIdNull() {
                return this.IsNull(this.tableSettings.PackageTypePropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageTypePropertyIdNull() {
                this[this.tableSettings.PackageTypePropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdentifierExtPropertyIdNull() {
                return this.IsNull(this.tableSettings.ProductIdentifierExtPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdentifierExtPropertyIdNull() {
                this[this.tableSettings.ProductIdentifierExtPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEANPartNoIdNull() {
                return this.IsNull(this.tableSettings.EANPartNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEANPartNoIdNull() {
                this[this.tableSettings.EANPartNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerSellerIdClientNoIdNull() {
                return this.IsNull(this.tableSettings.BuyerSellerIdClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerSellerIdClientNoIdNull() {
                this[this.tableSettings.BuyerSellerIdClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDocumentDatePropertyIdNull() {
                return this.IsNull(this.tableSettings.DeliveryDocumentDatePropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDocumentDatePropertyIdNull() {
                this[this.tableSettings.DeliveryDocumentDatePropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDocumentNumberPropertyIdNull() {
                return this.IsNull(this.tableSettings.DeliveryDocumentNumberPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDocumentNumberPropertyIdNull() {
                this[this.tableSettings.DeliveryDocumentNumberPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDatePropertyIdNull() {
                return this.IsNull(this.tableSettings.DeliveryDatePropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDatePropertyIdNull() {
                this[this.tableSettings.DeliveryDatePropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerOrderDatePropertyIdNull() {
                return this.IsNull(this.tableSettings.BuyerOrderDatePropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerOrderDatePropertyIdNull() {
                this[this.tableSettings.BuyerOrderDatePropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerOrderNumberPropertyIdNull() {
                return this.IsNull(this.tableSettings.BuyerOrderNumberPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerOrderNumberPropertyIdNull() {
                this[this.tableSettings.BuyerOrderNumberPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SettingsRowChangeEvent : global::System.EventArgs {
            
            private SettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRowChangeEvent(SettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow Row {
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
        public partial class EdinetMeasurementUnitDataTable : global::System.Data.TypedTableBase<EdinetMeasurementUnitRow> {
            
            private global::System.Data.DataColumn columnUserValue;
            
            private global::System.Data.DataColumn columnEdinetValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EdinetMeasurementUnitDataTable() {
                this.TableName = "EdinetMeasurementUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EdinetMeasurementUnitDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn UserValueColumn {
                get {
                    return this.columnUserValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EdinetValueColumn {
                get {
                    return this.columnEdinetValue;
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
            public EdinetMeasurementUnitRow this[int index] {
                get {
                    return ((EdinetMeasurementUnitRow)(this.Rows[index]));
                }
            }
            
            public event EdinetInvoiceSettingsDataSet.EdinetMeasurementUnitRowChangeEventHandler EdinetMeasurementUnitRowChanging;
            
            public event EdinetInvoiceSettingsDataSet.EdinetMeasurementUnitRowChangeEventHandler EdinetMeasurementUnitRowChanged;
            
            public event EdinetInvoiceSettingsDataSet.EdinetMeasurementUnitRowChangeEventHandler EdinetMeasurementUnitRowDeleting;
            
            public event EdinetInvoiceSettingsDataSet.EdinetMeasurementUnitRowChangeEventHandler EdinetMeasurementUnitRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEdinetMeasurementUnitRow(EdinetMeasurementUnitRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EdinetMeasurementUnitRow AddEdinetMeasurementUnitRow(decimal UserValue, decimal EdinetValue) {
                EdinetMeasurementUnitRow rowEdinetMeasurementUnitRow = ((EdinetMeasurementUnitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserValue,
                        EdinetValue};
                rowEdinetMeasurementUnitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEdinetMeasurementUnitRow);
                return rowEdinetMeasurementUnitRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EdinetMeasurementUnitDataTable cln = ((EdinetMeasurementUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EdinetMeasurementUnitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserValue = base.Columns["UserValue"];
                this.columnEdinetValue = base.Columns["EdinetValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserValue = new global::System.Data.DataColumn("UserValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserValue);
                this.columnEdinetValue = new global::System.Data.DataColumn("EdinetValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdinetValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EdinetMeasurementUnitRow NewEdinetMeasurementUnitRow() {
                return ((EdinetMeasurementUnitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EdinetMeasurementUnitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EdinetMeasurementUnitRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EdinetMeasurementUnitRowChanged != null)) {
                    this.EdinetMeasurementUnitRowChanged(this, new EdinetMeasurementUnitRowChangeEvent(((EdinetMeasurementUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EdinetMeasurementUnitRowChanging != null)) {
                    this.EdinetMeasurementUnitRowChanging(this, new EdinetMeasurementUnitRowChangeEvent(((EdinetMeasurementUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EdinetMeasurementUnitRowDeleted != null)) {
                    this.EdinetMeasurementUnitRowDeleted(this, new EdinetMeasurementUnitRowChangeEvent(((EdinetMeasurementUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EdinetMeasurementUnitRowDeleting != null)) {
                    this.EdinetMeasurementUnitRowDeleting(this, new EdinetMeasurementUnitRowChangeEvent(((EdinetMeasurementUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEdinetMeasurementUnitRow(EdinetMeasurementUnitRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EdinetMeasurementUnitRow : global::System.Data.DataRow {
            
            private EdinetMeasurementUnitDataTable tableEdinetMeasurementUnit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EdinetMeasurementUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEdinetMeasurementUnit = ((EdinetMeasurementUnitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UserValue {
                get {
                    try {
                        return ((decimal)(this[this.tableEdinetMeasurementUnit.UserValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserValue\' in table \'EdinetMeasurementUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEdinetMeasurementUnit.UserValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EdinetValue {
                get {
                    try {
                        return ((decimal)(this[this.tableEdinetMeasurementUnit.EdinetValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EdinetValue\' in table \'EdinetMeasurementUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEdinetMeasurementUnit.EdinetValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserValueNull() {
                return this.IsNull(this.tableEdinetMeasurementUnit.UserValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserValueNull() {
                this[this.tableEdinetMeasurementUnit.UserValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEdinetValueNull() {
                return this.IsNull(this.tableEdinetMeasurementUnit.EdinetValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEdinetValueNull() {
                this[this.tableEdinetMeasurementUnit.EdinetValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EdinetMeasurementUnitRowChangeEvent : global::System.EventArgs {
            
            private EdinetMeasurementUnitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EdinetMeasurementUnitRowChangeEvent(EdinetMeasurementUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EdinetMeasurementUnitRow Row {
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
