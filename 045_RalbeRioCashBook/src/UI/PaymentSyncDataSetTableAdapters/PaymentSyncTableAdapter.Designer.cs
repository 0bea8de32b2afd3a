namespace RalbeRio.CashBook.UI.PaymentSyncDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class PaymentSyncTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public PaymentSyncTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PaymentSync";
            tableMapping.ColumnMappings.Add("RecordKind", "RecordKind");
            tableMapping.ColumnMappings.Add("RecordKindName", "RecordKindName");
            tableMapping.ColumnMappings.Add("RecordId", "RecordId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("FinanceLinkId", "FinanceLinkId");
            tableMapping.ColumnMappings.Add("RecordTimestamp", "RecordTimestamp");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("CancellationState", "CancellationState");
            tableMapping.ColumnMappings.Add("IsDraft", "IsDraft");
            tableMapping.ColumnMappings.Add("IsFinalized", "IsFinalized");
            tableMapping.ColumnMappings.Add("CBID", "CBID");
            tableMapping.ColumnMappings.Add("CBTypeId", "CBTypeId");
            tableMapping.ColumnMappings.Add("CashBookOriginated", "CashBookOriginated");
            tableMapping.ColumnMappings.Add("LastSyncDate", "LastSyncDate");
            tableMapping.ColumnMappings.Add("RegisterAvatarId", "RegisterAvatarId");
            tableMapping.ColumnMappings.Add("RegisterFileStoreId", "RegisterFileStoreId");
            tableMapping.ColumnMappings.Add("RegisterFinanceLinkId", "RegisterFinanceLinkId");
            tableMapping.ColumnMappings.Add("HasCashBookRegister", "HasCashBookRegister");
            tableMapping.ColumnMappings.Add("CashBookCounted", "CashBookCounted");
            tableMapping.ColumnMappings.Add("ExpectedCashBookCounted", "ExpectedCashBookCounted");
            tableMapping.ColumnMappings.Add("CashBookCountedStateMismatch", "CashBookCountedStateMismatch");
            tableMapping.ColumnMappings.Add("CashBookRegisterState", "CashBookRegisterState");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("VoucherTypeId", "VoucherTypeId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("NormalizedVATRegNo", "NormalizedVATRegNo");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("OriginalRate", "OriginalRate");
            tableMapping.ColumnMappings.Add("PaymentMode", "PaymentMode");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Tax", "Tax");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("CompareDecimals", "CompareDecimals");
            tableMapping.ColumnMappings.Add("MatchKey", "MatchKey");
            tableMapping.ColumnMappings.Add("Paid", "Paid");
            tableMapping.ColumnMappings.Add("ChangedAt", "ChangedAt");
            tableMapping.ColumnMappings.Add("ChangeCount", "ChangeCount");
            tableMapping.ColumnMappings.Add("PaymentChanged", "PaymentChanged");
            tableMapping.ColumnMappings.Add("LastChangeNote", "LastChangeNote");
            tableMapping.ColumnMappings.Add("LastUploadDate", "LastUploadDate");
            tableMapping.ColumnMappings.Add("LastUploadStatus", "LastUploadStatus");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::RalbeRio.CashBook.Properties.Settings.Default.RalbeRioConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT
    CAST(1 AS int) AS RecordKind,
    CAST(N'Szállító' AS nvarchar(20)) AS RecordKindName,
    fp.Id AS RecordId,
    fp.AvatarId,
    CAST(NULL AS int) AS FinanceLinkId,
    fp.[timestamp] AS RecordTimestamp,

    fpf.TaxYearId,
    fp.OrdinalNumber,
    fp.TypeId,
    fp.CancellationState,

    CAST(CASE WHEN fp.TypeId IN (5, 6) THEN 1 ELSE 0 END AS bit) AS IsDraft,
    CAST(CASE WHEN fp.TypeId IN (1, 2, 3, 4) THEN 1 ELSE 0 END AS bit) AS IsFinalized,

    cb.CBID,
    cb.CBTypeId,
    cb.CashBookOriginated,
    cb.LastSyncDate,
    cb.AvatarId AS RegisterAvatarId,
    cb.FileStoreId AS RegisterFileStoreId,
    cb.FinanceLinkId AS RegisterFinanceLinkId,

    CAST(CASE WHEN cb.CBID IS NULL THEN 0 ELSE 1 END AS bit) AS HasCashBookRegister,
    CAST(CASE WHEN cb.CBTypeId IS NOT NULL AND cb.CBTypeId <> 0 THEN 1 ELSE 0 END AS bit) AS CashBookCounted,
    CAST(CASE WHEN fp.TypeId IN (1, 2, 3, 4) THEN 1 ELSE 0 END AS bit) AS ExpectedCashBookCounted,
    CAST(
        CASE
            WHEN cb.CBID IS NULL THEN 0
            WHEN (fp.TypeId IN (1, 2, 3, 4) AND ISNULL(cb.CBTypeId, 0) = 0) THEN 1
            WHEN (fp.TypeId IN (5, 6) AND ISNULL(cb.CBTypeId, 0) <> 0) THEN 1
            ELSE 0
        END AS bit
    ) AS CashBookCountedStateMismatch,

    CASE
        WHEN cb.CBID IS NULL THEN 0
        WHEN cb.AvatarId = fp.AvatarId AND cb.FileStoreId IS NULL AND cb.FinanceLinkId IS NULL THEN 1
        WHEN cb.FileStoreId IS NOT NULL AND cb.AvatarId IS NULL THEN 3
        ELSE 9
    END AS CashBookRegisterState,

    fp.VoucherNum,
    fp.VoucherDate,
    fp.CompletionDate,
    fp.FulfilmentDate,
    fp.DueDate,
    fp.BookingDate,
    fti.VoucherTypeId,

    fti.PartnerId,
    fti.PartnerName,
    fti.VATRegNo,
    REPLACE(REPLACE(ISNULL(fti.VATRegNo, N''), N'-', N''), N' ', N'') AS NormalizedVATRegNo,

    fp.CurrencyId,
    fp.OriginalRate,
    fp.PaymentMode,

    fp.Amount,
    fp.Tax,
    fp.Total,
    c.CompareDecimals,

    fp.VoucherNum + N'|' +
        REPLACE(REPLACE(ISNULL(fti.VATRegNo, N''), N'-', N''), N' ', N'') + N'|' +
        fp.CurrencyId AS MatchKey,

    fp.Paid,
    chg.ChangedAt,
    chg.ChangeCount,
    CAST(CASE WHEN chg.PaymentChanges > 0 THEN 1 ELSE 0 END AS bit) AS PaymentChanged,
    chg.LastChangeNote,
    pool.LastSyncDate AS LastUploadDate,
    pool.Status AS LastUploadStatus
FROM dbo.FinancePayable fp
    INNER JOIN dbo.FinancePayableFile fpf ON fpf.Id = fp.FinancePayableFileId
    INNER JOIN dbo.Currency c ON c.Id = fp.CurrencyId
    LEFT OUTER JOIN dbo.FinanceTaxVoucherInfo fti ON fti.SrcAvatarId = fp.AvatarId
    LEFT OUTER JOIN dbo.FinancePayableIteration fpi ON fpi.Id = fp.Id
    LEFT OUTER JOIN dbo.CashBookRegister cb ON cb.AvatarId = fp.AvatarId
    OUTER APPLY (
        SELECT TOP 1 p.LastSyncDate, p.Status
        FROM dbo.CashBookOsaDocumentPool p
        WHERE p.SrcAvatarId = fp.AvatarId
        ORDER BY p.LastSyncDate DESC, p.Id DESC
    ) pool
    CROSS APPLY (
        SELECT
            MAX(rc.Created) AS ChangedAt,
            COUNT(*) AS ChangeCount,
            SUM(CASE WHEN rc.TypeId = 3 THEN 1 ELSE 0 END) AS PaymentChanges,
            (
                SELECT TOP 1 rc2.Note
                FROM dbo.RecordChangeLog rc2
                WHERE rc2.SrcAvatarId = fp.AvatarId
                    AND rc2.Created >= @ChangedSince
                    AND rc2.TypeId <> 4
                    AND ISNULL(rc2.Note, N'') NOT LIKE 'INSERTED%'
                ORDER BY rc2.Created DESC, rc2.Id DESC
            ) AS LastChangeNote
        FROM dbo.RecordChangeLog rc
        WHERE rc.SrcAvatarId = fp.AvatarId
            AND rc.Created >= @ChangedSince
            AND rc.TypeId <> 4
            AND ISNULL(rc.Note, N'') NOT LIKE 'INSERTED%'
    ) chg
WHERE
    fpf.TaxYearId = @TaxYearId
    AND ISNULL(fpi.[Level], 1) = 1
    AND fp.TypeId <> 0
    AND chg.ChangedAt IS NOT NULL
    AND (@FromDate IS NULL OR fp.VoucherDate >= @FromDate)
    AND (@ToDate IS NULL OR fp.VoucherDate < DATEADD(day, 1, @ToDate))
    AND (@RecordKind = 0 OR @RecordKind = 1)
    AND (@CBID IS NULL OR cb.CBID = @CBID)
    AND (@AvatarId IS NULL OR fp.AvatarId = @AvatarId)
    AND (@VoucherNum IS NULL OR fp.VoucherNum LIKE N'%' + @VoucherNum + N'%')
    AND (@PartnerText IS NULL OR fti.PartnerName LIKE N'%' + @PartnerText + N'%')
    AND (
        @VATRegNo IS NULL
        OR REPLACE(REPLACE(ISNULL(fti.VATRegNo, N''), N'-', N''), N' ', N'') LIKE N'%' + REPLACE(REPLACE(@VATRegNo, N'-', N''), N' ', N'') + N'%'
    )
    AND (@IncludeCancelled = 1 OR fp.CancellationState = 0)
    AND (
        @CashBookState = 0
        OR (@CashBookState = 1 AND cb.CBID IS NOT NULL)
        OR (@CashBookState = 2 AND cb.CBID IS NULL)
        OR (@CashBookState = 3 AND cb.CBID IS NOT NULL AND NOT (cb.AvatarId = fp.AvatarId AND cb.FileStoreId IS NULL AND cb.FinanceLinkId IS NULL))
    )

UNION ALL

SELECT
    CAST(2 AS int) AS RecordKind,
    CAST(N'Vevő' AS nvarchar(20)) AS RecordKindName,
    fr.Id AS RecordId,
    fr.AvatarId,
    CAST(NULL AS int) AS FinanceLinkId,
    fr.[timestamp] AS RecordTimestamp,

    frf.TaxYearId,
    fr.OrdinalNumber,
    fr.TypeId,
    fr.CancellationState,

    CAST(CASE WHEN fr.TypeId IN (5, 6) THEN 1 ELSE 0 END AS bit) AS IsDraft,
    CAST(CASE WHEN fr.TypeId IN (1, 2, 3, 4) THEN 1 ELSE 0 END AS bit) AS IsFinalized,

    cb.CBID,
    cb.CBTypeId,
    cb.CashBookOriginated,
    cb.LastSyncDate,
    cb.AvatarId AS RegisterAvatarId,
    cb.FileStoreId AS RegisterFileStoreId,
    cb.FinanceLinkId AS RegisterFinanceLinkId,

    CAST(CASE WHEN cb.CBID IS NULL THEN 0 ELSE 1 END AS bit) AS HasCashBookRegister,
    CAST(CASE WHEN cb.CBTypeId IS NOT NULL AND cb.CBTypeId <> 0 THEN 1 ELSE 0 END AS bit) AS CashBookCounted,
    CAST(CASE WHEN fr.TypeId IN (1, 2, 3, 4) THEN 1 ELSE 0 END AS bit) AS ExpectedCashBookCounted,
    CAST(
        CASE
            WHEN cb.CBID IS NULL THEN 0
            WHEN (fr.TypeId IN (1, 2, 3, 4) AND ISNULL(cb.CBTypeId, 0) = 0) THEN 1
            WHEN (fr.TypeId IN (5, 6) AND ISNULL(cb.CBTypeId, 0) <> 0) THEN 1
            ELSE 0
        END AS bit
    ) AS CashBookCountedStateMismatch,

    CASE
        WHEN cb.CBID IS NULL THEN 0
        WHEN cb.AvatarId = fr.AvatarId AND cb.FileStoreId IS NULL AND cb.FinanceLinkId IS NULL THEN 1
        WHEN cb.FileStoreId IS NOT NULL AND cb.AvatarId IS NULL THEN 3
        ELSE 9
    END AS CashBookRegisterState,

    fr.VoucherNum,
    fr.VoucherDate,
    fr.CompletionDate,
    fr.FulfilmentDate,
    fr.DueDate,
    fr.BookingDate,
    fti.VoucherTypeId,

    fti.PartnerId,
    fti.PartnerName,
    fti.VATRegNo,
    REPLACE(REPLACE(ISNULL(fti.VATRegNo, N''), N'-', N''), N' ', N'') AS NormalizedVATRegNo,

    fr.CurrencyId,
    fr.OriginalRate,
    fr.PaymentMode,

    fr.Amount,
    fr.Tax,
    fr.Total,
    c.CompareDecimals,

    fr.VoucherNum + N'|' +
        REPLACE(REPLACE(ISNULL(fti.VATRegNo, N''), N'-', N''), N' ', N'') + N'|' +
        fr.CurrencyId AS MatchKey,

    fr.Paid,
    chg.ChangedAt,
    chg.ChangeCount,
    CAST(CASE WHEN chg.PaymentChanges > 0 THEN 1 ELSE 0 END AS bit) AS PaymentChanged,
    chg.LastChangeNote,
    pool.LastSyncDate AS LastUploadDate,
    pool.Status AS LastUploadStatus
FROM dbo.FinanceReceivable fr
    INNER JOIN dbo.FinanceReceivableFile frf ON frf.Id = fr.FinanceReceivableFileId
    INNER JOIN dbo.Currency c ON c.Id = fr.CurrencyId
    LEFT OUTER JOIN dbo.FinanceTaxVoucherInfo fti ON fti.SrcAvatarId = fr.AvatarId
    LEFT OUTER JOIN dbo.FinanceReceivableIteration fri ON fri.Id = fr.Id
    LEFT OUTER JOIN dbo.CashBookRegister cb ON cb.AvatarId = fr.AvatarId
    OUTER APPLY (
        SELECT TOP 1 p.LastSyncDate, p.Status
        FROM dbo.CashBookOsaDocumentPool p
        WHERE p.SrcAvatarId = fr.AvatarId
        ORDER BY p.LastSyncDate DESC, p.Id DESC
    ) pool
    CROSS APPLY (
        SELECT
            MAX(rc.Created) AS ChangedAt,
            COUNT(*) AS ChangeCount,
            SUM(CASE WHEN rc.TypeId = 3 THEN 1 ELSE 0 END) AS PaymentChanges,
            (
                SELECT TOP 1 rc2.Note
                FROM dbo.RecordChangeLog rc2
                WHERE rc2.SrcAvatarId = fr.AvatarId
                    AND rc2.Created >= @ChangedSince
                    AND rc2.TypeId <> 4
                    AND ISNULL(rc2.Note, N'') NOT LIKE 'INSERTED%'
                ORDER BY rc2.Created DESC, rc2.Id DESC
            ) AS LastChangeNote
        FROM dbo.RecordChangeLog rc
        WHERE rc.SrcAvatarId = fr.AvatarId
            AND rc.Created >= @ChangedSince
            AND rc.TypeId <> 4
            AND ISNULL(rc.Note, N'') NOT LIKE 'INSERTED%'
    ) chg
WHERE
    frf.TaxYearId = @TaxYearId
    AND ISNULL(fri.[Level], 1) = 1
    AND fr.TypeId <> 0
    AND chg.ChangedAt IS NOT NULL
    AND (@FromDate IS NULL OR fr.VoucherDate >= @FromDate)
    AND (@ToDate IS NULL OR fr.VoucherDate < DATEADD(day, 1, @ToDate))
    AND (@RecordKind = 0 OR @RecordKind = 2)
    AND (@CBID IS NULL OR cb.CBID = @CBID)
    AND (@AvatarId IS NULL OR fr.AvatarId = @AvatarId)
    AND (@VoucherNum IS NULL OR fr.VoucherNum LIKE N'%' + @VoucherNum + N'%')
    AND (@PartnerText IS NULL OR fti.PartnerName LIKE N'%' + @PartnerText + N'%')
    AND (
        @VATRegNo IS NULL
        OR REPLACE(REPLACE(ISNULL(fti.VATRegNo, N''), N'-', N''), N' ', N'') LIKE N'%' + REPLACE(REPLACE(@VATRegNo, N'-', N''), N' ', N'') + N'%'
    )
    AND (@IncludeCancelled = 1 OR fr.CancellationState = 0)
    AND (
        @CashBookState = 0
        OR (@CashBookState = 1 AND cb.CBID IS NOT NULL)
        OR (@CashBookState = 2 AND cb.CBID IS NULL)
        OR (@CashBookState = 3 AND cb.CBID IS NOT NULL AND NOT (cb.AvatarId = fr.AvatarId AND cb.FileStoreId IS NULL AND cb.FinanceLinkId IS NULL))
    )";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RecordKind", global::System.Data.SqlDbType.Int, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CBID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "CBID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerText", global::System.Data.SqlDbType.NVarChar, 80, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VATRegNo", global::System.Data.SqlDbType.NVarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IncludeCancelled", global::System.Data.SqlDbType.Bit, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CashBookState", global::System.Data.SqlDbType.Int, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedSince", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PaymentSyncDataSet.PaymentSyncDataTable dataTable, int TaxYearId, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int RecordKind, System.Nullable<int> CBID, System.Nullable<int> AvatarId, string VoucherNum, string PartnerText, string VATRegNo, bool IncludeCancelled, int CashBookState, System.DateTime ChangedSince) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(RecordKind));
            if ((CBID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(CBID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((AvatarId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((int)(AvatarId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VoucherNum == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(VoucherNum));
            }
            if ((PartnerText == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(PartnerText));
            }
            if ((VATRegNo == null)) {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(VATRegNo));
            }
            this.Adapter.SelectCommand.Parameters[9].Value = ((bool)(IncludeCancelled));
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(CashBookState));
            this.Adapter.SelectCommand.Parameters[11].Value = ((System.DateTime)(ChangedSince));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
#pragma warning restore 1591
