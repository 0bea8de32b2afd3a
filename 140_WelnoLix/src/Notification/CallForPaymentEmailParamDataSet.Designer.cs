#pragma warning disable 1591

namespace WelnoLix.Notification {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CallForPaymentEmailParamDataSet")]
    public partial class CallForPaymentEmailParamDataSet : global::System.Data.DataSet {
        
        private LetterParamDataTable tableLetterParam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CallForPaymentEmailParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LetterParamDataTable LetterParam {
            get {
                return this.tableLetterParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CallForPaymentEmailParamDataSet cln = ((CallForPaymentEmailParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLetterParam = ((LetterParamDataTable)(base.Tables["LetterParam"]));
            if ((initTable == true)) {
                if ((this.tableLetterParam != null)) {
                    this.tableLetterParam.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CallForPaymentEmailParamDataSet";
            this.Namespace = "http://tempuri.org/CallForPaymentEmailParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLetterParam = new LetterParamDataTable();
            base.Tables.Add(this.tableLetterParam);
        }
        
        public delegate void LetterParamRowChangeEventHandler(object sender, LetterParamRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LetterParamDataTable : global::System.Data.TypedTableBase<LetterParamRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnVoucherLabel;
            
            private global::System.Data.DataColumn columnDevizaLabel;
            
            private global::System.Data.DataColumn columnAmountLabel;
            
            private global::System.Data.DataColumn columnDuedateLabel;
            
            private global::System.Data.DataColumn columnPaidLabel;
            
            private global::System.Data.DataColumn columnRemainamountLabel;
            
            private global::System.Data.DataColumn columnDelaylabel;
            
            private global::System.Data.DataColumn columnLanguage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamDataTable() {
                this.TableName = "LetterParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LetterParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VoucherLabelColumn {
                get {
                    return this.columnVoucherLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DevizaLabelColumn {
                get {
                    return this.columnDevizaLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountLabelColumn {
                get {
                    return this.columnAmountLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuedateLabelColumn {
                get {
                    return this.columnDuedateLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidLabelColumn {
                get {
                    return this.columnPaidLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainamountLabelColumn {
                get {
                    return this.columnRemainamountLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelaylabelColumn {
                get {
                    return this.columnDelaylabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageColumn {
                get {
                    return this.columnLanguage;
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
            public LetterParamRow this[int index] {
                get {
                    return ((LetterParamRow)(this.Rows[index]));
                }
            }
            
            public event CallForPaymentEmailParamDataSet.LetterParamRowChangeEventHandler LetterParamRowChanging;
            
            public event CallForPaymentEmailParamDataSet.LetterParamRowChangeEventHandler LetterParamRowChanged;
            
            public event CallForPaymentEmailParamDataSet.LetterParamRowChangeEventHandler LetterParamRowDeleting;
            
            public event CallForPaymentEmailParamDataSet.LetterParamRowChangeEventHandler LetterParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLetterParamRow(LetterParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamRow AddLetterParamRow(string Id, string VoucherLabel, string DevizaLabel, string AmountLabel, string DuedateLabel, string PaidLabel, string RemainamountLabel, string Delaylabel, string Language) {
                LetterParamRow rowLetterParamRow = ((LetterParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        VoucherLabel,
                        DevizaLabel,
                        AmountLabel,
                        DuedateLabel,
                        PaidLabel,
                        RemainamountLabel,
                        Delaylabel,
                        Language};
                rowLetterParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLetterParamRow);
                return rowLetterParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamRow FindById(string Id) {
                return ((LetterParamRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LetterParamDataTable cln = ((LetterParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LetterParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnVoucherLabel = base.Columns["VoucherLabel"];
                this.columnDevizaLabel = base.Columns["DevizaLabel"];
                this.columnAmountLabel = base.Columns["AmountLabel"];
                this.columnDuedateLabel = base.Columns["DuedateLabel"];
                this.columnPaidLabel = base.Columns["PaidLabel"];
                this.columnRemainamountLabel = base.Columns["RemainamountLabel"];
                this.columnDelaylabel = base.Columns["Delaylabel"];
                this.columnLanguage = base.Columns["Language"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVoucherLabel = new global::System.Data.DataColumn("VoucherLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherLabel);
                this.columnDevizaLabel = new global::System.Data.DataColumn("DevizaLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevizaLabel);
                this.columnAmountLabel = new global::System.Data.DataColumn("AmountLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountLabel);
                this.columnDuedateLabel = new global::System.Data.DataColumn("DuedateLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuedateLabel);
                this.columnPaidLabel = new global::System.Data.DataColumn("PaidLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidLabel);
                this.columnRemainamountLabel = new global::System.Data.DataColumn("RemainamountLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainamountLabel);
                this.columnDelaylabel = new global::System.Data.DataColumn("Delaylabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaylabel);
                this.columnLanguage = new global::System.Data.DataColumn("Language", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnVoucherLabel.AllowDBNull = false;
                this.columnDevizaLabel.AllowDBNull = false;
                this.columnAmountLabel.AllowDBNull = false;
                this.columnDuedateLabel.AllowDBNull = false;
                this.columnPaidLabel.AllowDBNull = false;
                this.columnRemainamountLabel.AllowDBNull = false;
                this.columnDelaylabel.AllowDBNull = false;
                this.columnLanguage.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamRow NewLetterParamRow() {
                return ((LetterParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LetterParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LetterParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LetterParamRowChanged != null)) {
                    this.LetterParamRowChanged(this, new LetterParamRowChangeEvent(((LetterParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LetterParamRowChanging != null)) {
                    this.LetterParamRowChanging(this, new LetterParamRowChangeEvent(((LetterParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LetterParamRowDeleted != null)) {
                    this.LetterParamRowDeleted(this, new LetterParamRowChangeEvent(((LetterParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LetterParamRowDeleting != null)) {
                    this.LetterParamRowDeleting(this, new LetterParamRowChangeEvent(((LetterParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLetterParamRow(LetterParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LetterParamRow : global::System.Data.DataRow {
            
            private LetterParamDataTable tableLetterParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LetterParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLetterParam = ((LetterParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableLetterParam.IdColumn]));
                }
                set {
                    this[this.tableLetterParam.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherLabel {
                get {
                    return ((string)(this[this.tableLetterParam.VoucherLabelColumn]));
                }
                set {
                    this[this.tableLetterParam.VoucherLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DevizaLabel {
                get {
                    return ((string)(this[this.tableLetterParam.DevizaLabelColumn]));
                }
                set {
                    this[this.tableLetterParam.DevizaLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountLabel {
                get {
                    return ((string)(this[this.tableLetterParam.AmountLabelColumn]));
                }
                set {
                    this[this.tableLetterParam.AmountLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DuedateLabel {
                get {
                    return ((string)(this[this.tableLetterParam.DuedateLabelColumn]));
                }
                set {
                    this[this.tableLetterParam.DuedateLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaidLabel {
                get {
                    return ((string)(this[this.tableLetterParam.PaidLabelColumn]));
                }
                set {
                    this[this.tableLetterParam.PaidLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemainamountLabel {
                get {
                    return ((string)(this[this.tableLetterParam.RemainamountLabelColumn]));
                }
                set {
                    this[this.tableLetterParam.RemainamountLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Delaylabel {
                get {
                    return ((string)(this[this.tableLetterParam.DelaylabelColumn]));
                }
                set {
                    this[this.tableLetterParam.DelaylabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Language {
                get {
                    return ((string)(this[this.tableLetterParam.LanguageColumn]));
                }
                set {
                    this[this.tableLetterParam.LanguageColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LetterParamRowChangeEvent : global::System.EventArgs {
            
            private LetterParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamRowChangeEvent(LetterParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LetterParamRow Row {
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
