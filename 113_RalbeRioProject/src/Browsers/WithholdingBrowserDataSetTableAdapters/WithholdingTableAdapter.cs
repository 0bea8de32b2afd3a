/*
 * Loads a filtered list of withholding records into a typed data table by running one SQL query
 * through a SqlDataAdapter. The adapter, the connection and the one-element command array are each
 * built the first time they are read, so callers only set filters and call Fill. Fill copies its
 * arguments by position into the command's parameters, so their order must match the order in
 * which InitCommandCollection adds them. The query derives an invoicing state, a voucher amount
 * and a difference for each record, and every filter has a value that turns it off. SetRecompile
 * edits the same command that Fill later runs.
 */
namespace RalbeRio.Project.Browsers.WithholdingBrowserDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class WithholdingTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; it holds only the table mapping, and Fill sets its
        /// SelectCommand on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is read or assigned; it is shared with every command so that
        /// all of them use one connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Has exactly one entry, the browser query; both Fill and SetRecompile work on index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the target table before loading; when false, newly read rows are
        /// merged into the existing ones.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public WithholdingTableAdapter() {
            // Clearing is on by default, so each Fill shows only the rows from the latest filter.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            // The adapter is built lazily, so the table mapping exists before the first Fill runs
            // without any explicit set-up call.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Pushes a new connection into the adapter's commands and the query command so that
            // none of them keeps the old one.
            set {
                // The field is set before CommandCollection is read below; if the commands are
                // built during that read, InitCommandCollection picks up this value instead of
                // creating a connection from settings.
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
                // The loop checks for null entries, although InitCommandCollection fills its only
                // slot.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            // Built on first access, which also creates the default connection if none has been
            // assigned yet.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            // Only a select path is configured here; no insert, update or delete commands are
            // created, so this adapter only reads.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // SqlDataAdapter.Fill names the first result set "Table" by default, and this mapping
            // sends those rows to the dataset's Withholding table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Withholding";
            // Every column is mapped to a column of the same name, so the query's column aliases
            // must match the data table's column names exactly.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("BankId", "BankId");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("Expiry", "Expiry");
            tableMapping.ColumnMappings.Add("RetentionBondValue", "RetentionBondValue");
            tableMapping.ColumnMappings.Add("RetentionBondNumber", "RetentionBondNumber");
            tableMapping.ColumnMappings.Add("InvoiceId", "InvoiceId");
            tableMapping.ColumnMappings.Add("BankName", "BankName");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("ScheduleItemCount", "ScheduleItemCount");
            tableMapping.ColumnMappings.Add("ScheduleInvoiceCount", "ScheduleInvoiceCount");
            tableMapping.ColumnMappings.Add("InvoicingStateId", "InvoicingStateId");
            tableMapping.ColumnMappings.Add("CancellationState", "CancellationState");
            tableMapping.ColumnMappings.Add("RetentionBondValidFrom", "RetentionBondValidFrom");
            tableMapping.ColumnMappings.Add("FinanceAvatarId", "FinanceAvatarId");
            tableMapping.ColumnMappings.Add("Invoiced", "Invoiced");
            tableMapping.ColumnMappings.Add("InvoicedAmount", "InvoicedAmount");
            tableMapping.ColumnMappings.Add("cnt", "cnt");
            tableMapping.ColumnMappings.Add("VoucherAmount", "VoucherAmount");
            tableMapping.ColumnMappings.Add("Difference", "Difference");
            tableMapping.ColumnMappings.Add("RetentionBondValidUntil", "RetentionBondValidUntil");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            // The connection string comes from the application's settings; the connection is not
            // opened here, because the adapter opens and closes it during Fill when it is closed.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::RalbeRio.Project.Properties.Settings.Default.RalbeRioConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            // A single command is enough because the adapter exposes only one query.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection creates it from the RalbeRioConnectionString setting when no
            // connection has been assigned.
            this._commandCollection[0].Connection = this.Connection;
            // The DECLARE block sits inside a SQL block comment, so it never runs and the values
            // come from the parameters added below. The inner SELECT joins each withholding to
            // bank, partner and project names, then aggregates schedule counts and invoiced
            // amounts per withholding. The outer SELECT adds Difference = Total - VoucherAmount
            // and applies the filters. Partner and project use inner joins, so a withholding whose
            // partner or project row does not exist never appears.
            this._commandCollection[0].CommandText = "/*\r\nDECLARE @PartnerName nvarchar(80) = '%';\r\nDECLARE @ProjectName nvarchar(80) = '%';\r\nDECLARE @Reference nvarchar(80) = '%';\r\nDECLARE @Side int = 0;\r\nDECLARE @MinTotal money;\r\nDECLARE @MaxTotal money;\r\nDECLARE @FromDate datetime;\r\nDECLARE @DateType int = 1;\r\nDECLARE @ToDate datetime;\r\nDECLARE @InvoicingState int = 0;\r\n*/\r\n\r\n" +
                "SELECT\r\n\t*, Total - VoucherAmount AS [Difference]\r\nFROM\r\n\t(SELECT\r\n\t\twh.Id,\r\n\t\twh.AvatarId,\r\n\t\twh.timestamp,\r\n\t\twh.BankId,\r\n\t\twh.CurrencyId,\r\n\t\twh.PartnerId,\r\n\t\twh.ProjectId,\r\n\t\twh.Reference,\r\n\t\twh.Side,\r\n\t\twh.Total,\r\n\t\twh.CompletionDate,\r\n\t\twh.Expiry,\r\n\t\twh.RetentionBondValue,\r\n\t\twh.RetentionBondNumber,\r\n\t\twh.RetentionBondValidFrom,\r\n                                     wh.RetentionBondValidUntil,\r\n\t\twh.InvoiceId,\r\n\t\tb.Name AS BankName,\r\n\t\tp.Name AS PartnerName,\r\n\t\tpr.Name AS ProjectName,\r\n\t\tISNULL(wscnt.cnt, 0) as ScheduleItemCount,\r\n\t\tISNULL(wscnt.Invoiced, 0) as ScheduleInvoiceCount,\r\n" +
                "\t\tCASE  -- Ugyanez a számítás megtalálható a WithholdingDataSet-ben\r\n\t\t\tWHEN (ISNULL(whicnt.cnt, 0) = 0) -- nincs végszámla beütemezve\r\n\t\t\t\tAND (ISNULL(wscnt.cnt, 0) > 0) -- van ütemezés\r\n\t\t\t\tAND (ISNULL(wscnt.Invoiced, 0) > 0) -- van számlázott ütemezés\r\n\t\t\t\tAND (ISNULL(wscnt.cnt, 0) = ISNULL(wscnt.Invoiced, 0)) -- minden ütemezés ki van számlázva\r\n\t\t\t\tAND (wh.Total <= wscnt.InvoicedAmount) -- a számlázott összeg nagyobb vagy egynelő mint a projekt összege\r\n\t\t\t\tTHEN 3 -- FinalInvoiced - Végtelejsítés nélküli számlázott\r\n\t\t\tWHEN ISNULL(wscnt.Invoiced, 0) = 0 AND wh.InvoiceId IS NULL AND wh.FinanceAvatarId IS NULL THEN 1 -- UnInvoiced - Nem számlázott\r\n\t\t\tWHEN ISNULL(wscnt.Invoiced, 0) > 0 AND wh.InvoiceId IS NULL AND wh.FinanceAvatarId IS NULL THEN 2 -- PartiallyInvoiced - Részszámlázott\r\n\t\t\tWHEN wh.InvoiceId IS NOT NULL OR wh.FinanceAvatarId IS NOT NULL THEN 3 -- FinalInvoiced - Végszámlázott\r\n\t\tEND AS InvoicingStateId,\r\n" +
                "\t\twh.CancellationState,\r\n\t\twh.FinanceAvatarId,\r\n\t\twscnt.Invoiced,\r\n\t\twscnt.InvoicedAmount,\r\n\t\twscnt.cnt,\r\n\t\tCASE WHEN wh.Side = 1 THEN \r\n\t\t    CASE WHEN ISNULL(i.Amount, 0) + ISNULL(ischedule.iSumAmount, 0) <> 0 THEN \r\n\t\t\t\tISNULL(i.Amount, 0) + ISNULL(ischedule.iSumAmount, 0) \r\n\t\t\tELSE\r\n\t\t\t\tISNULL(fr.Amount, 0) + ISNULL(frschedule.FrSumAmount, 0) \r\n\t\t\tEND\r\n\t\tELSE ISNULL(fp.Amount, 0) + ISNULL(fpschedule.FpSumAmount,0) END VoucherAmount\r\n" +
                "\tFROM\r\n\t\tWithholding wh\r\n\t\tLEFT OUTER JOIN Bank b ON b.id = wh.BankId\r\n\t\tINNER JOIN Partner p ON p.id = wh.PartnerId\r\n\t\tINNER JOIN Project pr ON pr.id = wh.ProjectId\r\n\t\tLEFT OUTER JOIN (\r\n\t\t\tSELECT \r\n\t\t\t\tWithholdingId, \r\n\t\t\t\tSUM(CASE WHEN InvoiceId IS NOT NULL OR FinanceAvatarId IS NOT NULL THEN 1 ELSE 0 END) AS Invoiced, \r\n\t\t\t\tSUM(CASE WHEN InvoiceId IS NOT NULL OR FinanceAvatarId IS NOT NULL THEN Total ELSE 0 END) AS InvoicedAmount,\r\n\t\t\t\tCOUNT(*) AS cnt\r\n\t\t\tFROM \r\n\t\t\t\tWithholdingSchedule \r\n\t\t\tGROUP BY \r\n\t\t\t\tWithholdingId\r\n\t\t\t) AS wscnt ON wscnt.WithholdingId = wh.Id\r\n" +
                "\t\tLEFT OUTER JOIN (SELECT WithholdingId, COUNT(*) AS cnt FROM WithholdingItem WHERE TypeId = 2 GROUP BY WithholdingId) AS whicnt ON whicnt.WithholdingId = wh.Id\r\n\t\tLEFT OUTER JOIN Invoice i ON i.Id = wh.InvoiceId\r\n\t\tLEFT OUTER JOIN FinanceReceivable fr ON fr.AvatarId = wh.FinanceAvatarId\r\n\t\tLEFT OUTER JOIN FinancePayable fp ON fp.AvatarId = wh.FinanceAvatarId\r\n" +
                "\t\tLEFT OUTER JOIN (SELECT WithholdingSchedule.WithholdingId, SUM(Invoice.Amount) AS iSumAmount FROM WithholdingSchedule INNER JOIN Invoice ON WithholdingSchedule.InvoiceId = Invoice.Id GROUP BY WithholdingSchedule.WithholdingId) ischedule ON ischedule.WithholdingId = wh.Id\r\n" +
                "\t\tLEFT OUTER JOIN (SELECT WithholdingSchedule.WithholdingId, SUM(FinanceReceivable.Amount) AS FrSumAmount FROM WithholdingSchedule INNER JOIN FinanceReceivable ON WithholdingSchedule.FinanceAvatarId = FinanceReceivable.AvatarId GROUP BY WithholdingSchedule.WithholdingId)  frschedule ON frschedule.WithholdingId = wh.Id\r\n" +
                "\t\tLEFT OUTER JOIN (SELECT WithholdingSchedule.WithholdingId, SUM(FinancePayable.Amount) AS FpSumAmount FROM WithholdingSchedule INNER JOIN FinancePayable ON WithholdingSchedule.FinanceAvatarId = FinancePayable.AvatarId GROUP BY WithholdingSchedule.WithholdingId) fpschedule ON fpschedule.WithholdingId = wh.Id\r\n" +
                "\t\t--OUTER APPLY (SELECT SUM(Amount) AS iSumAmount FROM WithholdingSchedule INNER JOIN Invoice ON WithholdingSchedule.InvoiceId = Invoice.Id AND WithholdingSchedule.WithholdingId = wh.Id) AS ischedule2 \r\n" +
                "\t\t--OUTER APPLY (SELECT SUM(Amount) AS FrSumAmount FROM WithholdingSchedule INNER JOIN FinanceReceivable ON WithholdingSchedule.FinanceAvatarId = FinanceReceivable.AvatarId AND WithholdingSchedule.WithholdingId = wh.Id) AS frschedule \r\n" +
                "\t\t--OUTER APPLY (SELECT SUM(Amount) AS FpSumAmount FROM WithholdingSchedule INNER JOIN FinancePayable ON WithholdingSchedule.FinanceAvatarId = FinancePayable.AvatarId AND WithholdingSchedule.WithholdingId = wh.Id) AS fpschedule \r\n\t\t\r\n\t) AS tmp\r\n" +
                "WHERE\r\n\t((@PartnerName = '%') OR (PartnerName LIKE @PartnerName))\r\n\tAND ((@ProjectName = '%') OR (ProjectName LIKE @ProjectName))\r\n\tAND ((@Reference = '%') OR (Reference LIKE @Reference))\r\n\tAND ((@Side = 0) OR (Side = @Side))\r\n\tAND ((@MinTotal IS NULL) OR (Total >= @MinTotal))\r\n\tAND ((@MaxTotal IS NULL) OR (Total <= @MaxTotal))\r\n" +
                "\tAND ((@FromDate IS NULL) OR ((@DateType = 1 AND CompletionDate >= @FromDate) OR (@DateType = 2 AND Expiry >= @FromDate)))\r\n\tAND ((@ToDate IS NULL) OR ((@DateType = 1 AND CompletionDate <= @ToDate) OR (@DateType = 2 AND Expiry <= @ToDate)))\r\n\tAND ((@InvoicingState = 0) OR (@InvoicingState = InvoicingStateId));\r\n";
            // The rest of this method adds the ten parameters in the exact order that Fill indexes
            // them: 0 PartnerName, 1 ProjectName, 2 Reference, 3 Side, 4 MinTotal, 5 MaxTotal, 6
            // FromDate, 7 DateType, 8 ToDate, 9 InvoicingState.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The name, project and reference filters are turned off by the literal '%' and
            // otherwise match with LIKE, so callers may pass patterns such as 'Acme%'.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerName", global::System.Data.SqlDbType.NVarChar, 80, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectName", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Reference", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Reference", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Side", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Side", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // MinTotal and MaxTotal are inclusive bounds on Total, and a null value drops that
            // bound: MinTotal 100 and MaxTotal null keep every row with Total >= 100.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinTotal", global::System.Data.SqlDbType.Decimal, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Total", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaxTotal", global::System.Data.SqlDbType.Decimal, 8, global::System.Data.ParameterDirection.Input, 0, 0, "Total", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // FromDate and ToDate are compared with CompletionDate when DateType is 1 and with
            // Expiry when DateType is 2. If a date is given with any other DateType, neither
            // branch matches and no rows are returned.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "CompletionDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateType", global::System.Data.SqlDbType.Int, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "CompletionDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // InvoicingState 0 returns every state; otherwise it must equal the computed
            // InvoicingStateId. That value is 1, 2 or 3 for every row, because the last two CASE
            // branches together cover every row that the earlier branches skip.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicingState", global::System.Data.SqlDbType.Int, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicingStateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WithholdingBrowserDataSet.WithholdingDataTable dataTable, string PartnerName, string ProjectName, string Reference, int Side, global::System.Nullable<decimal> MinTotal, global::System.Nullable<decimal> MaxTotal, global::System.Nullable<System.DateTime> FromDate, int DateType, global::System.Nullable<System.DateTime> ToDate, int InvoicingState) {
            // The query command is installed on each call, so a change made by SetRecompile takes
            // effect on the next Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Partner and project names are required and throw on null, so callers must pass '%'
            // to leave them unfiltered.
            if ((PartnerName == null)) {
                throw new global::System.ArgumentNullException("PartnerName");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PartnerName));
            }
            if ((ProjectName == null)) {
                throw new global::System.ArgumentNullException("ProjectName");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ProjectName));
            }
            // A null Reference is sent as a database NULL rather than rejected, unlike the two
            // name filters.
            if ((Reference == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Reference));
            }
            // Side 0 turns the side filter off; any other value must match the row's Side exactly.
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(Side));
            // Each nullable argument with no value becomes DBNull, which is what the query's IS
            // NULL checks test to skip that filter.
            if ((MinTotal.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((decimal)(MinTotal.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((MaxTotal.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((decimal)(MaxTotal.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(DateType));
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(InvoicingState));
            // The clear happens after all parameters are set, so an ArgumentNullException above
            // leaves the table's current rows untouched.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed. For example, with Side 1,
            // a Total of 500, no direct invoice and scheduled invoices summing to 200,
            // VoucherAmount is 200 and Difference is 300. If both invoice sums are zero, the
            // receivable sums are used instead, and rows on other sides use the payable sums.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// 1 lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile) {
            // Reading CommandCollection builds the command if needed, so this may be called before
            // the first Fill.
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // Any nonzero value counts as on, not only 1; the text is changed by the AddRecompile
            // helper.
            if ((recompile != 0)) {
                global::Jalsanex.Db.Sql.AddRecompile(command);
            }
            else if (command.CommandText.EndsWith(" OPTION(RECOMPILE)")) {
                command.CommandText = command.CommandText.Substring(0, (command.CommandText.Length - " OPTION(RECOMPILE)".Length));
            }
        }
    }
}
