#pragma warning disable 1591

namespace WelnoLix.GroupTax {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("GroupTaxDeclarationActionDataSet")]
    public partial class GroupTaxDeclarationActionDataSet : global::System.Data.DataSet {
        
        private TaxYearDataTable tableTaxYear;
        
        private BankAccountDataTable tableBankAccount;
        
        private FinanceTaxDeclarationScheduleDataTable tableFinanceTaxDeclarationSchedule;
        
        private GroupTaxDeclarationItemDataTable tableGroupTaxDeclarationItem;
        
        private GroupTaxDeclarationRowDataTable tableGroupTaxDeclarationRow;
        
        private GroupTaxDeclarationBAFReceivableDataTable tableGroupTaxDeclarationBAFReceivable;
        
        private GroupTaxDeclarationBAFPayableDataTable tableGroupTaxDeclarationBAFPayable;
        
        private GroupTaxDeclarationPayableDataTable tableGroupTaxDeclarationPayable;
        
        private GroupTaxDeclarationPayableCorrectionDataTable tableGroupTaxDeclarationPayableCorrection;
        
        private NoDeclarationDataTable tableNoDeclaration;
        
        private NoTaxExportDataTable tableNoTaxExport;
        
        private PurchaseTicketItemCountDataTable tablePurchaseTicketItemCount;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GroupTaxDeclarationActionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxYearDataTable TaxYear {
            get {
                return this.tableTaxYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BankAccountDataTable BankAccount {
            get {
                return this.tableBankAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceTaxDeclarationScheduleDataTable FinanceTaxDeclarationSchedule {
            get {
                return this.tableFinanceTaxDeclarationSchedule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GroupTaxDeclarationItemDataTable GroupTaxDeclarationItem {
            get {
                return this.tableGroupTaxDeclarationItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GroupTaxDeclarationRowDataTable GroupTaxDeclarationRow {
            get {
                return this.tableGroupTaxDeclarationRow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GroupTaxDeclarationBAFReceivableDataTable GroupTaxDeclarationBAFReceivable {
            get {
                return this.tableGroupTaxDeclarationBAFReceivable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GroupTaxDeclarationBAFPayableDataTable GroupTaxDeclarationBAFPayable {
            get {
                return this.tableGroupTaxDeclarationBAFPayable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GroupTaxDeclarationPayableDataTable GroupTaxDeclarationPayable {
            get {
                return this.tableGroupTaxDeclarationPayable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GroupTaxDeclarationPayableCorrectionDataTable GroupTaxDeclarationPayableCorrection {
            get {
                return this.tableGroupTaxDeclarationPayableCorrection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NoDeclarationDataTable NoDeclaration {
            get {
                return this.tableNoDeclaration;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NoTaxExportDataTable NoTaxExport {
            get {
                return this.tableNoTaxExport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseTicketItemCountDataTable PurchaseTicketItemCount {
            get {
                return this.tablePurchaseTicketItemCount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GroupTaxDeclarationActionDataSet cln = ((GroupTaxDeclarationActionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            this.tableBankAccount = ((BankAccountDataTable)(base.Tables["BankAccount"]));
            if ((initTable == true)) {
                if ((this.tableBankAccount != null)) {
                    this.tableBankAccount.InitVars();
                }
            }
            this.tableFinanceTaxDeclarationSchedule = ((FinanceTaxDeclarationScheduleDataTable)(base.Tables["FinanceTaxDeclarationSchedule"]));
            if ((initTable == true)) {
                if ((this.tableFinanceTaxDeclarationSchedule != null)) {
                    this.tableFinanceTaxDeclarationSchedule.InitVars();
                }
            }
            this.tableGroupTaxDeclarationItem = ((GroupTaxDeclarationItemDataTable)(base.Tables["GroupTaxDeclarationItem"]));
            if ((initTable == true)) {
                if ((this.tableGroupTaxDeclarationItem != null)) {
                    this.tableGroupTaxDeclarationItem.InitVars();
                }
            }
            this.tableGroupTaxDeclarationRow = ((GroupTaxDeclarationRowDataTable)(base.Tables["GroupTaxDeclarationRow"]));
            if ((initTable == true)) {
                if ((this.tableGroupTaxDeclarationRow != null)) {
                    this.tableGroupTaxDeclarationRow.InitVars();
                }
            }
            this.tableGroupTaxDeclarationBAFReceivable = ((GroupTaxDeclarationBAFReceivableDataTable)(base.Tables["GroupTaxDeclarationBAFReceivable"]));
            if ((initTable == true)) {
                if ((this.tableGroupTaxDeclarationBAFReceivable != null)) {
                    this.tableGroupTaxDeclarationBAFReceivable.InitVars();
                }
            }
            this.tableGroupTaxDeclarationBAFPayable = ((GroupTaxDeclarationBAFPayableDataTable)(base.Tables["GroupTaxDeclarationBAFPayable"]));
            if ((initTable == true)) {
                if ((this.tableGroupTaxDeclarationBAFPayable != null)) {
                    this.tableGroupTaxDeclarationBAFPayable.InitVars();
                }
            }
            this.tableGroupTaxDeclarationPayable = ((GroupTaxDeclarationPayableDataTable)(base.Tables["GroupTaxDeclarationPayable"]));
            if ((initTable == true)) {
                if ((this.tableGroupTaxDeclarationPayable != null)) {
                    this.tableGroupTaxDeclarationPayable.InitVars();
                }
            }
            this.tableGroupTaxDeclarationPayableCorrection = ((GroupTaxDeclarationPayableCorrectionDataTable)(base.Tables["GroupTaxDeclarationPayableCorrection"]));
            if ((initTable == true)) {
                if ((this.tableGroupTaxDeclarationPayableCorrection != null)) {
                    this.tableGroupTaxDeclarationPayableCorrection.InitVars();
                }
            }
            this.tableNoDeclaration = ((NoDeclarationDataTable)(base.Tables["NoDeclaration"]));
            if ((initTable == true)) {
                if ((this.tableNoDeclaration != null)) {
                    this.tableNoDeclaration.InitVars();
                }
            }
            this.tableNoTaxExport = ((NoTaxExportDataTable)(base.Tables["NoTaxExport"]));
            if ((initTable == true)) {
                if ((this.tableNoTaxExport != null)) {
                    this.tableNoTaxExport.InitVars();
                }
            }
            this.tablePurchaseTicketItemCount = ((PurchaseTicketItemCountDataTable)(base.Tables["PurchaseTicketItemCount"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseTicketItemCount != null)) {
                    this.tablePurchaseTicketItemCount.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GroupTaxDeclarationActionDataSet";
            this.Namespace = "http://tempuri.org/GroupTaxDeclarationActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            this.tableBankAccount = new BankAccountDataTable();
            base.Tables.Add(this.tableBankAccount);
            this.tableFinanceTaxDeclarationSchedule = new FinanceTaxDeclarationScheduleDataTable();
            base.Tables.Add(this.tableFinanceTaxDeclarationSchedule);
            this.tableGroupTaxDeclarationItem = new GroupTaxDeclarationItemDataTable();
            base.Tables.Add(this.tableGroupTaxDeclarationItem);
            this.tableGroupTaxDeclarationRow = new GroupTaxDeclarationRowDataTable();
            base.Tables.Add(this.tableGroupTaxDeclarationRow);
            this.tableGroupTaxDeclarationBAFReceivable = new GroupTaxDeclarationBAFReceivableDataTable();
            base.Tables.Add(this.tableGroupTaxDeclarationBAFReceivable);
            this.tableGroupTaxDeclarationBAFPayable = new GroupTaxDeclarationBAFPayableDataTable();
            base.Tables.Add(this.tableGroupTaxDeclarationBAFPayable);
            this.tableGroupTaxDeclarationPayable = new GroupTaxDeclarationPayableDataTable();
            base.Tables.Add(this.tableGroupTaxDeclarationPayable);
            this.tableGroupTaxDeclarationPayableCorrection = new GroupTaxDeclarationPayableCorrectionDataTable();
            base.Tables.Add(this.tableGroupTaxDeclarationPayableCorrection);
            this.tableNoDeclaration = new NoDeclarationDataTable();
            base.Tables.Add(this.tableNoDeclaration);
            this.tableNoTaxExport = new NoTaxExportDataTable();
            base.Tables.Add(this.tableNoTaxExport);
            this.tablePurchaseTicketItemCount = new PurchaseTicketItemCountDataTable();
            base.Tables.Add(this.tablePurchaseTicketItemCount);
        }
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        public delegate void BankAccountRowChangeEventHandler(object sender, BankAccountRowChangeEvent e);
        
        public delegate void FinanceTaxDeclarationScheduleRowChangeEventHandler(object sender, FinanceTaxDeclarationScheduleRowChangeEvent e);
        
        public delegate void GroupTaxDeclarationItemRowChangeEventHandler(object sender, GroupTaxDeclarationItemRowChangeEvent e);
        
        public delegate void GroupTaxDeclarationRowRowChangeEventHandler(object sender, GroupTaxDeclarationRowRowChangeEvent e);
        
        public delegate void GroupTaxDeclarationBAFReceivableRowChangeEventHandler(object sender, GroupTaxDeclarationBAFReceivableRowChangeEvent e);
        
        public delegate void GroupTaxDeclarationBAFPayableRowChangeEventHandler(object sender, GroupTaxDeclarationBAFPayableRowChangeEvent e);
        
        public delegate void GroupTaxDeclarationPayableRowChangeEventHandler(object sender, GroupTaxDeclarationPayableRowChangeEvent e);
        
        public delegate void GroupTaxDeclarationPayableCorrectionRowChangeEventHandler(object sender, GroupTaxDeclarationPayableCorrectionRowChangeEvent e);
        
        public delegate void NoDeclarationRowChangeEventHandler(object sender, NoDeclarationRowChangeEvent e);
        
        public delegate void NoTaxExportRowChangeEventHandler(object sender, NoTaxExportRowChangeEvent e);
        
        public delegate void PurchaseTicketItemCountRowChangeEventHandler(object sender, PurchaseTicketItemCountRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxYearDataTable : global::System.Data.TypedTableBase<TaxYearRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnYearNum;
            
            private global::System.Data.DataColumn columnReturnFormId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearDataTable() {
                this.TableName = "TaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn YearNumColumn {
                get {
                    return this.columnYearNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnFormIdColumn {
                get {
                    return this.columnReturnFormId;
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
            public TaxYearRow this[int index] {
                get {
                    return ((TaxYearRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(int Id, string Name, int YearNum, int ReturnFormId) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        YearNum,
                        ReturnFormId};
                rowTaxYearRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxYearRow);
                return rowTaxYearRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow FindById(int Id) {
                return ((TaxYearRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxYearDataTable cln = ((TaxYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxYearDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnYearNum = base.Columns["YearNum"];
                this.columnReturnFormId = base.Columns["ReturnFormId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnYearNum = new global::System.Data.DataColumn("YearNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNum);
                this.columnReturnFormId = new global::System.Data.DataColumn("ReturnFormId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnFormId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnYearNum.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow NewTaxYearRow() {
                return ((TaxYearRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxYearRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxYearRowChanged != null)) {
                    this.TaxYearRowChanged(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxYearRowChanging != null)) {
                    this.TaxYearRowChanging(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxYearRowDeleted != null)) {
                    this.TaxYearRowDeleted(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxYearRowDeleting != null)) {
                    this.TaxYearRowDeleting(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxYearRow(TaxYearRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxYearRow : global::System.Data.DataRow {
            
            private TaxYearDataTable tableTaxYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxYear = ((TaxYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTaxYear.IdColumn]));
                }
                set {
                    this[this.tableTaxYear.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTaxYear.NameColumn]));
                }
                set {
                    this[this.tableTaxYear.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNum {
                get {
                    return ((int)(this[this.tableTaxYear.YearNumColumn]));
                }
                set {
                    this[this.tableTaxYear.YearNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReturnFormId {
                get {
                    try {
                        return ((int)(this[this.tableTaxYear.ReturnFormIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnFormId\' in table \'TaxYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxYear.ReturnFormIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnFormIdNull() {
                return this.IsNull(this.tableTaxYear.ReturnFormIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnFormIdNull() {
                this[this.tableTaxYear.ReturnFormIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxYearRowChangeEvent : global::System.EventArgs {
            
            private TaxYearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRowChangeEvent(TaxYearRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow Row {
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
        public partial class BankAccountDataTable : global::System.Data.TypedTableBase<BankAccountRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankAccountDataTable() {
                this.TableName = "BankAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankAccountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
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
            public BankAccountRow this[int index] {
                get {
                    return ((BankAccountRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.BankAccountRowChangeEventHandler BankAccountRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.BankAccountRowChangeEventHandler BankAccountRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.BankAccountRowChangeEventHandler BankAccountRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.BankAccountRowChangeEventHandler BankAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBankAccountRow(BankAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankAccountRow AddBankAccountRow(int Id, string Name, string BankName, string Number) {
                BankAccountRow rowBankAccountRow = ((BankAccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        BankName,
                        Number};
                rowBankAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBankAccountRow);
                return rowBankAccountRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankAccountRow FindById(int Id) {
                return ((BankAccountRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BankAccountDataTable cln = ((BankAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BankAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnBankName = base.Columns["BankName"];
                this.columnNumber = base.Columns["Number"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnBankName.AllowDBNull = false;
                this.columnNumber.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankAccountRow NewBankAccountRow() {
                return ((BankAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BankAccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BankAccountRowChanged != null)) {
                    this.BankAccountRowChanged(this, new BankAccountRowChangeEvent(((BankAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BankAccountRowChanging != null)) {
                    this.BankAccountRowChanging(this, new BankAccountRowChangeEvent(((BankAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BankAccountRowDeleted != null)) {
                    this.BankAccountRowDeleted(this, new BankAccountRowChangeEvent(((BankAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BankAccountRowDeleting != null)) {
                    this.BankAccountRowDeleting(this, new BankAccountRowChangeEvent(((BankAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBankAccountRow(BankAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BankAccountRow : global::System.Data.DataRow {
            
            private BankAccountDataTable tableBankAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBankAccount = ((BankAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableBankAccount.IdColumn]));
                }
                set {
                    this[this.tableBankAccount.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableBankAccount.NameColumn]));
                }
                set {
                    this[this.tableBankAccount.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    return ((string)(this[this.tableBankAccount.BankNameColumn]));
                }
                set {
                    this[this.tableBankAccount.BankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number {
                get {
                    return ((string)(this[this.tableBankAccount.NumberColumn]));
                }
                set {
                    this[this.tableBankAccount.NumberColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BankAccountRowChangeEvent : global::System.EventArgs {
            
            private BankAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankAccountRowChangeEvent(BankAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankAccountRow Row {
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
        public partial class FinanceTaxDeclarationScheduleDataTable : global::System.Data.TypedTableBase<FinanceTaxDeclarationScheduleRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnFromDate;
            
            private global::System.Data.DataColumn columnToDate;
            
            private global::System.Data.DataColumn columnDueDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationScheduleDataTable() {
                this.TableName = "FinanceTaxDeclarationSchedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceTaxDeclarationScheduleDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDateColumn {
                get {
                    return this.columnFromDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDateColumn {
                get {
                    return this.columnToDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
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
            public FinanceTaxDeclarationScheduleRow this[int index] {
                get {
                    return ((FinanceTaxDeclarationScheduleRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRowChangeEventHandler FinanceTaxDeclarationScheduleRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRowChangeEventHandler FinanceTaxDeclarationScheduleRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRowChangeEventHandler FinanceTaxDeclarationScheduleRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRowChangeEventHandler FinanceTaxDeclarationScheduleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceTaxDeclarationScheduleRow(FinanceTaxDeclarationScheduleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationScheduleRow AddFinanceTaxDeclarationScheduleRow(int Id, int TaxYearId, string Name, global::System.DateTime FromDate, global::System.DateTime ToDate, global::System.DateTime DueDate) {
                FinanceTaxDeclarationScheduleRow rowFinanceTaxDeclarationScheduleRow = ((FinanceTaxDeclarationScheduleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        TaxYearId,
                        Name,
                        FromDate,
                        ToDate,
                        DueDate};
                rowFinanceTaxDeclarationScheduleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceTaxDeclarationScheduleRow);
                return rowFinanceTaxDeclarationScheduleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationScheduleRow FindById(int Id) {
                return ((FinanceTaxDeclarationScheduleRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceTaxDeclarationScheduleDataTable cln = ((FinanceTaxDeclarationScheduleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceTaxDeclarationScheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnName = base.Columns["Name"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnDueDate = base.Columns["DueDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDate);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnFromDate.AllowDBNull = false;
                this.columnToDate.AllowDBNull = false;
                this.columnDueDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationScheduleRow NewFinanceTaxDeclarationScheduleRow() {
                return ((FinanceTaxDeclarationScheduleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceTaxDeclarationScheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceTaxDeclarationScheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceTaxDeclarationScheduleRowChanged != null)) {
                    this.FinanceTaxDeclarationScheduleRowChanged(this, new FinanceTaxDeclarationScheduleRowChangeEvent(((FinanceTaxDeclarationScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceTaxDeclarationScheduleRowChanging != null)) {
                    this.FinanceTaxDeclarationScheduleRowChanging(this, new FinanceTaxDeclarationScheduleRowChangeEvent(((FinanceTaxDeclarationScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceTaxDeclarationScheduleRowDeleted != null)) {
                    this.FinanceTaxDeclarationScheduleRowDeleted(this, new FinanceTaxDeclarationScheduleRowChangeEvent(((FinanceTaxDeclarationScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceTaxDeclarationScheduleRowDeleting != null)) {
                    this.FinanceTaxDeclarationScheduleRowDeleting(this, new FinanceTaxDeclarationScheduleRowChangeEvent(((FinanceTaxDeclarationScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceTaxDeclarationScheduleRow(FinanceTaxDeclarationScheduleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceTaxDeclarationScheduleRow : global::System.Data.DataRow {
            
            private FinanceTaxDeclarationScheduleDataTable tableFinanceTaxDeclarationSchedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceTaxDeclarationScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceTaxDeclarationSchedule = ((FinanceTaxDeclarationScheduleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceTaxDeclarationSchedule.IdColumn]));
                }
                set {
                    this[this.tableFinanceTaxDeclarationSchedule.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableFinanceTaxDeclarationSchedule.TaxYearIdColumn]));
                }
                set {
                    this[this.tableFinanceTaxDeclarationSchedule.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFinanceTaxDeclarationSchedule.NameColumn]));
                }
                set {
                    this[this.tableFinanceTaxDeclarationSchedule.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FromDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinanceTaxDeclarationSchedule.FromDateColumn]));
                }
                set {
                    this[this.tableFinanceTaxDeclarationSchedule.FromDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ToDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinanceTaxDeclarationSchedule.ToDateColumn]));
                }
                set {
                    this[this.tableFinanceTaxDeclarationSchedule.ToDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinanceTaxDeclarationSchedule.DueDateColumn]));
                }
                set {
                    this[this.tableFinanceTaxDeclarationSchedule.DueDateColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceTaxDeclarationScheduleRowChangeEvent : global::System.EventArgs {
            
            private FinanceTaxDeclarationScheduleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationScheduleRowChangeEvent(FinanceTaxDeclarationScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationScheduleRow Row {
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
        public partial class GroupTaxDeclarationItemDataTable : global::System.Data.TypedTableBase<GroupTaxDeclarationItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRowNumber;
            
            private global::System.Data.DataColumn columnAmountColumn;
            
            private global::System.Data.DataColumn columnTaxColumn;
            
            private global::System.Data.DataColumn columnTaxColumn2;
            
            private global::System.Data.DataColumn columnReturnAmount;
            
            private global::System.Data.DataColumn columnReturnTax;
            
            private global::System.Data.DataColumn columnTaxTypeName;
            
            private global::System.Data.DataColumn columnTaxName;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationItemDataTable() {
                this.TableName = "GroupTaxDeclarationItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RowNumberColumn {
                get {
                    return this.columnRowNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumnColumn {
                get {
                    return this.columnAmountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumnColumn {
                get {
                    return this.columnTaxColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn2Column {
                get {
                    return this.columnTaxColumn2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnAmountColumn {
                get {
                    return this.columnReturnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnTaxColumn {
                get {
                    return this.columnReturnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeNameColumn {
                get {
                    return this.columnTaxTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxNameColumn {
                get {
                    return this.columnTaxName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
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
            public GroupTaxDeclarationItemRow this[int index] {
                get {
                    return ((GroupTaxDeclarationItemRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationItemRowChangeEventHandler GroupTaxDeclarationItemRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationItemRowChangeEventHandler GroupTaxDeclarationItemRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationItemRowChangeEventHandler GroupTaxDeclarationItemRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationItemRowChangeEventHandler GroupTaxDeclarationItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGroupTaxDeclarationItemRow(GroupTaxDeclarationItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationItemRow AddGroupTaxDeclarationItemRow(int Id, int RowNumber, string AmountColumn, string TaxColumn, string TaxColumn2, decimal ReturnAmount, decimal ReturnTax, string TaxTypeName, string TaxName, string Side, string VATRegNo, string PartnerName, string VoucherNum, global::System.DateTime VoucherDate, global::System.DateTime FulfilmentDate) {
                GroupTaxDeclarationItemRow rowGroupTaxDeclarationItemRow = ((GroupTaxDeclarationItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        RowNumber,
                        AmountColumn,
                        TaxColumn,
                        TaxColumn2,
                        ReturnAmount,
                        ReturnTax,
                        TaxTypeName,
                        TaxName,
                        Side,
                        VATRegNo,
                        PartnerName,
                        VoucherNum,
                        VoucherDate,
                        FulfilmentDate};
                rowGroupTaxDeclarationItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGroupTaxDeclarationItemRow);
                return rowGroupTaxDeclarationItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationItemRow FindById(int Id) {
                return ((GroupTaxDeclarationItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GroupTaxDeclarationItemDataTable cln = ((GroupTaxDeclarationItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GroupTaxDeclarationItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnRowNumber = base.Columns["RowNumber"];
                this.columnAmountColumn = base.Columns["AmountColumn"];
                this.columnTaxColumn = base.Columns["TaxColumn"];
                this.columnTaxColumn2 = base.Columns["TaxColumn2"];
                this.columnReturnAmount = base.Columns["ReturnAmount"];
                this.columnReturnTax = base.Columns["ReturnTax"];
                this.columnTaxTypeName = base.Columns["TaxTypeName"];
                this.columnTaxName = base.Columns["TaxName"];
                this.columnSide = base.Columns["Side"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRowNumber = new global::System.Data.DataColumn("RowNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNumber);
                this.columnAmountColumn = new global::System.Data.DataColumn("AmountColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountColumn);
                this.columnTaxColumn = new global::System.Data.DataColumn("TaxColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxColumn);
                this.columnTaxColumn2 = new global::System.Data.DataColumn("TaxColumn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxColumn2);
                this.columnReturnAmount = new global::System.Data.DataColumn("ReturnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnAmount);
                this.columnReturnTax = new global::System.Data.DataColumn("ReturnTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnTax);
                this.columnTaxTypeName = new global::System.Data.DataColumn("TaxTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeName);
                this.columnTaxName = new global::System.Data.DataColumn("TaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxName);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnRowNumber.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationItemRow NewGroupTaxDeclarationItemRow() {
                return ((GroupTaxDeclarationItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GroupTaxDeclarationItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GroupTaxDeclarationItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GroupTaxDeclarationItemRowChanged != null)) {
                    this.GroupTaxDeclarationItemRowChanged(this, new GroupTaxDeclarationItemRowChangeEvent(((GroupTaxDeclarationItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GroupTaxDeclarationItemRowChanging != null)) {
                    this.GroupTaxDeclarationItemRowChanging(this, new GroupTaxDeclarationItemRowChangeEvent(((GroupTaxDeclarationItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GroupTaxDeclarationItemRowDeleted != null)) {
                    this.GroupTaxDeclarationItemRowDeleted(this, new GroupTaxDeclarationItemRowChangeEvent(((GroupTaxDeclarationItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GroupTaxDeclarationItemRowDeleting != null)) {
                    this.GroupTaxDeclarationItemRowDeleting(this, new GroupTaxDeclarationItemRowChangeEvent(((GroupTaxDeclarationItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGroupTaxDeclarationItemRow(GroupTaxDeclarationItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GroupTaxDeclarationItemRow : global::System.Data.DataRow {
            
            private GroupTaxDeclarationItemDataTable tableGroupTaxDeclarationItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGroupTaxDeclarationItem = ((GroupTaxDeclarationItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableGroupTaxDeclarationItem.IdColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNumber {
                get {
                    return ((int)(this[this.tableGroupTaxDeclarationItem.RowNumberColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.RowNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountColumn {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationItem.AmountColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountColumn\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.AmountColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxColumn {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationItem.TaxColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxColumn\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.TaxColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxColumn2 {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationItem.TaxColumn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxColumn2\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.TaxColumn2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationItem.ReturnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnAmount\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.ReturnAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnTax {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationItem.ReturnTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnTax\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.ReturnTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxTypeName {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationItem.TaxTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTypeName\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.TaxTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxName {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationItem.TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxName\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.TaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Side {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationItem.SideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Side\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationItem.VATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegNo\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationItem.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationItem.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationItem.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationItem.FulfilmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FulfilmentDate\' in table \'GroupTaxDeclarationItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationItem.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountColumnNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.AmountColumnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountColumnNull() {
                this[this.tableGroupTaxDeclarationItem.AmountColumnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxColumnNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.TaxColumnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxColumnNull() {
                this[this.tableGroupTaxDeclarationItem.TaxColumnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxColumn2Null() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.TaxColumn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxColumn2Null() {
                this[this.tableGroupTaxDeclarationItem.TaxColumn2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnAmountNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.ReturnAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnAmountNull() {
                this[this.tableGroupTaxDeclarationItem.ReturnAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnTaxNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.ReturnTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnTaxNull() {
                this[this.tableGroupTaxDeclarationItem.ReturnTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeNameNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.TaxTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTypeNameNull() {
                this[this.tableGroupTaxDeclarationItem.TaxTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNameNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.TaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNameNull() {
                this[this.tableGroupTaxDeclarationItem.TaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.SideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideNull() {
                this[this.tableGroupTaxDeclarationItem.SideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegNoNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.VATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegNoNull() {
                this[this.tableGroupTaxDeclarationItem.VATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableGroupTaxDeclarationItem.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableGroupTaxDeclarationItem.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tableGroupTaxDeclarationItem.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulfilmentDateNull() {
                return this.IsNull(this.tableGroupTaxDeclarationItem.FulfilmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFulfilmentDateNull() {
                this[this.tableGroupTaxDeclarationItem.FulfilmentDateColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GroupTaxDeclarationItemRowChangeEvent : global::System.EventArgs {
            
            private GroupTaxDeclarationItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationItemRowChangeEvent(GroupTaxDeclarationItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationItemRow Row {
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
        public partial class GroupTaxDeclarationRowDataTable : global::System.Data.TypedTableBase<GroupTaxDeclarationRowRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRowNumber;
            
            private global::System.Data.DataColumn columnAmountColumn;
            
            private global::System.Data.DataColumn columnTaxColumn;
            
            private global::System.Data.DataColumn columnTaxColumn2;
            
            private global::System.Data.DataColumn columnReturnAmount;
            
            private global::System.Data.DataColumn columnReturnTax;
            
            private global::System.Data.DataColumn columnTaxTypeName;
            
            private global::System.Data.DataColumn columnTaxName;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationRowDataTable() {
                this.TableName = "GroupTaxDeclarationRow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationRowDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RowNumberColumn {
                get {
                    return this.columnRowNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumnColumn {
                get {
                    return this.columnAmountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumnColumn {
                get {
                    return this.columnTaxColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn2Column {
                get {
                    return this.columnTaxColumn2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnAmountColumn {
                get {
                    return this.columnReturnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnTaxColumn {
                get {
                    return this.columnReturnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeNameColumn {
                get {
                    return this.columnTaxTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxNameColumn {
                get {
                    return this.columnTaxName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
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
            public GroupTaxDeclarationRowRow this[int index] {
                get {
                    return ((GroupTaxDeclarationRowRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRowRowChangeEventHandler GroupTaxDeclarationRowRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRowRowChangeEventHandler GroupTaxDeclarationRowRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRowRowChangeEventHandler GroupTaxDeclarationRowRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRowRowChangeEventHandler GroupTaxDeclarationRowRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGroupTaxDeclarationRowRow(GroupTaxDeclarationRowRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationRowRow AddGroupTaxDeclarationRowRow(int Id, int RowNumber, string AmountColumn, string TaxColumn, string TaxColumn2, decimal ReturnAmount, decimal ReturnTax, string TaxTypeName, string TaxName, string Side, string VATRegNo, string PartnerName, string VoucherNum, global::System.DateTime VoucherDate, global::System.DateTime FulfilmentDate) {
                GroupTaxDeclarationRowRow rowGroupTaxDeclarationRowRow = ((GroupTaxDeclarationRowRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        RowNumber,
                        AmountColumn,
                        TaxColumn,
                        TaxColumn2,
                        ReturnAmount,
                        ReturnTax,
                        TaxTypeName,
                        TaxName,
                        Side,
                        VATRegNo,
                        PartnerName,
                        VoucherNum,
                        VoucherDate,
                        FulfilmentDate};
                rowGroupTaxDeclarationRowRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGroupTaxDeclarationRowRow);
                return rowGroupTaxDeclarationRowRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationRowRow FindById(int Id) {
                return ((GroupTaxDeclarationRowRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GroupTaxDeclarationRowDataTable cln = ((GroupTaxDeclarationRowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GroupTaxDeclarationRowDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnRowNumber = base.Columns["RowNumber"];
                this.columnAmountColumn = base.Columns["AmountColumn"];
                this.columnTaxColumn = base.Columns["TaxColumn"];
                this.columnTaxColumn2 = base.Columns["TaxColumn2"];
                this.columnReturnAmount = base.Columns["ReturnAmount"];
                this.columnReturnTax = base.Columns["ReturnTax"];
                this.columnTaxTypeName = base.Columns["TaxTypeName"];
                this.columnTaxName = base.Columns["TaxName"];
                this.columnSide = base.Columns["Side"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRowNumber = new global::System.Data.DataColumn("RowNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowNumber);
                this.columnAmountColumn = new global::System.Data.DataColumn("AmountColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountColumn);
                this.columnTaxColumn = new global::System.Data.DataColumn("TaxColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxColumn);
                this.columnTaxColumn2 = new global::System.Data.DataColumn("TaxColumn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxColumn2);
                this.columnReturnAmount = new global::System.Data.DataColumn("ReturnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnAmount);
                this.columnReturnTax = new global::System.Data.DataColumn("ReturnTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnTax);
                this.columnTaxTypeName = new global::System.Data.DataColumn("TaxTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeName);
                this.columnTaxName = new global::System.Data.DataColumn("TaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxName);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnRowNumber.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationRowRow NewGroupTaxDeclarationRowRow() {
                return ((GroupTaxDeclarationRowRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GroupTaxDeclarationRowRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GroupTaxDeclarationRowRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GroupTaxDeclarationRowRowChanged != null)) {
                    this.GroupTaxDeclarationRowRowChanged(this, new GroupTaxDeclarationRowRowChangeEvent(((GroupTaxDeclarationRowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GroupTaxDeclarationRowRowChanging != null)) {
                    this.GroupTaxDeclarationRowRowChanging(this, new GroupTaxDeclarationRowRowChangeEvent(((GroupTaxDeclarationRowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GroupTaxDeclarationRowRowDeleted != null)) {
                    this.GroupTaxDeclarationRowRowDeleted(this, new GroupTaxDeclarationRowRowChangeEvent(((GroupTaxDeclarationRowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GroupTaxDeclarationRowRowDeleting != null)) {
                    this.GroupTaxDeclarationRowRowDeleting(this, new GroupTaxDeclarationRowRowChangeEvent(((GroupTaxDeclarationRowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGroupTaxDeclarationRowRow(GroupTaxDeclarationRowRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GroupTaxDeclarationRowRow : global::System.Data.DataRow {
            
            private GroupTaxDeclarationRowDataTable tableGroupTaxDeclarationRow;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationRowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGroupTaxDeclarationRow = ((GroupTaxDeclarationRowDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableGroupTaxDeclarationRow.IdColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNumber {
                get {
                    return ((int)(this[this.tableGroupTaxDeclarationRow.RowNumberColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.RowNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountColumn {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationRow.AmountColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountColumn\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.AmountColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxColumn {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationRow.TaxColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxColumn\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.TaxColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxColumn2 {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationRow.TaxColumn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxColumn2\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.TaxColumn2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationRow.ReturnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnAmount\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.ReturnAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnTax {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationRow.ReturnTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnTax\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.ReturnTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxTypeName {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationRow.TaxTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTypeName\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.TaxTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxName {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationRow.TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxName\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.TaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Side {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationRow.SideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Side\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationRow.VATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegNo\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationRow.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationRow.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationRow.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationRow.FulfilmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FulfilmentDate\' in table \'GroupTaxDeclarationRow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationRow.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountColumnNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.AmountColumnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountColumnNull() {
                this[this.tableGroupTaxDeclarationRow.AmountColumnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxColumnNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.TaxColumnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxColumnNull() {
                this[this.tableGroupTaxDeclarationRow.TaxColumnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxColumn2Null() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.TaxColumn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxColumn2Null() {
                this[this.tableGroupTaxDeclarationRow.TaxColumn2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnAmountNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.ReturnAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnAmountNull() {
                this[this.tableGroupTaxDeclarationRow.ReturnAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnTaxNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.ReturnTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnTaxNull() {
                this[this.tableGroupTaxDeclarationRow.ReturnTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeNameNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.TaxTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTypeNameNull() {
                this[this.tableGroupTaxDeclarationRow.TaxTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNameNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.TaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNameNull() {
                this[this.tableGroupTaxDeclarationRow.TaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.SideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideNull() {
                this[this.tableGroupTaxDeclarationRow.SideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegNoNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.VATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegNoNull() {
                this[this.tableGroupTaxDeclarationRow.VATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableGroupTaxDeclarationRow.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableGroupTaxDeclarationRow.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tableGroupTaxDeclarationRow.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulfilmentDateNull() {
                return this.IsNull(this.tableGroupTaxDeclarationRow.FulfilmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFulfilmentDateNull() {
                this[this.tableGroupTaxDeclarationRow.FulfilmentDateColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GroupTaxDeclarationRowRowChangeEvent : global::System.EventArgs {
            
            private GroupTaxDeclarationRowRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationRowRowChangeEvent(GroupTaxDeclarationRowRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationRowRow Row {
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
        public partial class GroupTaxDeclarationBAFReceivableDataTable : global::System.Data.TypedTableBase<GroupTaxDeclarationBAFReceivableRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnCN;
            
            private global::System.Data.DataColumn columnMass;
            
            private global::System.Data.DataColumn columnIsHybridSeed;
            
            private global::System.Data.DataColumn columnTaxCurrencyAmount;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFReceivableDataTable() {
                this.TableName = "GroupTaxDeclarationBAFReceivable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationBAFReceivableDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNColumn {
                get {
                    return this.columnCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MassColumn {
                get {
                    return this.columnMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHybridSeedColumn {
                get {
                    return this.columnIsHybridSeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxCurrencyAmountColumn {
                get {
                    return this.columnTaxCurrencyAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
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
            public GroupTaxDeclarationBAFReceivableRow this[int index] {
                get {
                    return ((GroupTaxDeclarationBAFReceivableRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableRowChangeEventHandler GroupTaxDeclarationBAFReceivableRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableRowChangeEventHandler GroupTaxDeclarationBAFReceivableRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableRowChangeEventHandler GroupTaxDeclarationBAFReceivableRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableRowChangeEventHandler GroupTaxDeclarationBAFReceivableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGroupTaxDeclarationBAFReceivableRow(GroupTaxDeclarationBAFReceivableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFReceivableRow AddGroupTaxDeclarationBAFReceivableRow(int Id, string VATRegNo, global::System.DateTime FulfilmentDate, string CN, decimal Mass, bool IsHybridSeed, decimal TaxCurrencyAmount, string PartnerName, string VoucherNum, decimal Amount, string CurrencyId, decimal TaxRate) {
                GroupTaxDeclarationBAFReceivableRow rowGroupTaxDeclarationBAFReceivableRow = ((GroupTaxDeclarationBAFReceivableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        VATRegNo,
                        FulfilmentDate,
                        CN,
                        Mass,
                        IsHybridSeed,
                        TaxCurrencyAmount,
                        PartnerName,
                        VoucherNum,
                        Amount,
                        CurrencyId,
                        TaxRate};
                rowGroupTaxDeclarationBAFReceivableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGroupTaxDeclarationBAFReceivableRow);
                return rowGroupTaxDeclarationBAFReceivableRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFReceivableRow FindById(int Id) {
                return ((GroupTaxDeclarationBAFReceivableRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GroupTaxDeclarationBAFReceivableDataTable cln = ((GroupTaxDeclarationBAFReceivableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GroupTaxDeclarationBAFReceivableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnCN = base.Columns["CN"];
                this.columnMass = base.Columns["Mass"];
                this.columnIsHybridSeed = base.Columns["IsHybridSeed"];
                this.columnTaxCurrencyAmount = base.Columns["TaxCurrencyAmount"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnAmount = base.Columns["Amount"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnTaxRate = base.Columns["TaxRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnCN = new global::System.Data.DataColumn("CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN);
                this.columnMass = new global::System.Data.DataColumn("Mass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMass);
                this.columnIsHybridSeed = new global::System.Data.DataColumn("IsHybridSeed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHybridSeed);
                this.columnTaxCurrencyAmount = new global::System.Data.DataColumn("TaxCurrencyAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCurrencyAmount);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnVATRegNo.AllowDBNull = false;
                this.columnFulfilmentDate.AllowDBNull = false;
                this.columnCN.AllowDBNull = false;
                this.columnIsHybridSeed.AllowDBNull = false;
                this.columnTaxCurrencyAmount.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnTaxRate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFReceivableRow NewGroupTaxDeclarationBAFReceivableRow() {
                return ((GroupTaxDeclarationBAFReceivableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GroupTaxDeclarationBAFReceivableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GroupTaxDeclarationBAFReceivableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GroupTaxDeclarationBAFReceivableRowChanged != null)) {
                    this.GroupTaxDeclarationBAFReceivableRowChanged(this, new GroupTaxDeclarationBAFReceivableRowChangeEvent(((GroupTaxDeclarationBAFReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GroupTaxDeclarationBAFReceivableRowChanging != null)) {
                    this.GroupTaxDeclarationBAFReceivableRowChanging(this, new GroupTaxDeclarationBAFReceivableRowChangeEvent(((GroupTaxDeclarationBAFReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GroupTaxDeclarationBAFReceivableRowDeleted != null)) {
                    this.GroupTaxDeclarationBAFReceivableRowDeleted(this, new GroupTaxDeclarationBAFReceivableRowChangeEvent(((GroupTaxDeclarationBAFReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GroupTaxDeclarationBAFReceivableRowDeleting != null)) {
                    this.GroupTaxDeclarationBAFReceivableRowDeleting(this, new GroupTaxDeclarationBAFReceivableRowChangeEvent(((GroupTaxDeclarationBAFReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGroupTaxDeclarationBAFReceivableRow(GroupTaxDeclarationBAFReceivableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GroupTaxDeclarationBAFReceivableRow : global::System.Data.DataRow {
            
            private GroupTaxDeclarationBAFReceivableDataTable tableGroupTaxDeclarationBAFReceivable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationBAFReceivableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGroupTaxDeclarationBAFReceivable = ((GroupTaxDeclarationBAFReceivableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableGroupTaxDeclarationBAFReceivable.IdColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationBAFReceivable.VATRegNoColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationBAFReceivable.FulfilmentDateColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationBAFReceivable.CNColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mass {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationBAFReceivable.MassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mass\' in table \'GroupTaxDeclarationBAFReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.MassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHybridSeed {
                get {
                    return ((bool)(this[this.tableGroupTaxDeclarationBAFReceivable.IsHybridSeedColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.IsHybridSeedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxCurrencyAmount {
                get {
                    return ((decimal)(this[this.tableGroupTaxDeclarationBAFReceivable.TaxCurrencyAmountColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.TaxCurrencyAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationBAFReceivable.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'GroupTaxDeclarationBAFReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationBAFReceivable.VoucherNumColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationBAFReceivable.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'GroupTaxDeclarationBAFReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationBAFReceivable.CurrencyIdColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tableGroupTaxDeclarationBAFReceivable.TaxRateColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFReceivable.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMassNull() {
                return this.IsNull(this.tableGroupTaxDeclarationBAFReceivable.MassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMassNull() {
                this[this.tableGroupTaxDeclarationBAFReceivable.MassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableGroupTaxDeclarationBAFReceivable.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableGroupTaxDeclarationBAFReceivable.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableGroupTaxDeclarationBAFReceivable.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableGroupTaxDeclarationBAFReceivable.AmountColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GroupTaxDeclarationBAFReceivableRowChangeEvent : global::System.EventArgs {
            
            private GroupTaxDeclarationBAFReceivableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFReceivableRowChangeEvent(GroupTaxDeclarationBAFReceivableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFReceivableRow Row {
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
        public partial class GroupTaxDeclarationBAFPayableDataTable : global::System.Data.TypedTableBase<GroupTaxDeclarationBAFPayableRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnCN;
            
            private global::System.Data.DataColumn columnMass;
            
            private global::System.Data.DataColumn columnIsHybridSeed;
            
            private global::System.Data.DataColumn columnTaxCurrencyAmount;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFPayableDataTable() {
                this.TableName = "GroupTaxDeclarationBAFPayable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationBAFPayableDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNColumn {
                get {
                    return this.columnCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MassColumn {
                get {
                    return this.columnMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHybridSeedColumn {
                get {
                    return this.columnIsHybridSeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxCurrencyAmountColumn {
                get {
                    return this.columnTaxCurrencyAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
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
            public GroupTaxDeclarationBAFPayableRow this[int index] {
                get {
                    return ((GroupTaxDeclarationBAFPayableRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableRowChangeEventHandler GroupTaxDeclarationBAFPayableRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableRowChangeEventHandler GroupTaxDeclarationBAFPayableRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableRowChangeEventHandler GroupTaxDeclarationBAFPayableRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableRowChangeEventHandler GroupTaxDeclarationBAFPayableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGroupTaxDeclarationBAFPayableRow(GroupTaxDeclarationBAFPayableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFPayableRow AddGroupTaxDeclarationBAFPayableRow(int Id, string VATRegNo, global::System.DateTime FulfilmentDate, string CN, decimal Mass, bool IsHybridSeed, decimal TaxCurrencyAmount, string PartnerName, string VoucherNum, decimal Amount, string CurrencyId, decimal TaxRate) {
                GroupTaxDeclarationBAFPayableRow rowGroupTaxDeclarationBAFPayableRow = ((GroupTaxDeclarationBAFPayableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        VATRegNo,
                        FulfilmentDate,
                        CN,
                        Mass,
                        IsHybridSeed,
                        TaxCurrencyAmount,
                        PartnerName,
                        VoucherNum,
                        Amount,
                        CurrencyId,
                        TaxRate};
                rowGroupTaxDeclarationBAFPayableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGroupTaxDeclarationBAFPayableRow);
                return rowGroupTaxDeclarationBAFPayableRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFPayableRow FindById(int Id) {
                return ((GroupTaxDeclarationBAFPayableRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GroupTaxDeclarationBAFPayableDataTable cln = ((GroupTaxDeclarationBAFPayableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GroupTaxDeclarationBAFPayableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnCN = base.Columns["CN"];
                this.columnMass = base.Columns["Mass"];
                this.columnIsHybridSeed = base.Columns["IsHybridSeed"];
                this.columnTaxCurrencyAmount = base.Columns["TaxCurrencyAmount"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnAmount = base.Columns["Amount"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnTaxRate = base.Columns["TaxRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnCN = new global::System.Data.DataColumn("CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN);
                this.columnMass = new global::System.Data.DataColumn("Mass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMass);
                this.columnIsHybridSeed = new global::System.Data.DataColumn("IsHybridSeed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHybridSeed);
                this.columnTaxCurrencyAmount = new global::System.Data.DataColumn("TaxCurrencyAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCurrencyAmount);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnVATRegNo.AllowDBNull = false;
                this.columnFulfilmentDate.AllowDBNull = false;
                this.columnCN.AllowDBNull = false;
                this.columnIsHybridSeed.AllowDBNull = false;
                this.columnTaxCurrencyAmount.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnTaxRate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFPayableRow NewGroupTaxDeclarationBAFPayableRow() {
                return ((GroupTaxDeclarationBAFPayableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GroupTaxDeclarationBAFPayableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GroupTaxDeclarationBAFPayableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GroupTaxDeclarationBAFPayableRowChanged != null)) {
                    this.GroupTaxDeclarationBAFPayableRowChanged(this, new GroupTaxDeclarationBAFPayableRowChangeEvent(((GroupTaxDeclarationBAFPayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GroupTaxDeclarationBAFPayableRowChanging != null)) {
                    this.GroupTaxDeclarationBAFPayableRowChanging(this, new GroupTaxDeclarationBAFPayableRowChangeEvent(((GroupTaxDeclarationBAFPayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GroupTaxDeclarationBAFPayableRowDeleted != null)) {
                    this.GroupTaxDeclarationBAFPayableRowDeleted(this, new GroupTaxDeclarationBAFPayableRowChangeEvent(((GroupTaxDeclarationBAFPayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GroupTaxDeclarationBAFPayableRowDeleting != null)) {
                    this.GroupTaxDeclarationBAFPayableRowDeleting(this, new GroupTaxDeclarationBAFPayableRowChangeEvent(((GroupTaxDeclarationBAFPayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGroupTaxDeclarationBAFPayableRow(GroupTaxDeclarationBAFPayableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GroupTaxDeclarationBAFPayableRow : global::System.Data.DataRow {
            
            private GroupTaxDeclarationBAFPayableDataTable tableGroupTaxDeclarationBAFPayable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationBAFPayableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGroupTaxDeclarationBAFPayable = ((GroupTaxDeclarationBAFPayableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableGroupTaxDeclarationBAFPayable.IdColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationBAFPayable.VATRegNoColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationBAFPayable.FulfilmentDateColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationBAFPayable.CNColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mass {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationBAFPayable.MassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mass\' in table \'GroupTaxDeclarationBAFPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.MassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHybridSeed {
                get {
                    return ((bool)(this[this.tableGroupTaxDeclarationBAFPayable.IsHybridSeedColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.IsHybridSeedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxCurrencyAmount {
                get {
                    return ((decimal)(this[this.tableGroupTaxDeclarationBAFPayable.TaxCurrencyAmountColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.TaxCurrencyAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationBAFPayable.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'GroupTaxDeclarationBAFPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationBAFPayable.VoucherNumColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationBAFPayable.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'GroupTaxDeclarationBAFPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationBAFPayable.CurrencyIdColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tableGroupTaxDeclarationBAFPayable.TaxRateColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationBAFPayable.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMassNull() {
                return this.IsNull(this.tableGroupTaxDeclarationBAFPayable.MassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMassNull() {
                this[this.tableGroupTaxDeclarationBAFPayable.MassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableGroupTaxDeclarationBAFPayable.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableGroupTaxDeclarationBAFPayable.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableGroupTaxDeclarationBAFPayable.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableGroupTaxDeclarationBAFPayable.AmountColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GroupTaxDeclarationBAFPayableRowChangeEvent : global::System.EventArgs {
            
            private GroupTaxDeclarationBAFPayableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFPayableRowChangeEvent(GroupTaxDeclarationBAFPayableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationBAFPayableRow Row {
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
        public partial class GroupTaxDeclarationPayableDataTable : global::System.Data.TypedTableBase<GroupTaxDeclarationPayableRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnFulfilmentMPageDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnDepositAmount;
            
            private global::System.Data.DataColumn columnDepositTax;
            
            private global::System.Data.DataColumn columnVAT5;
            
            private global::System.Data.DataColumn columnVAT18;
            
            private global::System.Data.DataColumn columnVAT27;
            
            private global::System.Data.DataColumn columnVATProp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableDataTable() {
                this.TableName = "GroupTaxDeclarationPayable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationPayableDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentMPageDateColumn {
                get {
                    return this.columnFulfilmentMPageDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositAmountColumn {
                get {
                    return this.columnDepositAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositTaxColumn {
                get {
                    return this.columnDepositTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAT5Column {
                get {
                    return this.columnVAT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAT18Column {
                get {
                    return this.columnVAT18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAT27Column {
                get {
                    return this.columnVAT27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATPropColumn {
                get {
                    return this.columnVATProp;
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
            public GroupTaxDeclarationPayableRow this[int index] {
                get {
                    return ((GroupTaxDeclarationPayableRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableRowChangeEventHandler GroupTaxDeclarationPayableRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableRowChangeEventHandler GroupTaxDeclarationPayableRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableRowChangeEventHandler GroupTaxDeclarationPayableRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableRowChangeEventHandler GroupTaxDeclarationPayableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGroupTaxDeclarationPayableRow(GroupTaxDeclarationPayableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableRow AddGroupTaxDeclarationPayableRow(int Id, string VATRegNo, string PartnerName, string VoucherNum, global::System.DateTime VoucherDate, global::System.DateTime FulfilmentDate, global::System.DateTime FulfilmentMPageDate, global::System.DateTime CompletionDate, decimal Amount, decimal Tax, decimal DepositAmount, decimal DepositTax, decimal VAT5, decimal VAT18, decimal VAT27, decimal VATProp) {
                GroupTaxDeclarationPayableRow rowGroupTaxDeclarationPayableRow = ((GroupTaxDeclarationPayableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        VATRegNo,
                        PartnerName,
                        VoucherNum,
                        VoucherDate,
                        FulfilmentDate,
                        FulfilmentMPageDate,
                        CompletionDate,
                        Amount,
                        Tax,
                        DepositAmount,
                        DepositTax,
                        VAT5,
                        VAT18,
                        VAT27,
                        VATProp};
                rowGroupTaxDeclarationPayableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGroupTaxDeclarationPayableRow);
                return rowGroupTaxDeclarationPayableRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableRow FindById(int Id) {
                return ((GroupTaxDeclarationPayableRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GroupTaxDeclarationPayableDataTable cln = ((GroupTaxDeclarationPayableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GroupTaxDeclarationPayableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnFulfilmentMPageDate = base.Columns["FulfilmentMPageDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTax = base.Columns["Tax"];
                this.columnDepositAmount = base.Columns["DepositAmount"];
                this.columnDepositTax = base.Columns["DepositTax"];
                this.columnVAT5 = base.Columns["VAT5"];
                this.columnVAT18 = base.Columns["VAT18"];
                this.columnVAT27 = base.Columns["VAT27"];
                this.columnVATProp = base.Columns["VATProp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnFulfilmentMPageDate = new global::System.Data.DataColumn("FulfilmentMPageDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentMPageDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnDepositAmount = new global::System.Data.DataColumn("DepositAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositAmount);
                this.columnDepositTax = new global::System.Data.DataColumn("DepositTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositTax);
                this.columnVAT5 = new global::System.Data.DataColumn("VAT5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT5);
                this.columnVAT18 = new global::System.Data.DataColumn("VAT18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT18);
                this.columnVAT27 = new global::System.Data.DataColumn("VAT27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT27);
                this.columnVATProp = new global::System.Data.DataColumn("VATProp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATProp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnVoucherDate.AllowDBNull = false;
                this.columnFulfilmentDate.AllowDBNull = false;
                this.columnCompletionDate.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
                this.columnTax.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableRow NewGroupTaxDeclarationPayableRow() {
                return ((GroupTaxDeclarationPayableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GroupTaxDeclarationPayableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GroupTaxDeclarationPayableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GroupTaxDeclarationPayableRowChanged != null)) {
                    this.GroupTaxDeclarationPayableRowChanged(this, new GroupTaxDeclarationPayableRowChangeEvent(((GroupTaxDeclarationPayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GroupTaxDeclarationPayableRowChanging != null)) {
                    this.GroupTaxDeclarationPayableRowChanging(this, new GroupTaxDeclarationPayableRowChangeEvent(((GroupTaxDeclarationPayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GroupTaxDeclarationPayableRowDeleted != null)) {
                    this.GroupTaxDeclarationPayableRowDeleted(this, new GroupTaxDeclarationPayableRowChangeEvent(((GroupTaxDeclarationPayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GroupTaxDeclarationPayableRowDeleting != null)) {
                    this.GroupTaxDeclarationPayableRowDeleting(this, new GroupTaxDeclarationPayableRowChangeEvent(((GroupTaxDeclarationPayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGroupTaxDeclarationPayableRow(GroupTaxDeclarationPayableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GroupTaxDeclarationPayableRow : global::System.Data.DataRow {
            
            private GroupTaxDeclarationPayableDataTable tableGroupTaxDeclarationPayable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationPayableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGroupTaxDeclarationPayable = ((GroupTaxDeclarationPayableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableGroupTaxDeclarationPayable.IdColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationPayable.VATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegNo\' in table \'GroupTaxDeclarationPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationPayable.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'GroupTaxDeclarationPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationPayable.VoucherNumColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationPayable.VoucherDateColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationPayable.FulfilmentDateColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentMPageDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationPayable.FulfilmentMPageDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FulfilmentMPageDate\' in table \'GroupTaxDeclarationPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.FulfilmentMPageDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationPayable.CompletionDateColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableGroupTaxDeclarationPayable.AmountColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    return ((decimal)(this[this.tableGroupTaxDeclarationPayable.TaxColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DepositAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayable.DepositAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepositAmount\' in table \'GroupTaxDeclarationPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.DepositAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DepositTax {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayable.DepositTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepositTax\' in table \'GroupTaxDeclarationPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.DepositTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT5 {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayable.VAT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT5\' in table \'GroupTaxDeclarationPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.VAT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT18 {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayable.VAT18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT18\' in table \'GroupTaxDeclarationPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.VAT18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT27 {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayable.VAT27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT27\' in table \'GroupTaxDeclarationPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.VAT27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATProp {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayable.VATPropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATProp\' in table \'GroupTaxDeclarationPayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayable.VATPropColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegNoNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayable.VATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegNoNull() {
                this[this.tableGroupTaxDeclarationPayable.VATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayable.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableGroupTaxDeclarationPayable.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulfilmentMPageDateNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayable.FulfilmentMPageDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFulfilmentMPageDateNull() {
                this[this.tableGroupTaxDeclarationPayable.FulfilmentMPageDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositAmountNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayable.DepositAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositAmountNull() {
                this[this.tableGroupTaxDeclarationPayable.DepositAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositTaxNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayable.DepositTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositTaxNull() {
                this[this.tableGroupTaxDeclarationPayable.DepositTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT5Null() {
                return this.IsNull(this.tableGroupTaxDeclarationPayable.VAT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT5Null() {
                this[this.tableGroupTaxDeclarationPayable.VAT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT18Null() {
                return this.IsNull(this.tableGroupTaxDeclarationPayable.VAT18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT18Null() {
                this[this.tableGroupTaxDeclarationPayable.VAT18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT27Null() {
                return this.IsNull(this.tableGroupTaxDeclarationPayable.VAT27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT27Null() {
                this[this.tableGroupTaxDeclarationPayable.VAT27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATPropNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayable.VATPropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATPropNull() {
                this[this.tableGroupTaxDeclarationPayable.VATPropColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GroupTaxDeclarationPayableRowChangeEvent : global::System.EventArgs {
            
            private GroupTaxDeclarationPayableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableRowChangeEvent(GroupTaxDeclarationPayableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableRow Row {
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
        public partial class GroupTaxDeclarationPayableCorrectionDataTable : global::System.Data.TypedTableBase<GroupTaxDeclarationPayableCorrectionRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnFulfilmentMPageDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnInvoiceType;
            
            private global::System.Data.DataColumn columnAnchestorNum;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnDepositAmount;
            
            private global::System.Data.DataColumn columnDepositTax;
            
            private global::System.Data.DataColumn columnVAT5;
            
            private global::System.Data.DataColumn columnVAT18;
            
            private global::System.Data.DataColumn columnVAT27;
            
            private global::System.Data.DataColumn columnVATProp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableCorrectionDataTable() {
                this.TableName = "GroupTaxDeclarationPayableCorrection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationPayableCorrectionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentMPageDateColumn {
                get {
                    return this.columnFulfilmentMPageDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTypeColumn {
                get {
                    return this.columnInvoiceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnchestorNumColumn {
                get {
                    return this.columnAnchestorNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositAmountColumn {
                get {
                    return this.columnDepositAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositTaxColumn {
                get {
                    return this.columnDepositTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAT5Column {
                get {
                    return this.columnVAT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAT18Column {
                get {
                    return this.columnVAT18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VAT27Column {
                get {
                    return this.columnVAT27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATPropColumn {
                get {
                    return this.columnVATProp;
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
            public GroupTaxDeclarationPayableCorrectionRow this[int index] {
                get {
                    return ((GroupTaxDeclarationPayableCorrectionRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrectionRowChangeEventHandler GroupTaxDeclarationPayableCorrectionRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrectionRowChangeEventHandler GroupTaxDeclarationPayableCorrectionRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrectionRowChangeEventHandler GroupTaxDeclarationPayableCorrectionRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrectionRowChangeEventHandler GroupTaxDeclarationPayableCorrectionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGroupTaxDeclarationPayableCorrectionRow(GroupTaxDeclarationPayableCorrectionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableCorrectionRow AddGroupTaxDeclarationPayableCorrectionRow(int Id, string VATRegNo, string PartnerName, string VoucherNum, global::System.DateTime VoucherDate, global::System.DateTime FulfilmentDate, global::System.DateTime FulfilmentMPageDate, global::System.DateTime CompletionDate, string InvoiceType, string AnchestorNum, decimal Amount, decimal Tax, decimal DepositAmount, decimal DepositTax, decimal VAT5, decimal VAT18, decimal VAT27, decimal VATProp) {
                GroupTaxDeclarationPayableCorrectionRow rowGroupTaxDeclarationPayableCorrectionRow = ((GroupTaxDeclarationPayableCorrectionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        VATRegNo,
                        PartnerName,
                        VoucherNum,
                        VoucherDate,
                        FulfilmentDate,
                        FulfilmentMPageDate,
                        CompletionDate,
                        InvoiceType,
                        AnchestorNum,
                        Amount,
                        Tax,
                        DepositAmount,
                        DepositTax,
                        VAT5,
                        VAT18,
                        VAT27,
                        VATProp};
                rowGroupTaxDeclarationPayableCorrectionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGroupTaxDeclarationPayableCorrectionRow);
                return rowGroupTaxDeclarationPayableCorrectionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableCorrectionRow FindById(int Id) {
                return ((GroupTaxDeclarationPayableCorrectionRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GroupTaxDeclarationPayableCorrectionDataTable cln = ((GroupTaxDeclarationPayableCorrectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GroupTaxDeclarationPayableCorrectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnFulfilmentMPageDate = base.Columns["FulfilmentMPageDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnInvoiceType = base.Columns["InvoiceType"];
                this.columnAnchestorNum = base.Columns["AnchestorNum"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTax = base.Columns["Tax"];
                this.columnDepositAmount = base.Columns["DepositAmount"];
                this.columnDepositTax = base.Columns["DepositTax"];
                this.columnVAT5 = base.Columns["VAT5"];
                this.columnVAT18 = base.Columns["VAT18"];
                this.columnVAT27 = base.Columns["VAT27"];
                this.columnVATProp = base.Columns["VATProp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnFulfilmentMPageDate = new global::System.Data.DataColumn("FulfilmentMPageDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentMPageDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnInvoiceType = new global::System.Data.DataColumn("InvoiceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceType);
                this.columnAnchestorNum = new global::System.Data.DataColumn("AnchestorNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnchestorNum);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnDepositAmount = new global::System.Data.DataColumn("DepositAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositAmount);
                this.columnDepositTax = new global::System.Data.DataColumn("DepositTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositTax);
                this.columnVAT5 = new global::System.Data.DataColumn("VAT5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT5);
                this.columnVAT18 = new global::System.Data.DataColumn("VAT18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT18);
                this.columnVAT27 = new global::System.Data.DataColumn("VAT27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT27);
                this.columnVATProp = new global::System.Data.DataColumn("VATProp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATProp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnVoucherDate.AllowDBNull = false;
                this.columnFulfilmentDate.AllowDBNull = false;
                this.columnCompletionDate.AllowDBNull = false;
                this.columnInvoiceType.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
                this.columnTax.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableCorrectionRow NewGroupTaxDeclarationPayableCorrectionRow() {
                return ((GroupTaxDeclarationPayableCorrectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GroupTaxDeclarationPayableCorrectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GroupTaxDeclarationPayableCorrectionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GroupTaxDeclarationPayableCorrectionRowChanged != null)) {
                    this.GroupTaxDeclarationPayableCorrectionRowChanged(this, new GroupTaxDeclarationPayableCorrectionRowChangeEvent(((GroupTaxDeclarationPayableCorrectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GroupTaxDeclarationPayableCorrectionRowChanging != null)) {
                    this.GroupTaxDeclarationPayableCorrectionRowChanging(this, new GroupTaxDeclarationPayableCorrectionRowChangeEvent(((GroupTaxDeclarationPayableCorrectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GroupTaxDeclarationPayableCorrectionRowDeleted != null)) {
                    this.GroupTaxDeclarationPayableCorrectionRowDeleted(this, new GroupTaxDeclarationPayableCorrectionRowChangeEvent(((GroupTaxDeclarationPayableCorrectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GroupTaxDeclarationPayableCorrectionRowDeleting != null)) {
                    this.GroupTaxDeclarationPayableCorrectionRowDeleting(this, new GroupTaxDeclarationPayableCorrectionRowChangeEvent(((GroupTaxDeclarationPayableCorrectionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGroupTaxDeclarationPayableCorrectionRow(GroupTaxDeclarationPayableCorrectionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GroupTaxDeclarationPayableCorrectionRow : global::System.Data.DataRow {
            
            private GroupTaxDeclarationPayableCorrectionDataTable tableGroupTaxDeclarationPayableCorrection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupTaxDeclarationPayableCorrectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGroupTaxDeclarationPayableCorrection = ((GroupTaxDeclarationPayableCorrectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableGroupTaxDeclarationPayableCorrection.IdColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationPayableCorrection.VATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegNo\' in table \'GroupTaxDeclarationPayableCorrection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationPayableCorrection.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'GroupTaxDeclarationPayableCorrection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationPayableCorrection.VoucherNumColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationPayableCorrection.VoucherDateColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationPayableCorrection.FulfilmentDateColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentMPageDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationPayableCorrection.FulfilmentMPageDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FulfilmentMPageDate\' in table \'GroupTaxDeclarationPayableCorrection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.FulfilmentMPageDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGroupTaxDeclarationPayableCorrection.CompletionDateColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceType {
                get {
                    return ((string)(this[this.tableGroupTaxDeclarationPayableCorrection.InvoiceTypeColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.InvoiceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnchestorNum {
                get {
                    try {
                        return ((string)(this[this.tableGroupTaxDeclarationPayableCorrection.AnchestorNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnchestorNum\' in table \'GroupTaxDeclarationPayableCorrection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.AnchestorNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableGroupTaxDeclarationPayableCorrection.AmountColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    return ((decimal)(this[this.tableGroupTaxDeclarationPayableCorrection.TaxColumn]));
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DepositAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayableCorrection.DepositAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepositAmount\' in table \'GroupTaxDeclarationPayableCorrection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.DepositAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DepositTax {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayableCorrection.DepositTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepositTax\' in table \'GroupTaxDeclarationPayableCorrection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.DepositTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT5 {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayableCorrection.VAT5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT5\' in table \'GroupTaxDeclarationPayableCorrection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.VAT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT18 {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayableCorrection.VAT18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT18\' in table \'GroupTaxDeclarationPayableCorrection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.VAT18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT27 {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayableCorrection.VAT27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT27\' in table \'GroupTaxDeclarationPayableCorrection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.VAT27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATProp {
                get {
                    try {
                        return ((decimal)(this[this.tableGroupTaxDeclarationPayableCorrection.VATPropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATProp\' in table \'GroupTaxDeclarationPayableCorrection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGroupTaxDeclarationPayableCorrection.VATPropColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegNoNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayableCorrection.VATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegNoNull() {
                this[this.tableGroupTaxDeclarationPayableCorrection.VATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayableCorrection.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableGroupTaxDeclarationPayableCorrection.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulfilmentMPageDateNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayableCorrection.FulfilmentMPageDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFulfilmentMPageDateNull() {
                this[this.tableGroupTaxDeclarationPayableCorrection.FulfilmentMPageDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnchestorNumNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayableCorrection.AnchestorNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnchestorNumNull() {
                this[this.tableGroupTaxDeclarationPayableCorrection.AnchestorNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositAmountNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayableCorrection.DepositAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositAmountNull() {
                this[this.tableGroupTaxDeclarationPayableCorrection.DepositAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositTaxNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayableCorrection.DepositTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositTaxNull() {
                this[this.tableGroupTaxDeclarationPayableCorrection.DepositTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT5Null() {
                return this.IsNull(this.tableGroupTaxDeclarationPayableCorrection.VAT5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT5Null() {
                this[this.tableGroupTaxDeclarationPayableCorrection.VAT5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT18Null() {
                return this.IsNull(this.tableGroupTaxDeclarationPayableCorrection.VAT18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT18Null() {
                this[this.tableGroupTaxDeclarationPayableCorrection.VAT18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAT27Null() {
                return this.IsNull(this.tableGroupTaxDeclarationPayableCorrection.VAT27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAT27Null() {
                this[this.tableGroupTaxDeclarationPayableCorrection.VAT27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATPropNull() {
                return this.IsNull(this.tableGroupTaxDeclarationPayableCorrection.VATPropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATPropNull() {
                this[this.tableGroupTaxDeclarationPayableCorrection.VATPropColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GroupTaxDeclarationPayableCorrectionRowChangeEvent : global::System.EventArgs {
            
            private GroupTaxDeclarationPayableCorrectionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableCorrectionRowChangeEvent(GroupTaxDeclarationPayableCorrectionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupTaxDeclarationPayableCorrectionRow Row {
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
        public partial class NoDeclarationDataTable : global::System.Data.TypedTableBase<NoDeclarationRow> {
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnMemberName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoDeclarationDataTable() {
                this.TableName = "NoDeclaration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NoDeclarationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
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
            public NoDeclarationRow this[int index] {
                get {
                    return ((NoDeclarationRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.NoDeclarationRowChangeEventHandler NoDeclarationRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.NoDeclarationRowChangeEventHandler NoDeclarationRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.NoDeclarationRowChangeEventHandler NoDeclarationRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.NoDeclarationRowChangeEventHandler NoDeclarationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNoDeclarationRow(NoDeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoDeclarationRow AddNoDeclarationRow(string VATRegNo, string MemberName) {
                NoDeclarationRow rowNoDeclarationRow = ((NoDeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VATRegNo,
                        MemberName};
                rowNoDeclarationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNoDeclarationRow);
                return rowNoDeclarationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NoDeclarationDataTable cln = ((NoDeclarationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NoDeclarationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnMemberName = base.Columns["MemberName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnVATRegNo.AllowDBNull = false;
                this.columnMemberName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoDeclarationRow NewNoDeclarationRow() {
                return ((NoDeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NoDeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NoDeclarationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NoDeclarationRowChanged != null)) {
                    this.NoDeclarationRowChanged(this, new NoDeclarationRowChangeEvent(((NoDeclarationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NoDeclarationRowChanging != null)) {
                    this.NoDeclarationRowChanging(this, new NoDeclarationRowChangeEvent(((NoDeclarationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NoDeclarationRowDeleted != null)) {
                    this.NoDeclarationRowDeleted(this, new NoDeclarationRowChangeEvent(((NoDeclarationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NoDeclarationRowDeleting != null)) {
                    this.NoDeclarationRowDeleting(this, new NoDeclarationRowChangeEvent(((NoDeclarationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNoDeclarationRow(NoDeclarationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NoDeclarationRow : global::System.Data.DataRow {
            
            private NoDeclarationDataTable tableNoDeclaration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NoDeclarationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNoDeclaration = ((NoDeclarationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    return ((string)(this[this.tableNoDeclaration.VATRegNoColumn]));
                }
                set {
                    this[this.tableNoDeclaration.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    return ((string)(this[this.tableNoDeclaration.MemberNameColumn]));
                }
                set {
                    this[this.tableNoDeclaration.MemberNameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class NoDeclarationRowChangeEvent : global::System.EventArgs {
            
            private NoDeclarationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoDeclarationRowChangeEvent(NoDeclarationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoDeclarationRow Row {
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
        public partial class NoTaxExportDataTable : global::System.Data.TypedTableBase<NoTaxExportRow> {
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnTableTypeId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoTaxExportDataTable() {
                this.TableName = "NoTaxExport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NoTaxExportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableTypeIdColumn {
                get {
                    return this.columnTableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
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
            public NoTaxExportRow this[int index] {
                get {
                    return ((NoTaxExportRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.NoTaxExportRowChangeEventHandler NoTaxExportRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.NoTaxExportRowChangeEventHandler NoTaxExportRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.NoTaxExportRowChangeEventHandler NoTaxExportRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.NoTaxExportRowChangeEventHandler NoTaxExportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNoTaxExportRow(NoTaxExportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoTaxExportRow AddNoTaxExportRow(int AvatarId, int TableTypeId, string VoucherNum, global::System.DateTime VoucherDate, string PartnerName) {
                NoTaxExportRow rowNoTaxExportRow = ((NoTaxExportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AvatarId,
                        TableTypeId,
                        VoucherNum,
                        VoucherDate,
                        PartnerName};
                rowNoTaxExportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNoTaxExportRow);
                return rowNoTaxExportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NoTaxExportDataTable cln = ((NoTaxExportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NoTaxExportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnTableTypeId = base.Columns["TableTypeId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnPartnerName = base.Columns["PartnerName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnTableTypeId = new global::System.Data.DataColumn("TableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTypeId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnAvatarId.AllowDBNull = false;
                this.columnTableTypeId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoTaxExportRow NewNoTaxExportRow() {
                return ((NoTaxExportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NoTaxExportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NoTaxExportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NoTaxExportRowChanged != null)) {
                    this.NoTaxExportRowChanged(this, new NoTaxExportRowChangeEvent(((NoTaxExportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NoTaxExportRowChanging != null)) {
                    this.NoTaxExportRowChanging(this, new NoTaxExportRowChangeEvent(((NoTaxExportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NoTaxExportRowDeleted != null)) {
                    this.NoTaxExportRowDeleted(this, new NoTaxExportRowChangeEvent(((NoTaxExportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NoTaxExportRowDeleting != null)) {
                    this.NoTaxExportRowDeleting(this, new NoTaxExportRowChangeEvent(((NoTaxExportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNoTaxExportRow(NoTaxExportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NoTaxExportRow : global::System.Data.DataRow {
            
            private NoTaxExportDataTable tableNoTaxExport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NoTaxExportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNoTaxExport = ((NoTaxExportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableNoTaxExport.AvatarIdColumn]));
                }
                set {
                    this[this.tableNoTaxExport.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    return ((int)(this[this.tableNoTaxExport.TableTypeIdColumn]));
                }
                set {
                    this[this.tableNoTaxExport.TableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableNoTaxExport.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'NoTaxExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoTaxExport.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNoTaxExport.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'NoTaxExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoTaxExport.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableNoTaxExport.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'NoTaxExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoTaxExport.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableNoTaxExport.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableNoTaxExport.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tableNoTaxExport.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tableNoTaxExport.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableNoTaxExport.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableNoTaxExport.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class NoTaxExportRowChangeEvent : global::System.EventArgs {
            
            private NoTaxExportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoTaxExportRowChangeEvent(NoTaxExportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoTaxExportRow Row {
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
        public partial class PurchaseTicketItemCountDataTable : global::System.Data.TypedTableBase<PurchaseTicketItemCountRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnItemCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseTicketItemCountDataTable() {
                this.TableName = "PurchaseTicketItemCount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseTicketItemCountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCountColumn {
                get {
                    return this.columnItemCount;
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
            public PurchaseTicketItemCountRow this[int index] {
                get {
                    return ((PurchaseTicketItemCountRow)(this.Rows[index]));
                }
            }
            
            public event GroupTaxDeclarationActionDataSet.PurchaseTicketItemCountRowChangeEventHandler PurchaseTicketItemCountRowChanging;
            
            public event GroupTaxDeclarationActionDataSet.PurchaseTicketItemCountRowChangeEventHandler PurchaseTicketItemCountRowChanged;
            
            public event GroupTaxDeclarationActionDataSet.PurchaseTicketItemCountRowChangeEventHandler PurchaseTicketItemCountRowDeleting;
            
            public event GroupTaxDeclarationActionDataSet.PurchaseTicketItemCountRowChangeEventHandler PurchaseTicketItemCountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseTicketItemCountRow(PurchaseTicketItemCountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseTicketItemCountRow AddPurchaseTicketItemCountRow(int Id, decimal TaxRate, int ItemCount) {
                PurchaseTicketItemCountRow rowPurchaseTicketItemCountRow = ((PurchaseTicketItemCountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        TaxRate,
                        ItemCount};
                rowPurchaseTicketItemCountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseTicketItemCountRow);
                return rowPurchaseTicketItemCountRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseTicketItemCountRow FindById(int Id) {
                return ((PurchaseTicketItemCountRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseTicketItemCountDataTable cln = ((PurchaseTicketItemCountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseTicketItemCountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnItemCount = base.Columns["ItemCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnItemCount = new global::System.Data.DataColumn("ItemCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnTaxRate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseTicketItemCountRow NewPurchaseTicketItemCountRow() {
                return ((PurchaseTicketItemCountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseTicketItemCountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseTicketItemCountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseTicketItemCountRowChanged != null)) {
                    this.PurchaseTicketItemCountRowChanged(this, new PurchaseTicketItemCountRowChangeEvent(((PurchaseTicketItemCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseTicketItemCountRowChanging != null)) {
                    this.PurchaseTicketItemCountRowChanging(this, new PurchaseTicketItemCountRowChangeEvent(((PurchaseTicketItemCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseTicketItemCountRowDeleted != null)) {
                    this.PurchaseTicketItemCountRowDeleted(this, new PurchaseTicketItemCountRowChangeEvent(((PurchaseTicketItemCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseTicketItemCountRowDeleting != null)) {
                    this.PurchaseTicketItemCountRowDeleting(this, new PurchaseTicketItemCountRowChangeEvent(((PurchaseTicketItemCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseTicketItemCountRow(PurchaseTicketItemCountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseTicketItemCountRow : global::System.Data.DataRow {
            
            private PurchaseTicketItemCountDataTable tablePurchaseTicketItemCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseTicketItemCountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseTicketItemCount = ((PurchaseTicketItemCountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePurchaseTicketItemCount.IdColumn]));
                }
                set {
                    this[this.tablePurchaseTicketItemCount.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tablePurchaseTicketItemCount.TaxRateColumn]));
                }
                set {
                    this[this.tablePurchaseTicketItemCount.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemCount {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseTicketItemCount.ItemCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCount\' in table \'PurchaseTicketItemCount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseTicketItemCount.ItemCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCountNull() {
                return this.IsNull(this.tablePurchaseTicketItemCount.ItemCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCountNull() {
                this[this.tablePurchaseTicketItemCount.ItemCountColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PurchaseTicketItemCountRowChangeEvent : global::System.EventArgs {
            
            private PurchaseTicketItemCountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseTicketItemCountRowChangeEvent(PurchaseTicketItemCountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseTicketItemCountRow Row {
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
namespace WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaxYearTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearTableAdapter() {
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
            tableMapping.DataSetTable = "TaxYear";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("YearNum", "YearNum");
            tableMapping.ColumnMappings.Add("ReturnFormId", "ReturnFormId");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name, YearNum, ReturnFormId FROM dbo.TaxYear ORDER BY YearNum DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.TaxYearDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            GroupTaxDeclarationActionDataSet.TaxYearDataTable dataTable = new GroupTaxDeclarationActionDataSet.TaxYearDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class BankAccountTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BankAccountTableAdapter() {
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
            tableMapping.DataSetTable = "BankAccount";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("BankName", "BankName");
            tableMapping.ColumnMappings.Add("Number", "Number");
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
            this._commandCollection[0].CommandText = "SELECT ba.Id, ba.Name, b.Name AS BankName, ba.Number FROM dbo.BankAccount ba LEFT OUTER JOIN dbo.Bank b ON b.Id = ba.BankId ORDER BY ba.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.BankAccountDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.BankAccountDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            GroupTaxDeclarationActionDataSet.BankAccountDataTable dataTable = new GroupTaxDeclarationActionDataSet.BankAccountDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinanceTaxDeclarationScheduleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceTaxDeclarationScheduleTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceTaxDeclarationSchedule";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("FromDate", "FromDate");
            tableMapping.ColumnMappings.Add("ToDate", "ToDate");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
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
            this._commandCollection[0].CommandText = "SELECT Id, TaxYearId, Name, FromDate, ToDate, DueDate FROM dbo.FinanceTaxDeclarationSchedule WHERE TaxYearId = @TaxYearId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleDataTable dataTable, int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleDataTable GetData(int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            GroupTaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleDataTable dataTable = new GroupTaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GroupTaxDeclarationItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GroupTaxDeclarationItemTableAdapter() {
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
            tableMapping.DataSetTable = "GroupTaxDeclarationItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("RowNumber", "RowNumber");
            tableMapping.ColumnMappings.Add("AmountColumn", "AmountColumn");
            tableMapping.ColumnMappings.Add("TaxColumn", "TaxColumn");
            tableMapping.ColumnMappings.Add("TaxColumn2", "TaxColumn2");
            tableMapping.ColumnMappings.Add("ReturnAmount", "ReturnAmount");
            tableMapping.ColumnMappings.Add("ReturnTax", "ReturnTax");
            tableMapping.ColumnMappings.Add("TaxTypeName", "TaxTypeName");
            tableMapping.ColumnMappings.Add("TaxName", "TaxName");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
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
            this._commandCollection[0].CommandText = "SELECT i.Id, tt.RowNumber, tt.AmountColumn, tt.TaxColumn, tt.TaxColumn2, i.ReturnAmount, i.ReturnTax, tt.Name AS TaxTypeName, t.Name AS TaxName, i.Side, i.VATRegNo, i.PartnerName, i.VoucherNum, i.VoucherDate, i.FulfilmentDate FROM dbo.GroupTaxDeclarationItem i INNER JOIN dbo.TaxType tt ON tt.Id = i.TaxTypeId INNER JOIN dbo.Tax t ON t.Id = i.TaxId WHERE i.GroupTaxDeclarationId IN (SELECT gtd.Id FROM dbo.GroupTaxDeclaration gtd WHERE gtd.FinanceTaxDeclarationScheduleId = @ScheduleId) ORDER BY tt.RowNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.GroupTaxDeclarationItemDataTable dataTable, int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.GroupTaxDeclarationItemDataTable GetData(int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            GroupTaxDeclarationActionDataSet.GroupTaxDeclarationItemDataTable dataTable = new GroupTaxDeclarationActionDataSet.GroupTaxDeclarationItemDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GroupTaxDeclarationRowTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GroupTaxDeclarationRowTableAdapter() {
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
            tableMapping.DataSetTable = "GroupTaxDeclarationRow";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("RowNumber", "RowNumber");
            tableMapping.ColumnMappings.Add("AmountColumn", "AmountColumn");
            tableMapping.ColumnMappings.Add("TaxColumn", "TaxColumn");
            tableMapping.ColumnMappings.Add("TaxColumn2", "TaxColumn2");
            tableMapping.ColumnMappings.Add("ReturnAmount", "ReturnAmount");
            tableMapping.ColumnMappings.Add("ReturnTax", "ReturnTax");
            tableMapping.ColumnMappings.Add("TaxTypeName", "TaxTypeName");
            tableMapping.ColumnMappings.Add("TaxName", "TaxName");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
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
            this._commandCollection[0].CommandText = "SELECT i.Id, tt.RowNumber, tt.AmountColumn, tt.TaxColumn, tt.TaxColumn2, i.ReturnAmount, i.ReturnTax, tt.Name AS TaxTypeName, t.Name AS TaxName, i.Side, i.VATRegNo, i.PartnerName, i.VoucherNum, i.VoucherDate, i.FulfilmentDate FROM dbo.GroupTaxDeclarationItem i INNER JOIN dbo.TaxType tt ON tt.Id = i.TaxTypeId INNER JOIN dbo.Tax t ON t.Id = i.TaxId WHERE i.GroupTaxDeclarationId IN (SELECT gtd.Id FROM dbo.GroupTaxDeclaration gtd WHERE gtd.FinanceTaxDeclarationScheduleId = @ScheduleId) ORDER BY tt.RowNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRowDataTable dataTable, int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRowDataTable GetData(int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRowDataTable dataTable = new GroupTaxDeclarationActionDataSet.GroupTaxDeclarationRowDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GroupTaxDeclarationBAFReceivableTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GroupTaxDeclarationBAFReceivableTableAdapter() {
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
            tableMapping.DataSetTable = "GroupTaxDeclarationBAFReceivable";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("CN", "CN");
            tableMapping.ColumnMappings.Add("Mass", "Mass");
            tableMapping.ColumnMappings.Add("IsHybridSeed", "IsHybridSeed");
            tableMapping.ColumnMappings.Add("TaxCurrencyAmount", "TaxCurrencyAmount");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("TaxRate", "TaxRate");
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
            this._commandCollection[0].CommandText = "SELECT Id, VATRegNo, FulfilmentDate, CN, Mass, IsHybridSeed, TaxCurrencyAmount, PartnerName, VoucherNum, Amount, CurrencyId, TaxRate FROM dbo.GroupTaxDeclarationBAFReceivable WHERE GroupTaxDeclarationId IN (SELECT gtd.Id FROM dbo.GroupTaxDeclaration gtd WHERE gtd.FinanceTaxDeclarationScheduleId = @ScheduleId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableDataTable dataTable, int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableDataTable GetData(int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableDataTable dataTable = new GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GroupTaxDeclarationBAFPayableTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GroupTaxDeclarationBAFPayableTableAdapter() {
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
            tableMapping.DataSetTable = "GroupTaxDeclarationBAFPayable";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("CN", "CN");
            tableMapping.ColumnMappings.Add("Mass", "Mass");
            tableMapping.ColumnMappings.Add("IsHybridSeed", "IsHybridSeed");
            tableMapping.ColumnMappings.Add("TaxCurrencyAmount", "TaxCurrencyAmount");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("TaxRate", "TaxRate");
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
            this._commandCollection[0].CommandText = "SELECT Id, VATRegNo, FulfilmentDate, CN, Mass, IsHybridSeed, TaxCurrencyAmount, PartnerName, VoucherNum, Amount, CurrencyId, TaxRate FROM dbo.GroupTaxDeclarationBAFPayable WHERE GroupTaxDeclarationId IN (SELECT gtd.Id FROM dbo.GroupTaxDeclaration gtd WHERE gtd.FinanceTaxDeclarationScheduleId = @ScheduleId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableDataTable dataTable, int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableDataTable GetData(int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableDataTable dataTable = new GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GroupTaxDeclarationPayableTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GroupTaxDeclarationPayableTableAdapter() {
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
            tableMapping.DataSetTable = "GroupTaxDeclarationPayable";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("FulfilmentMPageDate", "FulfilmentMPageDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Tax", "Tax");
            tableMapping.ColumnMappings.Add("DepositAmount", "DepositAmount");
            tableMapping.ColumnMappings.Add("DepositTax", "DepositTax");
            tableMapping.ColumnMappings.Add("VAT5", "VAT5");
            tableMapping.ColumnMappings.Add("VAT18", "VAT18");
            tableMapping.ColumnMappings.Add("VAT27", "VAT27");
            tableMapping.ColumnMappings.Add("VATProp", "VATProp");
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
            this._commandCollection[0].CommandText = "SELECT Id, VATRegNo, PartnerName, VoucherNum, VoucherDate, FulfilmentDate, FulfilmentMPageDate, CompletionDate, Amount, Tax, DepositAmount, DepositTax, VAT5, VAT18, VAT27, VATProp FROM dbo.GroupTaxDeclarationPayable WHERE GroupTaxDeclarationId IN (SELECT gtd.Id FROM dbo.GroupTaxDeclaration gtd WHERE gtd.FinanceTaxDeclarationScheduleId = @ScheduleId) AND (@ExcludeZeroTax = 0 OR Tax <> 0)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExcludeZeroTax", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableDataTable dataTable, int ScheduleId, bool ExcludeZeroTax) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(ExcludeZeroTax));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableDataTable GetData(int ScheduleId, bool ExcludeZeroTax) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(ExcludeZeroTax));
            GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableDataTable dataTable = new GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GroupTaxDeclarationPayableCorrectionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GroupTaxDeclarationPayableCorrectionTableAdapter() {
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
            tableMapping.DataSetTable = "GroupTaxDeclarationPayableCorrection";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("FulfilmentMPageDate", "FulfilmentMPageDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("InvoiceType", "InvoiceType");
            tableMapping.ColumnMappings.Add("AnchestorNum", "AnchestorNum");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Tax", "Tax");
            tableMapping.ColumnMappings.Add("DepositAmount", "DepositAmount");
            tableMapping.ColumnMappings.Add("DepositTax", "DepositTax");
            tableMapping.ColumnMappings.Add("VAT5", "VAT5");
            tableMapping.ColumnMappings.Add("VAT18", "VAT18");
            tableMapping.ColumnMappings.Add("VAT27", "VAT27");
            tableMapping.ColumnMappings.Add("VATProp", "VATProp");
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
            this._commandCollection[0].CommandText = "SELECT Id, VATRegNo, PartnerName, VoucherNum, VoucherDate, FulfilmentDate, FulfilmentMPageDate, CompletionDate, Amount, Tax, DepositAmount, DepositTax, VAT5, VAT18, VAT27, VATProp, InvoiceType, AnchestorNum FROM dbo.GroupTaxDeclarationPayableCorrection WHERE GroupTaxDeclarationId IN (SELECT gtd.Id FROM dbo.GroupTaxDeclaration gtd WHERE gtd.FinanceTaxDeclarationScheduleId = @ScheduleId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrectionDataTable dataTable, int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrectionDataTable GetData(int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrectionDataTable dataTable = new GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrectionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class NoDeclarationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NoDeclarationTableAdapter() {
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
            tableMapping.DataSetTable = "NoDeclaration";
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("MemberName", "MemberName");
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
            this._commandCollection[0].CommandText = "SELECT m.VATRegNo, m.Name AS MemberName FROM dbo.GroupTaxMember m WHERE NOT EXISTS (SELECT 1 FROM dbo.GroupTaxDeclaration gtd WHERE gtd.FinanceTaxDeclarationScheduleId = @ScheduleId AND LEFT(gtd.VATRegNo, 8) = LEFT(m.VATRegNo, 8))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.NoDeclarationDataTable dataTable, int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.NoDeclarationDataTable GetData(int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            GroupTaxDeclarationActionDataSet.NoDeclarationDataTable dataTable = new GroupTaxDeclarationActionDataSet.NoDeclarationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class NoTaxExportTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NoTaxExportTableAdapter() {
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
            tableMapping.DataSetTable = "NoTaxExport";
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("TableTypeId", "TableTypeId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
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
            this._commandCollection[0].CommandText = "SELECT e.AvatarId, e.TableTypeId, e.VoucherNum, e.VoucherDate, e.PartnerName FROM dbo.FinanceTaxNoExport e INNER JOIN dbo.FinanceTaxDeclarationSchedule s ON e.VoucherDate BETWEEN s.FromDate AND s.ToDate WHERE s.Id = @ScheduleId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.NoTaxExportDataTable dataTable, int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.NoTaxExportDataTable GetData(int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            GroupTaxDeclarationActionDataSet.NoTaxExportDataTable dataTable = new GroupTaxDeclarationActionDataSet.NoTaxExportDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PurchaseTicketItemCountTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PurchaseTicketItemCountTableAdapter() {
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
            tableMapping.DataSetTable = "PurchaseTicketItemCount";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TaxRate", "TaxRate");
            tableMapping.ColumnMappings.Add("ItemCount", "ItemCount");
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
            this._commandCollection[0].CommandText = "SELECT Id, TaxRate, ItemCount FROM dbo.GroupTaxDeclarationPurchaseTicketItemCounts WHERE GroupTaxDeclarationId IN (SELECT gtd.Id FROM dbo.GroupTaxDeclaration gtd WHERE gtd.FinanceTaxDeclarationScheduleId = @ScheduleId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GroupTaxDeclarationActionDataSet.PurchaseTicketItemCountDataTable dataTable, int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GroupTaxDeclarationActionDataSet.PurchaseTicketItemCountDataTable GetData(int ScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ScheduleId));
            GroupTaxDeclarationActionDataSet.PurchaseTicketItemCountDataTable dataTable = new GroupTaxDeclarationActionDataSet.PurchaseTicketItemCountDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
