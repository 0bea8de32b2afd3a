#pragma warning disable 1591

namespace RalbeRio.CashBook.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LedgerStatementUploadActionDataSet")]
    public partial class LedgerStatementUploadActionDataSet : global::System.Data.DataSet {
        
        private RLBStatementDataTable tableRLBStatement;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerStatementUploadActionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RLBStatementDataTable RLBStatement {
            get {
                return this.tableRLBStatement;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LedgerStatementUploadActionDataSet cln = ((LedgerStatementUploadActionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRLBStatement = ((RLBStatementDataTable)(base.Tables["RLBStatement"]));
            if ((initTable == true)) {
                if ((this.tableRLBStatement != null)) {
                    this.tableRLBStatement.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LedgerStatementUploadActionDataSet";
            this.Namespace = "http://tempuri.org/LedgerStatementUploadActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRLBStatement = new RLBStatementDataTable();
            base.Tables.Add(this.tableRLBStatement);
        }
        
        public delegate void RLBStatementRowChangeEventHandler(object sender, RLBStatementRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RLBStatementDataTable : global::System.Data.TypedTableBase<RLBStatementRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RLBStatementDataTable() {
                this.TableName = "RLBStatement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RLBStatementDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RLBStatementRow this[int index] {
                get {
                    return ((RLBStatementRow)(this.Rows[index]));
                }
            }
            
            public event LedgerStatementUploadActionDataSet.RLBStatementRowChangeEventHandler RLBStatementRowChanging;
            
            public event LedgerStatementUploadActionDataSet.RLBStatementRowChangeEventHandler RLBStatementRowChanged;
            
            public event LedgerStatementUploadActionDataSet.RLBStatementRowChangeEventHandler RLBStatementRowDeleting;
            
            public event LedgerStatementUploadActionDataSet.RLBStatementRowChangeEventHandler RLBStatementRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRLBStatementRow(RLBStatementRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RLBStatementDataTable cln = ((RLBStatementDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RLBStatementDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RLBStatementRow NewRLBStatementRow() {
                return ((RLBStatementRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RLBStatementRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RLBStatementRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RLBStatementRowChanged != null)) {
                    this.RLBStatementRowChanged(this, new RLBStatementRowChangeEvent(((RLBStatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RLBStatementRowChanging != null)) {
                    this.RLBStatementRowChanging(this, new RLBStatementRowChangeEvent(((RLBStatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RLBStatementRowDeleted != null)) {
                    this.RLBStatementRowDeleted(this, new RLBStatementRowChangeEvent(((RLBStatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RLBStatementRowDeleting != null)) {
                    this.RLBStatementRowDeleting(this, new RLBStatementRowChangeEvent(((RLBStatementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRLBStatementRow(RLBStatementRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RLBStatementRow : global::System.Data.DataRow {
            
            private RLBStatementDataTable tableRLBStatement;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RLBStatementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRLBStatement = ((RLBStatementDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RLBStatementRowChangeEvent : global::System.EventArgs {
            
            private RLBStatementRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RLBStatementRowChangeEvent(RLBStatementRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RLBStatementRow Row {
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
namespace RalbeRio.CashBook.UI.LedgerStatementUploadActionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RLBStatementTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RLBStatementTableAdapter() {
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
            tableMapping.DataSetTable = "RLBStatement";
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
            this._commandCollection[0].CommandText = "SELECT lp.AccountCode AS FOKSZAM, an.Value AS FOKNEV, NULL AS BSZLA, ISNULL(lp.January_DebitAmount, 0) AS TART1, ISNULL(lp.January_CreditAmount, 0) AS KOV1, ISNULL(lp.January_Sum, 0) AS EGYENLEG1, ISNULL(lp.February_DebitAmount, 0) AS TART2, ISNULL(lp.February_CreditAmount, 0) AS KOV2, ISNULL(lp.February_Sum, 0) AS EGYENLEG2, ISNULL(lp.March_DebitAmount, 0) AS TART3, ISNULL(lp.March_CreditAmount, 0) AS KOV3, ISNULL(lp.March_Sum, 0) AS EGYENLEG3, ISNULL(lp.April_DebitAmount, 0) AS TART4, ISNULL(lp.April_CreditAmount, 0) AS KOV4, ISNULL(lp.April_Sum, 0) AS EGYENLEG4, ISNULL(lp.May_DebitAmount, 0) AS TART5, ISNULL(lp.May_CreditAmount, 0) AS KOV5, ISNULL(lp.May_Sum, 0) AS EGYENLEG5, ISNULL(lp.June_DebitAmount, 0) AS TART6, ISNULL(lp.June_CreditAmount, 0) AS KOV6, ISNULL(lp.June_Sum, 0) AS EGYENLEG6, ISNULL(lp.July_DebitAmount, 0) AS TART7, ISNULL(lp.July_CreditAmount, 0) AS KOV7, ISNULL(lp.July_Sum, 0) AS EGYENLEG7, ISNULL(lp.August_DebitAmount, 0) AS TART8, ISNULL(lp.August_CreditAmount, 0) AS KOV8, ISNULL(lp.August_Sum, 0) AS EGYENLEG8, ISNULL(lp.September_DebitAmount, 0) AS TART9, ISNULL(lp.September_CreditAmount, 0) AS KOV9, ISNULL(lp.September_Sum, 0) AS EGYENLEG9, ISNULL(lp.October_DebitAmount, 0) AS TART10, ISNULL(lp.October_CreditAmount, 0) AS KOV10, ISNULL(lp.October_Sum, 0) AS EGYENLEG10, ISNULL(lp.November_DebitAmount, 0) AS TART11, ISNULL(lp.November_CreditAmount, 0) AS KOV11, ISNULL(lp.November_Sum, 0) AS EGYENLEG11, ISNULL(lp.December_DebitAmount, 0) AS TART12, ISNULL(lp.December_CreditAmount, 0) AS KOV12, ISNULL(lp.December_Sum, 0) AS EGYENLEG12 FROM dbo.LedgerExtractMonthlyPivot lp INNER JOIN dbo.AccountName an ON an.AccountId = lp.AccountId WHERE (lp.LayerId = @LayerId) AND (lp.TaxYearId = @TaxYearId) AND (ISNULL(lp.January_DebitAmount, 0) <> 0 OR ISNULL(lp.January_CreditAmount, 0) <> 0 OR ISNULL(lp.January_Sum, 0) <> 0 OR ISNULL(lp.February_DebitAmount, 0) <> 0 OR ISNULL(lp.February_CreditAmount, 0) <> 0 OR ISNULL(lp.February_Sum, 0) <> 0 OR ISNULL(lp.March_DebitAmount, 0) <> 0 OR ISNULL(lp.March_CreditAmount, 0) <> 0 OR ISNULL(lp.March_Sum, 0) <> 0 OR ISNULL(lp.April_DebitAmount, 0) <> 0 OR ISNULL(lp.April_CreditAmount, 0) <> 0 OR ISNULL(lp.April_Sum, 0) <> 0 OR ISNULL(lp.May_DebitAmount, 0) <> 0 OR ISNULL(lp.May_CreditAmount, 0) <> 0 OR ISNULL(lp.May_Sum, 0) <> 0 OR ISNULL(lp.June_DebitAmount, 0) <> 0 OR ISNULL(lp.June_CreditAmount, 0) <> 0 OR ISNULL(lp.June_Sum, 0) <> 0 OR ISNULL(lp.July_DebitAmount, 0) <> 0 OR ISNULL(lp.July_CreditAmount, 0) <> 0 OR ISNULL(lp.July_Sum, 0) <> 0 OR ISNULL(lp.August_DebitAmount, 0) <> 0 OR ISNULL(lp.August_CreditAmount, 0) <> 0 OR ISNULL(lp.August_Sum, 0) <> 0 OR ISNULL(lp.September_DebitAmount, 0) <> 0 OR ISNULL(lp.September_CreditAmount, 0) <> 0 OR ISNULL(lp.September_Sum, 0) <> 0 OR ISNULL(lp.October_DebitAmount, 0) <> 0 OR ISNULL(lp.October_CreditAmount, 0) <> 0 OR ISNULL(lp.October_Sum, 0) <> 0 OR ISNULL(lp.November_DebitAmount, 0) <> 0 OR ISNULL(lp.November_CreditAmount, 0) <> 0 OR ISNULL(lp.November_Sum, 0) <> 0 OR ISNULL(lp.December_DebitAmount, 0) <> 0 OR ISNULL(lp.December_CreditAmount, 0) <> 0 OR ISNULL(lp.December_Sum, 0) <> 0) ORDER BY lp.AccountCode";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LayerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::RalbeRio.CashBook.UI.LedgerStatementUploadActionDataSet.RLBStatementDataTable dataTable, int LayerId, int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(LayerId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TaxYearId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
