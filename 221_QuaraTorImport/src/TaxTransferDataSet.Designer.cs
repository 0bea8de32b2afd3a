#pragma warning disable 1591

namespace QuaraTor.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxTransferDataSet")]
    public partial class TaxTransferDataSet : global::System.Data.DataSet {
        
        private TAXDataTable tableTAX;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxTransferDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TAXDataTable TAX {
            get {
                return this.tableTAX;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TaxTransferDataSet cln = ((TaxTransferDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTAX = ((TAXDataTable)(base.Tables["TAX"]));
            if ((initTable == true)) {
                if ((this.tableTAX != null)) {
                    this.tableTAX.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TaxTransferDataSet";
            this.Namespace = "http://tempuri.org/TaxTransferDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTAX = new TAXDataTable();
            base.Tables.Add(this.tableTAX);
        }
        
        public delegate void TAXRowChangeEventHandler(object sender, TAXRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TAXDataTable : global::System.Data.TypedTableBase<TAXRow> {
            
            private global::System.Data.DataColumn columnImportId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnShortName;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnEcrTaxId;
            
            private global::System.Data.DataColumn columnBAFRate;
            
            private global::System.Data.DataColumn columnValidFrom;
            
            private global::System.Data.DataColumn columnIsBAFRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAXDataTable() {
                this.TableName = "TAX";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAXDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ShortNameColumn {
                get {
                    return this.columnShortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcrTaxIdColumn {
                get {
                    return this.columnEcrTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAFRateColumn {
                get {
                    return this.columnBAFRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn {
                get {
                    return this.columnValidFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBAFRateColumn {
                get {
                    return this.columnIsBAFRate;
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
            public TAXRow this[int index] {
                get {
                    return ((TAXRow)(this.Rows[index]));
                }
            }
            
            public event TaxTransferDataSet.TAXRowChangeEventHandler TAXRowChanging;
            
            public event TaxTransferDataSet.TAXRowChangeEventHandler TAXRowChanged;
            
            public event TaxTransferDataSet.TAXRowChangeEventHandler TAXRowDeleting;
            
            public event TaxTransferDataSet.TAXRowChangeEventHandler TAXRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTAXRow(TAXRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAXRow AddTAXRow(string ImportId, string Name, string ShortName, string Rate, string EcrTaxId, string BAFRate, string ValidFrom, string IsBAFRate) {
                TAXRow rowTAXRow = ((TAXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ImportId,
                        Name,
                        ShortName,
                        Rate,
                        EcrTaxId,
                        BAFRate,
                        ValidFrom,
                        IsBAFRate};
                rowTAXRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTAXRow);
                return rowTAXRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TAXDataTable cln = ((TAXDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TAXDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnImportId = base.Columns["ImportId"];
                this.columnName = base.Columns["Name"];
                this.columnShortName = base.Columns["ShortName"];
                this.columnRate = base.Columns["Rate"];
                this.columnEcrTaxId = base.Columns["EcrTaxId"];
                this.columnBAFRate = base.Columns["BAFRate"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnIsBAFRate = base.Columns["IsBAFRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnImportId = new global::System.Data.DataColumn("ImportId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnEcrTaxId = new global::System.Data.DataColumn("EcrTaxId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcrTaxId);
                this.columnBAFRate = new global::System.Data.DataColumn("BAFRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAFRate);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnIsBAFRate = new global::System.Data.DataColumn("IsBAFRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBAFRate);
                this.columnImportId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnShortName.AllowDBNull = false;
                this.columnRate.AllowDBNull = false;
                this.columnEcrTaxId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAXRow NewTAXRow() {
                return ((TAXRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TAXRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TAXRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TAXRowChanged != null)) {
                    this.TAXRowChanged(this, new TAXRowChangeEvent(((TAXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TAXRowChanging != null)) {
                    this.TAXRowChanging(this, new TAXRowChangeEvent(((TAXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TAXRowDeleted != null)) {
                    this.TAXRowDeleted(this, new TAXRowChangeEvent(((TAXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TAXRowDeleting != null)) {
                    this.TAXRowDeleting(this, new TAXRowChangeEvent(((TAXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTAXRow(TAXRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TAXRow : global::System.Data.DataRow {
            
            private TAXDataTable tableTAX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TAXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTAX = ((TAXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportId {
                get {
                    return ((string)(this[this.tableTAX.ImportIdColumn]));
                }
                set {
                    this[this.tableTAX.ImportIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTAX.NameColumn]));
                }
                set {
                    this[this.tableTAX.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortName {
                get {
                    return ((string)(this[this.tableTAX.ShortNameColumn]));
                }
                set {
                    this[this.tableTAX.ShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rate {
                get {
                    return ((string)(this[this.tableTAX.RateColumn]));
                }
                set {
                    this[this.tableTAX.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EcrTaxId {
                get {
                    return ((string)(this[this.tableTAX.EcrTaxIdColumn]));
                }
                set {
                    this[this.tableTAX.EcrTaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BAFRate {
                get {
                    try {
                        return ((string)(this[this.tableTAX.BAFRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BAFRate\' in table \'TAX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAX.BAFRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValidFrom {
                get {
                    try {
                        return ((string)(this[this.tableTAX.ValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'TAX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAX.ValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBAFRate {
                get {
                    try {
                        return ((string)(this[this.tableTAX.IsBAFRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBAFRate\' in table \'TAX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAX.IsBAFRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAFRateNull() {
                return this.IsNull(this.tableTAX.BAFRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBAFRateNull() {
                this[this.tableTAX.BAFRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                return this.IsNull(this.tableTAX.ValidFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                this[this.tableTAX.ValidFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBAFRateNull() {
                return this.IsNull(this.tableTAX.IsBAFRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBAFRateNull() {
                this[this.tableTAX.IsBAFRateColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TAXRowChangeEvent : global::System.EventArgs {
            
            private TAXRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAXRowChangeEvent(TAXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TAXRow Row {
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
