namespace RalbeRio.CashBook.UI.DRANENEXFinancialRecordDataSetTableAdapters
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DataObjectAttribute(true)]
    [System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class DRANENEXFinancialRecordTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DRANENEXFinancialRecordTableAdapter()
        {
            ClearBeforeFill = true;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null) this.InitAdapter();
                return _adapter;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    this.InitConnection();
                }
                return _connection;
            }
            set
            {
                _connection = value;
                if ((Adapter.InsertCommand != null))
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if ((Adapter.DeleteCommand != null))
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if ((Adapter.UpdateCommand != null))
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1))
                {
                    if ((CommandCollection[i] != null))
                    {
                        ((SqlCommand)(CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal SqlTransaction Transaction
        {
            get
            {
                return _transaction;
            }
            set
            {
                _transaction = value;
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1))
                {
                    CommandCollection[i].Transaction = _transaction;
                }
                if (((Adapter != null)
                            && (Adapter.DeleteCommand != null)))
                {
                    Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (((Adapter != null)
                            && (Adapter.InsertCommand != null)))
                {
                    Adapter.InsertCommand.Transaction = _transaction;
                }
                if (((Adapter != null)
                            && (Adapter.UpdateCommand != null)))
                {
                    Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected SqlCommand[] CommandCollection
        {
            get
            {
                if ((_commandCollection == null)) this.InitCommandCollection();
                return _commandCollection;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill
        {
            get
            {
                return _clearBeforeFill;
            }
            set
            {
                _clearBeforeFill = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DRANENEXFinancialRecord";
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
            _adapter.TableMappings.Add(tableMapping);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = global::RalbeRio.CashBook.Properties.Settings.Default.RalbeRioConnectionString;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection()
        {
            _commandCollection = new SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = this.Connection;
            _commandCollection[0].CommandText = @"SELECT
    CAST(1 AS int) AS RecordKind,
    CAST(N'Payable' AS nvarchar(20)) AS RecordKindName,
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
        fp.CurrencyId AS MatchKey
FROM dbo.FinancePayable fp
    INNER JOIN dbo.FinancePayableFile fpf ON fpf.Id = fp.FinancePayableFileId
    INNER JOIN dbo.Currency c ON c.Id = fp.CurrencyId
    LEFT OUTER JOIN dbo.FinanceTaxVoucherInfo fti ON fti.SrcAvatarId = fp.AvatarId
    LEFT OUTER JOIN dbo.FinancePayableIteration fpi ON fpi.Id = fp.Id
    LEFT OUTER JOIN dbo.CashBookRegister cb ON cb.AvatarId = fp.AvatarId
WHERE
    fpf.TaxYearId = @TaxYearId
    AND ISNULL(fpi.[Level], 1) = 1
    AND fp.TypeId <> 0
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
    CAST(N'Receivable' AS nvarchar(20)) AS RecordKindName,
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
        fr.CurrencyId AS MatchKey
FROM dbo.FinanceReceivable fr
    INNER JOIN dbo.FinanceReceivableFile frf ON frf.Id = fr.FinanceReceivableFileId
    INNER JOIN dbo.Currency c ON c.Id = fr.CurrencyId
    LEFT OUTER JOIN dbo.FinanceTaxVoucherInfo fti ON fti.SrcAvatarId = fr.AvatarId
    LEFT OUTER JOIN dbo.FinanceReceivableIteration fri ON fri.Id = fr.Id
    LEFT OUTER JOIN dbo.CashBookRegister cb ON cb.AvatarId = fr.AvatarId
WHERE
    frf.TaxYearId = @TaxYearId
    AND ISNULL(fri.[Level], 1) = 1
    AND fr.TypeId <> 0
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
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
            _commandCollection[0].Parameters.Add(new SqlParameter("@TaxYearId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@FromDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "VoucherDate", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@ToDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "VoucherDate", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@RecordKind", System.Data.SqlDbType.Int, 1024, System.Data.ParameterDirection.Input, 0, 0, "", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@CBID", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 0, 0, "CBID", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@AvatarId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 0, 0, "AvatarId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@VoucherNum", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@PartnerText", System.Data.SqlDbType.NVarChar, 80, System.Data.ParameterDirection.Input, 0, 0, "PartnerName", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@VATRegNo", System.Data.SqlDbType.NVarChar, 1024, System.Data.ParameterDirection.Input, 0, 0, "", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@IncludeCancelled", System.Data.SqlDbType.Bit, 1024, System.Data.ParameterDirection.Input, 0, 0, "", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@CashBookState", System.Data.SqlDbType.Int, 1024, System.Data.ParameterDirection.Input, 0, 0, "", System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DRANENEXFinancialRecordDataSet.DRANENEXFinancialRecordDataTable dataTable, int TaxYearId, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, int RecordKind, System.Nullable<int> CBID, System.Nullable<int> AvatarId, string VoucherNum, string PartnerText, string VATRegNo, bool IncludeCancelled, int CashBookState)
        {
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            if ((FromDate.HasValue == true))
            {
                Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(FromDate.Value));
            }
            else
            {
                Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
            }
            if ((ToDate.HasValue == true))
            {
                Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(ToDate.Value));
            }
            else
            {
                Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
            }
            Adapter.SelectCommand.Parameters[3].Value = ((int)(RecordKind));
            if ((CBID.HasValue == true))
            {
                Adapter.SelectCommand.Parameters[4].Value = ((int)(CBID.Value));
            }
            else
            {
                Adapter.SelectCommand.Parameters[4].Value = System.DBNull.Value;
            }
            if ((AvatarId.HasValue == true))
            {
                Adapter.SelectCommand.Parameters[5].Value = ((int)(AvatarId.Value));
            }
            else
            {
                Adapter.SelectCommand.Parameters[5].Value = System.DBNull.Value;
            }
            if ((VoucherNum == null))
            {
                Adapter.SelectCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.SelectCommand.Parameters[6].Value = ((string)(VoucherNum));
            }
            if ((PartnerText == null))
            {
                Adapter.SelectCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.SelectCommand.Parameters[7].Value = ((string)(PartnerText));
            }
            if ((VATRegNo == null))
            {
                Adapter.SelectCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.SelectCommand.Parameters[8].Value = ((string)(VATRegNo));
            }
            Adapter.SelectCommand.Parameters[9].Value = ((bool)(IncludeCancelled));
            Adapter.SelectCommand.Parameters[10].Value = ((int)(CashBookState));
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
