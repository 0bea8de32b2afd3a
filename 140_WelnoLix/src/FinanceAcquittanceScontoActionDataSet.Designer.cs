#pragma warning disable 1591

namespace WelnoLix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FinanceAcquittanceScontoActionDataSet")]
    public partial class FinanceAcquittanceScontoActionDataSet : global::System.Data.DataSet {
        
        private ScontoActionDataTable tableScontoAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceAcquittanceScontoActionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ScontoActionDataTable ScontoAction {
            get {
                return this.tableScontoAction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FinanceAcquittanceScontoActionDataSet cln = ((FinanceAcquittanceScontoActionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableScontoAction = ((ScontoActionDataTable)(base.Tables["ScontoAction"]));
            if ((initTable == true)) {
                if ((this.tableScontoAction != null)) {
                    this.tableScontoAction.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinanceAcquittanceScontoActionDataSet";
            this.Namespace = "http://tempuri.org/FinanceAcquittanceScontoActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableScontoAction = new ScontoActionDataTable();
            base.Tables.Add(this.tableScontoAction);
        }
        
        public delegate void ScontoActionRowChangeEventHandler(object sender, ScontoActionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ScontoActionDataTable : global::System.Data.TypedTableBase<ScontoActionRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnLastDueDate;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnPaidAmount;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnScontoDays;
            
            private global::System.Data.DataColumn columnScontoRate;
            
            private global::System.Data.DataColumn columnCurrentRate;
            
            private global::System.Data.DataColumn columnFinanceMixedFileId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScontoActionDataTable() {
                this.TableName = "ScontoAction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ScontoActionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastDueDateColumn {
                get {
                    return this.columnLastDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidAmountColumn {
                get {
                    return this.columnPaidAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScontoDaysColumn {
                get {
                    return this.columnScontoDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScontoRateColumn {
                get {
                    return this.columnScontoRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentRateColumn {
                get {
                    return this.columnCurrentRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedFileIdColumn {
                get {
                    return this.columnFinanceMixedFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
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
            public ScontoActionRow this[int index] {
                get {
                    return ((ScontoActionRow)(this.Rows[index]));
                }
            }
            
            public event FinanceAcquittanceScontoActionDataSet.ScontoActionRowChangeEventHandler ScontoActionRowChanging;
            
            public event FinanceAcquittanceScontoActionDataSet.ScontoActionRowChangeEventHandler ScontoActionRowChanged;
            
            public event FinanceAcquittanceScontoActionDataSet.ScontoActionRowChangeEventHandler ScontoActionRowDeleting;
            
            public event FinanceAcquittanceScontoActionDataSet.ScontoActionRowChangeEventHandler ScontoActionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddScontoActionRow(ScontoActionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScontoActionRow AddScontoActionRow(bool Selected, string Name, string VoucherNum, string PartnerName, global::System.DateTime VoucherDate, global::System.DateTime DueDate, global::System.DateTime LastDueDate, decimal Total, decimal PaidAmount, string CurrencyId, int ScontoDays, decimal ScontoRate, decimal CurrentRate, int FinanceMixedFileId, int AvatarId) {
                ScontoActionRow rowScontoActionRow = ((ScontoActionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Selected,
                        Name,
                        VoucherNum,
                        PartnerName,
                        VoucherDate,
                        DueDate,
                        LastDueDate,
                        Total,
                        PaidAmount,
                        CurrencyId,
                        ScontoDays,
                        ScontoRate,
                        CurrentRate,
                        FinanceMixedFileId,
                        AvatarId};
                rowScontoActionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowScontoActionRow);
                return rowScontoActionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScontoActionRow FindById(int Id) {
                return ((ScontoActionRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ScontoActionDataTable cln = ((ScontoActionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ScontoActionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSelected = base.Columns["Selected"];
                this.columnName = base.Columns["Name"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnLastDueDate = base.Columns["LastDueDate"];
                this.columnTotal = base.Columns["Total"];
                this.columnPaidAmount = base.Columns["PaidAmount"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnScontoDays = base.Columns["ScontoDays"];
                this.columnScontoRate = base.Columns["ScontoRate"];
                this.columnCurrentRate = base.Columns["CurrentRate"];
                this.columnFinanceMixedFileId = base.Columns["FinanceMixedFileId"];
                this.columnAvatarId = base.Columns["AvatarId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnLastDueDate = new global::System.Data.DataColumn("LastDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastDueDate);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnPaidAmount = new global::System.Data.DataColumn("PaidAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidAmount);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnScontoDays = new global::System.Data.DataColumn("ScontoDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScontoDays);
                this.columnScontoRate = new global::System.Data.DataColumn("ScontoRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScontoRate);
                this.columnCurrentRate = new global::System.Data.DataColumn("CurrentRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentRate);
                this.columnFinanceMixedFileId = new global::System.Data.DataColumn("FinanceMixedFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedFileId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnSelected.AllowDBNull = false;
                this.columnSelected.DefaultValue = ((bool)(false));
                this.columnName.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnPartnerName.AllowDBNull = false;
                this.columnVoucherDate.AllowDBNull = false;
                this.columnDueDate.AllowDBNull = false;
                this.columnLastDueDate.AllowDBNull = false;
                this.columnTotal.AllowDBNull = false;
                this.columnPaidAmount.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnScontoDays.AllowDBNull = false;
                this.columnScontoRate.AllowDBNull = false;
                this.columnCurrentRate.AllowDBNull = false;
                this.columnFinanceMixedFileId.AllowDBNull = false;
                this.columnAvatarId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScontoActionRow NewScontoActionRow() {
                return ((ScontoActionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScontoActionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ScontoActionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ScontoActionRowChanged != null)) {
                    this.ScontoActionRowChanged(this, new ScontoActionRowChangeEvent(((ScontoActionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ScontoActionRowChanging != null)) {
                    this.ScontoActionRowChanging(this, new ScontoActionRowChangeEvent(((ScontoActionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ScontoActionRowDeleted != null)) {
                    this.ScontoActionRowDeleted(this, new ScontoActionRowChangeEvent(((ScontoActionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ScontoActionRowDeleting != null)) {
                    this.ScontoActionRowDeleting(this, new ScontoActionRowChangeEvent(((ScontoActionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveScontoActionRow(ScontoActionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ScontoActionRow : global::System.Data.DataRow {
            
            private ScontoActionDataTable tableScontoAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ScontoActionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScontoAction = ((ScontoActionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableScontoAction.IdColumn]));
                }
                set {
                    this[this.tableScontoAction.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    return ((bool)(this[this.tableScontoAction.SelectedColumn]));
                }
                set {
                    this[this.tableScontoAction.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableScontoAction.NameColumn]));
                }
                set {
                    this[this.tableScontoAction.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableScontoAction.VoucherNumColumn]));
                }
                set {
                    this[this.tableScontoAction.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    return ((string)(this[this.tableScontoAction.PartnerNameColumn]));
                }
                set {
                    this[this.tableScontoAction.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    return ((global::System.DateTime)(this[this.tableScontoAction.VoucherDateColumn]));
                }
                set {
                    this[this.tableScontoAction.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    return ((global::System.DateTime)(this[this.tableScontoAction.DueDateColumn]));
                }
                set {
                    this[this.tableScontoAction.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastDueDate {
                get {
                    return ((global::System.DateTime)(this[this.tableScontoAction.LastDueDateColumn]));
                }
                set {
                    this[this.tableScontoAction.LastDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    return ((decimal)(this[this.tableScontoAction.TotalColumn]));
                }
                set {
                    this[this.tableScontoAction.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidAmount {
                get {
                    return ((decimal)(this[this.tableScontoAction.PaidAmountColumn]));
                }
                set {
                    this[this.tableScontoAction.PaidAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableScontoAction.CurrencyIdColumn]));
                }
                set {
                    this[this.tableScontoAction.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScontoDays {
                get {
                    return ((int)(this[this.tableScontoAction.ScontoDaysColumn]));
                }
                set {
                    this[this.tableScontoAction.ScontoDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ScontoRate {
                get {
                    return ((decimal)(this[this.tableScontoAction.ScontoRateColumn]));
                }
                set {
                    this[this.tableScontoAction.ScontoRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentRate {
                get {
                    return ((decimal)(this[this.tableScontoAction.CurrentRateColumn]));
                }
                set {
                    this[this.tableScontoAction.CurrentRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedFileId {
                get {
                    return ((int)(this[this.tableScontoAction.FinanceMixedFileIdColumn]));
                }
                set {
                    this[this.tableScontoAction.FinanceMixedFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableScontoAction.AvatarIdColumn]));
                }
                set {
                    this[this.tableScontoAction.AvatarIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ScontoActionRowChangeEvent : global::System.EventArgs {
            
            private ScontoActionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScontoActionRowChangeEvent(ScontoActionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScontoActionRow Row {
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
namespace WelnoLix.FinanceAcquittanceScontoActionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ScontoActionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ScontoActionTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "ScontoAction";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Selected", "Selected");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("LastDueDate", "LastDueDate");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("PaidAmount", "PaidAmount");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("ScontoDays", "ScontoDays");
            tableMapping.ColumnMappings.Add("ScontoRate", "ScontoRate");
            tableMapping.ColumnMappings.Add("CurrentRate", "CurrentRate");
            tableMapping.ColumnMappings.Add("FinanceMixedFileId", "FinanceMixedFileId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT fr.Id, CAST(0 AS bit) AS Selected, f.Name, fr.VoucherNum, ISNULL(p.Name, N'') AS PartnerName, fr.VoucherDate, fr.DueDate, la.LastDueDate, fr.Total, ISNULL(fr.Paid, 0) AS PaidAmount,\r\nfr.CurrencyId, ISNULL(fr.ScontoDays, 0) AS ScontoDays, fr.ScontoRate, fr.CurrentRate, f.FinanceMixedFileId, fr.AvatarId\r\nFROM dbo.FinanceReceivable AS fr\r\nINNER JOIN dbo.FinanceReceivableFile AS f ON f.Id = fr.FinanceReceivableFileId\r\nLEFT OUTER JOIN dbo.Partner AS p ON p.Id = fr.PartnerId\r\nCROSS APPLY (SELECT MAX(fa.DueDate) AS LastDueDate FROM dbo.FinanceAcquittance AS fa WHERE (fa.SrcAvatarId = fr.AvatarId) AND (ISNULL(fa.IsPlan, 0) = 0)) AS la\r\nWHERE (fr.TypeId IN (3, 4)) AND (fr.CancellationState = 0) AND (fr.ScontoRate > 0) AND (ISNULL(fr.Paid, 0) > 0) AND (fr.Total > fr.Paid)\r\nAND (fr.Total - fr.Paid <= ROUND(fr.Total * fr.ScontoRate / 100, 2)) AND (la.LastDueDate <= DATEADD(day, ISNULL(fr.ScontoDays, 0), fr.VoucherDate))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT fr.Id, CAST(0 AS bit) AS Selected, f.Name, fr.VoucherNum, ISNULL(p.Name, N'') AS PartnerName, fr.VoucherDate, fr.DueDate, la.LastDueDate, fr.Total, ISNULL(fr.Paid, 0) AS PaidAmount,\r\nfr.CurrencyId, ISNULL(fr.ScontoDays, 0) AS ScontoDays, fr.ScontoRate, fr.CurrentRate, f.FinanceMixedFileId, fr.AvatarId\r\nFROM dbo.FinanceReceivable AS fr\r\nINNER JOIN dbo.FinanceReceivableFile AS f ON f.Id = fr.FinanceReceivableFileId\r\nLEFT OUTER JOIN dbo.Partner AS p ON p.Id = fr.PartnerId\r\nCROSS APPLY (SELECT MAX(fa.DueDate) AS LastDueDate FROM dbo.FinanceAcquittance AS fa WHERE (fa.SrcAvatarId = fr.AvatarId) AND (ISNULL(fa.IsPlan, 0) = 0)) AS la\r\nWHERE (fr.TypeId IN (3, 4)) AND (fr.CancellationState = 0) AND (fr.ScontoRate > 0) AND (ISNULL(fr.Paid, 0) > 0) AND (fr.Total > fr.Paid)\r\nAND (fr.Total - fr.Paid <= ROUND(fr.Total * fr.ScontoRate / 100, 2)) AND (la.LastDueDate <= DATEADD(day, ISNULL(fr.ScontoDays, 0), fr.VoucherDate)) AND (f.TaxYearId = @TaxYearId) AND ((@FinanceMixedFileId = 0) OR (f.FinanceMixedFileId = @FinanceMixedFileId))";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceMixedFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT fp.Id, CAST(0 AS bit) AS Selected, f.Name, fp.VoucherNum, ISNULL(p.Name, N'') AS PartnerName, fp.VoucherDate, fp.DueDate, la.LastDueDate, fp.Total, ISNULL(fp.Paid, 0) AS PaidAmount,\r\nfp.CurrencyId, ISNULL(fp.ScontoDays, 0) AS ScontoDays, fp.ScontoRate, fp.CurrentRate, f.FinanceMixedFileId, fp.AvatarId\r\nFROM dbo.FinancePayable AS fp\r\nINNER JOIN dbo.FinancePayableFile AS f ON f.Id = fp.FinancePayableFileId\r\nLEFT OUTER JOIN dbo.Partner AS p ON p.Id = fp.PartnerId\r\nCROSS APPLY (SELECT MAX(fa.DueDate) AS LastDueDate FROM dbo.FinanceAcquittance AS fa WHERE (fa.SrcAvatarId = fp.AvatarId) AND (ISNULL(fa.IsPlan, 0) = 0)) AS la\r\nWHERE (fp.TypeId IN (3, 4)) AND (fp.CancellationState = 0) AND (fp.ScontoRate > 0) AND (ISNULL(fp.Paid, 0) > 0) AND (fp.Total > fp.Paid)\r\nAND (fp.Total - fp.Paid <= ROUND(fp.Total * fp.ScontoRate / 100, 2)) AND (la.LastDueDate <= DATEADD(day, ISNULL(fp.ScontoDays, 0), fp.VoucherDate)) AND (f.TaxYearId = @TaxYearId) AND ((@FinanceMixedFileId = 0) OR (f.FinanceMixedFileId = @FinanceMixedFileId))";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceMixedFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillReceivable(FinanceAcquittanceScontoActionDataSet.ScontoActionDataTable dataTable, int TaxYearId, int FinanceMixedFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FinanceMixedFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPayable(FinanceAcquittanceScontoActionDataSet.ScontoActionDataTable dataTable, int TaxYearId, int FinanceMixedFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FinanceMixedFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
