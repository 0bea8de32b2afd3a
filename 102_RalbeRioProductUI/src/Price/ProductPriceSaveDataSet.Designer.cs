#pragma warning disable 1591

namespace RalbeRio.Product.Price {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductPriceSaveDataSet")]
    public partial class ProductPriceSaveDataSet : global::System.Data.DataSet {
        
        private BasicDataDataTable tableBasicData;
        
        private FiltersDataTable tableFilters;
        
        private RoundTableDataTable tableRoundTable;
        
        private ParametersDataTable tableParameters;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductPriceSaveDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BasicDataDataTable BasicData {
            get {
                return this.tableBasicData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FiltersDataTable Filters {
            get {
                return this.tableFilters;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RoundTableDataTable RoundTable {
            get {
                return this.tableRoundTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParametersDataTable Parameters {
            get {
                return this.tableParameters;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProductPriceSaveDataSet cln = ((ProductPriceSaveDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBasicData = ((BasicDataDataTable)(base.Tables["BasicData"]));
            if ((initTable == true)) {
                if ((this.tableBasicData != null)) {
                    this.tableBasicData.InitVars();
                }
            }
            this.tableFilters = ((FiltersDataTable)(base.Tables["Filters"]));
            if ((initTable == true)) {
                if ((this.tableFilters != null)) {
                    this.tableFilters.InitVars();
                }
            }
            this.tableRoundTable = ((RoundTableDataTable)(base.Tables["RoundTable"]));
            if ((initTable == true)) {
                if ((this.tableRoundTable != null)) {
                    this.tableRoundTable.InitVars();
                }
            }
            this.tableParameters = ((ParametersDataTable)(base.Tables["Parameters"]));
            if ((initTable == true)) {
                if ((this.tableParameters != null)) {
                    this.tableParameters.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductPriceSaveDataSet";
            this.Namespace = "http://tempuri.org/ProductPriceSaveDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBasicData = new BasicDataDataTable();
            base.Tables.Add(this.tableBasicData);
            this.tableFilters = new FiltersDataTable();
            base.Tables.Add(this.tableFilters);
            this.tableRoundTable = new RoundTableDataTable();
            base.Tables.Add(this.tableRoundTable);
            this.tableParameters = new ParametersDataTable();
            base.Tables.Add(this.tableParameters);
        }
        
        public delegate void BasicDataRowChangeEventHandler(object sender, BasicDataRowChangeEvent e);
        
        public delegate void FiltersRowChangeEventHandler(object sender, FiltersRowChangeEvent e);
        
        public delegate void RoundTableRowChangeEventHandler(object sender, RoundTableRowChangeEvent e);
        
        public delegate void ParametersRowChangeEventHandler(object sender, ParametersRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BasicDataDataTable : global::System.Data.TypedTableBase<BasicDataRow> {
            
            private global::System.Data.DataColumn columnPriceTypeId;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnOpenDate;
            
            private global::System.Data.DataColumn columnEvalTextBox;
            
            private global::System.Data.DataColumn columnSimpleEvalText;
            
            private global::System.Data.DataColumn columnSimpleOperator;
            
            private global::System.Data.DataColumn columnSimplePriceTypeId;
            
            private global::System.Data.DataColumn columnComplesFormulas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicDataDataTable() {
                this.TableName = "BasicData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BasicDataDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PriceTypeIdColumn {
                get {
                    return this.columnPriceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenDateColumn {
                get {
                    return this.columnOpenDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvalTextBoxColumn {
                get {
                    return this.columnEvalTextBox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SimpleEvalTextColumn {
                get {
                    return this.columnSimpleEvalText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SimpleOperatorColumn {
                get {
                    return this.columnSimpleOperator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SimplePriceTypeIdColumn {
                get {
                    return this.columnSimplePriceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComplesFormulasColumn {
                get {
                    return this.columnComplesFormulas;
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
            public BasicDataRow this[int index] {
                get {
                    return ((BasicDataRow)(this.Rows[index]));
                }
            }
            
            public event ProductPriceSaveDataSet.BasicDataRowChangeEventHandler BasicDataRowChanging;
            
            public event ProductPriceSaveDataSet.BasicDataRowChangeEventHandler BasicDataRowChanged;
            
            public event ProductPriceSaveDataSet.BasicDataRowChangeEventHandler BasicDataRowDeleting;
            
            public event ProductPriceSaveDataSet.BasicDataRowChangeEventHandler BasicDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBasicDataRow(BasicDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicDataRow AddBasicDataRow(int PriceTypeId, string CurrencyId, global::System.DateTime OpenDate, string EvalTextBox, decimal SimpleEvalText, string SimpleOperator, int SimplePriceTypeId, bool ComplesFormulas) {
                BasicDataRow rowBasicDataRow = ((BasicDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PriceTypeId,
                        CurrencyId,
                        OpenDate,
                        EvalTextBox,
                        SimpleEvalText,
                        SimpleOperator,
                        SimplePriceTypeId,
                        ComplesFormulas};
                rowBasicDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBasicDataRow);
                return rowBasicDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BasicDataDataTable cln = ((BasicDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BasicDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPriceTypeId = base.Columns["PriceTypeId"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnOpenDate = base.Columns["OpenDate"];
                this.columnEvalTextBox = base.Columns["EvalTextBox"];
                this.columnSimpleEvalText = base.Columns["SimpleEvalText"];
                this.columnSimpleOperator = base.Columns["SimpleOperator"];
                this.columnSimplePriceTypeId = base.Columns["SimplePriceTypeId"];
                this.columnComplesFormulas = base.Columns["ComplesFormulas"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPriceTypeId = new global::System.Data.DataColumn("PriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTypeId);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnOpenDate = new global::System.Data.DataColumn("OpenDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenDate);
                this.columnEvalTextBox = new global::System.Data.DataColumn("EvalTextBox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvalTextBox);
                this.columnSimpleEvalText = new global::System.Data.DataColumn("SimpleEvalText", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSimpleEvalText);
                this.columnSimpleOperator = new global::System.Data.DataColumn("SimpleOperator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSimpleOperator);
                this.columnSimplePriceTypeId = new global::System.Data.DataColumn("SimplePriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSimplePriceTypeId);
                this.columnComplesFormulas = new global::System.Data.DataColumn("ComplesFormulas", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComplesFormulas);
                this.columnPriceTypeId.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnOpenDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicDataRow NewBasicDataRow() {
                return ((BasicDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BasicDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BasicDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BasicDataRowChanged != null)) {
                    this.BasicDataRowChanged(this, new BasicDataRowChangeEvent(((BasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BasicDataRowChanging != null)) {
                    this.BasicDataRowChanging(this, new BasicDataRowChangeEvent(((BasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BasicDataRowDeleted != null)) {
                    this.BasicDataRowDeleted(this, new BasicDataRowChangeEvent(((BasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BasicDataRowDeleting != null)) {
                    this.BasicDataRowDeleting(this, new BasicDataRowChangeEvent(((BasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBasicDataRow(BasicDataRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BasicDataRow : global::System.Data.DataRow {
            
            private BasicDataDataTable tableBasicData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BasicDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBasicData = ((BasicDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceTypeId {
                get {
                    return ((int)(this[this.tableBasicData.PriceTypeIdColumn]));
                }
                set {
                    this[this.tableBasicData.PriceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableBasicData.CurrencyIdColumn]));
                }
                set {
                    this[this.tableBasicData.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime OpenDate {
                get {
                    return ((global::System.DateTime)(this[this.tableBasicData.OpenDateColumn]));
                }
                set {
                    this[this.tableBasicData.OpenDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EvalTextBox {
                get {
                    try {
                        return ((string)(this[this.tableBasicData.EvalTextBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EvalTextBox\' in table \'BasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicData.EvalTextBoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SimpleEvalText {
                get {
                    try {
                        return ((decimal)(this[this.tableBasicData.SimpleEvalTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SimpleEvalText\' in table \'BasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicData.SimpleEvalTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SimpleOperator {
                get {
                    try {
                        return ((string)(this[this.tableBasicData.SimpleOperatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SimpleOperator\' in table \'BasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicData.SimpleOperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SimplePriceTypeId {
                get {
                    try {
                        return ((int)(this[this.tableBasicData.SimplePriceTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SimplePriceTypeId\' in table \'BasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicData.SimplePriceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ComplesFormulas {
                get {
                    try {
                        return ((bool)(this[this.tableBasicData.ComplesFormulasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComplesFormulas\' in table \'BasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicData.ComplesFormulasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEvalTextBoxNull() {
                return this.IsNull(this.tableBasicData.EvalTextBoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEvalTextBoxNull() {
                this[this.tableBasicData.EvalTextBoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSimpleEvalTextNull() {
                return this.IsNull(this.tableBasicData.SimpleEvalTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSimpleEvalTextNull() {
                this[this.tableBasicData.SimpleEvalTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSimpleOperatorNull() {
                return this.IsNull(this.tableBasicData.SimpleOperatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSimpleOperatorNull() {
                this[this.tableBasicData.SimpleOperatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSimplePriceTypeIdNull() {
                return this.IsNull(this.tableBasicData.SimplePriceTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSimplePriceTypeIdNull() {
                this[this.tableBasicData.SimplePriceTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComplesFormulasNull() {
                return this.IsNull(this.tableBasicData.ComplesFormulasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComplesFormulasNull() {
                this[this.tableBasicData.ComplesFormulasColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BasicDataRowChangeEvent : global::System.EventArgs {
            
            private BasicDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicDataRowChangeEvent(BasicDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicDataRow Row {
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
        public partial class FiltersDataTable : global::System.Data.TypedTableBase<FiltersRow> {
            
            private global::System.Data.DataColumn columnTag;
            
            private global::System.Data.DataColumn columnFilterTypeComboBox_SelectedIndex;
            
            private global::System.Data.DataColumn columnFilterComboBox_SelectedIndex;
            
            private global::System.Data.DataColumn columnFilterTextEdit_Text;
            
            private global::System.Data.DataColumn columnFilterTextEditTo_Text;
            
            private global::System.Data.DataColumn columnFFilterComboBox_SelectedIndex;
            
            private global::System.Data.DataColumn columnOrderId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FiltersDataTable() {
                this.TableName = "Filters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FiltersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TagColumn {
                get {
                    return this.columnTag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterTypeComboBox_SelectedIndexColumn {
                get {
                    return this.columnFilterTypeComboBox_SelectedIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterComboBox_SelectedIndexColumn {
                get {
                    return this.columnFilterComboBox_SelectedIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterTextEdit_TextColumn {
                get {
                    return this.columnFilterTextEdit_Text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterTextEditTo_TextColumn {
                get {
                    return this.columnFilterTextEditTo_Text;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FFilterComboBox_SelectedIndexColumn {
                get {
                    return this.columnFFilterComboBox_SelectedIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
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
            public FiltersRow this[int index] {
                get {
                    return ((FiltersRow)(this.Rows[index]));
                }
            }
            
            public event ProductPriceSaveDataSet.FiltersRowChangeEventHandler FiltersRowChanging;
            
            public event ProductPriceSaveDataSet.FiltersRowChangeEventHandler FiltersRowChanged;
            
            public event ProductPriceSaveDataSet.FiltersRowChangeEventHandler FiltersRowDeleting;
            
            public event ProductPriceSaveDataSet.FiltersRowChangeEventHandler FiltersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFiltersRow(FiltersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FiltersRow AddFiltersRow(int Tag, int FilterTypeComboBox_SelectedIndex, int FilterComboBox_SelectedIndex, string FilterTextEdit_Text, string FilterTextEditTo_Text, int FFilterComboBox_SelectedIndex, int OrderId) {
                FiltersRow rowFiltersRow = ((FiltersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Tag,
                        FilterTypeComboBox_SelectedIndex,
                        FilterComboBox_SelectedIndex,
                        FilterTextEdit_Text,
                        FilterTextEditTo_Text,
                        FFilterComboBox_SelectedIndex,
                        OrderId};
                rowFiltersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFiltersRow);
                return rowFiltersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FiltersDataTable cln = ((FiltersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FiltersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTag = base.Columns["Tag"];
                this.columnFilterTypeComboBox_SelectedIndex = base.Columns["FilterTypeComboBox_SelectedIndex"];
                this.columnFilterComboBox_SelectedIndex = base.Columns["FilterComboBox_SelectedIndex"];
                this.columnFilterTextEdit_Text = base.Columns["FilterTextEdit_Text"];
                this.columnFilterTextEditTo_Text = base.Columns["FilterTextEditTo_Text"];
                this.columnFFilterComboBox_SelectedIndex = base.Columns["FFilterComboBox_SelectedIndex"];
                this.columnOrderId = base.Columns["OrderId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTag = new global::System.Data.DataColumn("Tag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTag);
                this.columnFilterTypeComboBox_SelectedIndex = new global::System.Data.DataColumn("FilterTypeComboBox_SelectedIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterTypeComboBox_SelectedIndex);
                this.columnFilterComboBox_SelectedIndex = new global::System.Data.DataColumn("FilterComboBox_SelectedIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterComboBox_SelectedIndex);
                this.columnFilterTextEdit_Text = new global::System.Data.DataColumn("FilterTextEdit_Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterTextEdit_Text);
                this.columnFilterTextEditTo_Text = new global::System.Data.DataColumn("FilterTextEditTo_Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilterTextEditTo_Text);
                this.columnFFilterComboBox_SelectedIndex = new global::System.Data.DataColumn("FFilterComboBox_SelectedIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFilterComboBox_SelectedIndex);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnTag.AllowDBNull = false;
                this.columnFilterTypeComboBox_SelectedIndex.AllowDBNull = false;
                this.columnFilterComboBox_SelectedIndex.AllowDBNull = false;
                this.columnFFilterComboBox_SelectedIndex.AllowDBNull = false;
                this.columnOrderId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FiltersRow NewFiltersRow() {
                return ((FiltersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FiltersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FiltersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FiltersRowChanged != null)) {
                    this.FiltersRowChanged(this, new FiltersRowChangeEvent(((FiltersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FiltersRowChanging != null)) {
                    this.FiltersRowChanging(this, new FiltersRowChangeEvent(((FiltersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FiltersRowDeleted != null)) {
                    this.FiltersRowDeleted(this, new FiltersRowChangeEvent(((FiltersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FiltersRowDeleting != null)) {
                    this.FiltersRowDeleting(this, new FiltersRowChangeEvent(((FiltersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFiltersRow(FiltersRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FiltersRow : global::System.Data.DataRow {
            
            private FiltersDataTable tableFilters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FiltersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFilters = ((FiltersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tag {
                get {
                    return ((int)(this[this.tableFilters.TagColumn]));
                }
                set {
                    this[this.tableFilters.TagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FilterTypeComboBox_SelectedIndex {
                get {
                    return ((int)(this[this.tableFilters.FilterTypeComboBox_SelectedIndexColumn]));
                }
                set {
                    this[this.tableFilters.FilterTypeComboBox_SelectedIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FilterComboBox_SelectedIndex {
                get {
                    return ((int)(this[this.tableFilters.FilterComboBox_SelectedIndexColumn]));
                }
                set {
                    this[this.tableFilters.FilterComboBox_SelectedIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilterTextEdit_Text {
                get {
                    try {
                        return ((string)(this[this.tableFilters.FilterTextEdit_TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilterTextEdit_Text\' in table \'Filters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFilters.FilterTextEdit_TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilterTextEditTo_Text {
                get {
                    try {
                        return ((string)(this[this.tableFilters.FilterTextEditTo_TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilterTextEditTo_Text\' in table \'Filters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFilters.FilterTextEditTo_TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FFilterComboBox_SelectedIndex {
                get {
                    return ((int)(this[this.tableFilters.FFilterComboBox_SelectedIndexColumn]));
                }
                set {
                    this[this.tableFilters.FFilterComboBox_SelectedIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderId {
                get {
                    return ((int)(this[this.tableFilters.OrderIdColumn]));
                }
                set {
                    this[this.tableFilters.OrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilterTextEdit_TextNull() {
                return this.IsNull(this.tableFilters.FilterTextEdit_TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilterTextEdit_TextNull() {
                this[this.tableFilters.FilterTextEdit_TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilterTextEditTo_TextNull() {
                return this.IsNull(this.tableFilters.FilterTextEditTo_TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilterTextEditTo_TextNull() {
                this[this.tableFilters.FilterTextEditTo_TextColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FiltersRowChangeEvent : global::System.EventArgs {
            
            private FiltersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FiltersRowChangeEvent(FiltersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FiltersRow Row {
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
        public partial class RoundTableDataTable : global::System.Data.TypedTableBase<RoundTableRow> {
            
            private global::System.Data.DataColumn columnMagnitude;
            
            private global::System.Data.DataColumn columnRoundType;
            
            private global::System.Data.DataColumn columnRoundingMode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoundTableDataTable() {
                this.TableName = "RoundTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoundTableDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MagnitudeColumn {
                get {
                    return this.columnMagnitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundTypeColumn {
                get {
                    return this.columnRoundType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundingModeColumn {
                get {
                    return this.columnRoundingMode;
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
            public RoundTableRow this[int index] {
                get {
                    return ((RoundTableRow)(this.Rows[index]));
                }
            }
            
            public event ProductPriceSaveDataSet.RoundTableRowChangeEventHandler RoundTableRowChanging;
            
            public event ProductPriceSaveDataSet.RoundTableRowChangeEventHandler RoundTableRowChanged;
            
            public event ProductPriceSaveDataSet.RoundTableRowChangeEventHandler RoundTableRowDeleting;
            
            public event ProductPriceSaveDataSet.RoundTableRowChangeEventHandler RoundTableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRoundTableRow(RoundTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoundTableRow AddRoundTableRow(decimal Magnitude, int RoundType, int RoundingMode) {
                RoundTableRow rowRoundTableRow = ((RoundTableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Magnitude,
                        RoundType,
                        RoundingMode};
                rowRoundTableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRoundTableRow);
                return rowRoundTableRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RoundTableDataTable cln = ((RoundTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RoundTableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMagnitude = base.Columns["Magnitude"];
                this.columnRoundType = base.Columns["RoundType"];
                this.columnRoundingMode = base.Columns["RoundingMode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMagnitude = new global::System.Data.DataColumn("Magnitude", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMagnitude);
                this.columnRoundType = new global::System.Data.DataColumn("RoundType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundType);
                this.columnRoundingMode = new global::System.Data.DataColumn("RoundingMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundingMode);
                this.columnMagnitude.AllowDBNull = false;
                this.columnRoundType.AllowDBNull = false;
                this.columnRoundingMode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoundTableRow NewRoundTableRow() {
                return ((RoundTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RoundTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RoundTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RoundTableRowChanged != null)) {
                    this.RoundTableRowChanged(this, new RoundTableRowChangeEvent(((RoundTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RoundTableRowChanging != null)) {
                    this.RoundTableRowChanging(this, new RoundTableRowChangeEvent(((RoundTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RoundTableRowDeleted != null)) {
                    this.RoundTableRowDeleted(this, new RoundTableRowChangeEvent(((RoundTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RoundTableRowDeleting != null)) {
                    this.RoundTableRowDeleting(this, new RoundTableRowChangeEvent(((RoundTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRoundTableRow(RoundTableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RoundTableRow : global::System.Data.DataRow {
            
            private RoundTableDataTable tableRoundTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoundTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRoundTable = ((RoundTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Magnitude {
                get {
                    return ((decimal)(this[this.tableRoundTable.MagnitudeColumn]));
                }
                set {
                    this[this.tableRoundTable.MagnitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoundType {
                get {
                    return ((int)(this[this.tableRoundTable.RoundTypeColumn]));
                }
                set {
                    this[this.tableRoundTable.RoundTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoundingMode {
                get {
                    return ((int)(this[this.tableRoundTable.RoundingModeColumn]));
                }
                set {
                    this[this.tableRoundTable.RoundingModeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RoundTableRowChangeEvent : global::System.EventArgs {
            
            private RoundTableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoundTableRowChangeEvent(RoundTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoundTableRow Row {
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
        public partial class ParametersDataTable : global::System.Data.TypedTableBase<ParametersRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPriceTypeId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametersDataTable() {
                this.TableName = "Parameters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParametersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTypeIdColumn {
                get {
                    return this.columnPriceTypeId;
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
            public ParametersRow this[int index] {
                get {
                    return ((ParametersRow)(this.Rows[index]));
                }
            }
            
            public event ProductPriceSaveDataSet.ParametersRowChangeEventHandler ParametersRowChanging;
            
            public event ProductPriceSaveDataSet.ParametersRowChangeEventHandler ParametersRowChanged;
            
            public event ProductPriceSaveDataSet.ParametersRowChangeEventHandler ParametersRowDeleting;
            
            public event ProductPriceSaveDataSet.ParametersRowChangeEventHandler ParametersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParametersRow(ParametersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametersRow AddParametersRow(string Name, int PriceTypeId) {
                ParametersRow rowParametersRow = ((ParametersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        PriceTypeId};
                rowParametersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowParametersRow);
                return rowParametersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ParametersDataTable cln = ((ParametersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParametersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnPriceTypeId = base.Columns["PriceTypeId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPriceTypeId = new global::System.Data.DataColumn("PriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTypeId);
                this.columnName.AllowDBNull = false;
                this.columnPriceTypeId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametersRow NewParametersRow() {
                return ((ParametersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParametersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParametersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ParametersRowChanged != null)) {
                    this.ParametersRowChanged(this, new ParametersRowChangeEvent(((ParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ParametersRowChanging != null)) {
                    this.ParametersRowChanging(this, new ParametersRowChangeEvent(((ParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ParametersRowDeleted != null)) {
                    this.ParametersRowDeleted(this, new ParametersRowChangeEvent(((ParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ParametersRowDeleting != null)) {
                    this.ParametersRowDeleting(this, new ParametersRowChangeEvent(((ParametersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveParametersRow(ParametersRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParametersRow : global::System.Data.DataRow {
            
            private ParametersDataTable tableParameters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParameters = ((ParametersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableParameters.NameColumn]));
                }
                set {
                    this[this.tableParameters.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceTypeId {
                get {
                    return ((int)(this[this.tableParameters.PriceTypeIdColumn]));
                }
                set {
                    this[this.tableParameters.PriceTypeIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ParametersRowChangeEvent : global::System.EventArgs {
            
            private ParametersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametersRowChangeEvent(ParametersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametersRow Row {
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
