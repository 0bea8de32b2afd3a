// The adapters and the Fill that the account sheet viewer of part 212 (LedgerAccountSheetViewerGridCX) calls: its
// filtered sheet (openings, closings, transactions and the balance before the period chosen one by one), the client
// number types of its filter, and the collectors and attachments of the rows shown, whose ids go over as a
// table-valued parameter (dbo.IntKeyTableType). Written from that caller.
using System;
using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters
{
    public partial class LedgerAccountSheetTableAdapter
    {
        /// <summary>
        /// The account's entries of the tax year and layer. Entries booked by an opening or a closing voucher (the
        /// finance mixed vouchers of LedgerOpeningItem / LedgerClosingItem) come only when asked for, the other entries
        /// inside the period only with includeTransactions; with includePrecedingBalance the entries before the period
        /// come as one row dated the day before it. clientNoId names the client number type whose value the
        /// PartnerClientNo column shows; it does not filter the entries. RunningTotal is the balance after each row.
        /// </summary>
        public virtual int Fill(LedgerAccountSheetDataSet.LedgerAccountSheetDataTable dataTable, int clientNoId, bool includePrecedingBalance, int taxYearId, int layerId, int accountId, DateTime? fromDate, DateTime? toDate, bool includeOpenings, bool includeClosings, bool includeTransactions)
        {
            // Builds the sheet in three steps. The CTE e takes the account's active entries of the
            // tax year and layer up to @ToDate and gives each a Kind: 1 if its voucher's avatar
            // has a FinanceMixed with an opening item, otherwise 3 if it has one with a closing
            // item, otherwise 2. Opening is tested first, so a voucher that has both counts as 1.
            // The @ToDate bound applies to every kind, but @FromDate limits only kind 2, so
            // openings and closings dated before the period still show.
            const string sql = @"WITH e AS (SELECT li.Id, li.AccountId, a.Code AS AccountCode, l.SrcAvatarId, l.VoucherNum, l.BookingDate, ISNULL(li.Name, l.Name) AS Name, li.Name AS LedgerItemName, li.PartnerId, li.SrcFinanceLinkId, li.Side, li.Amount,
 l.Name AS LedgerName, li.OriginalAmount, l.ReferenceNumber, l.CurrencyId AS LedgerCurrencyId, li.CurrencyId AS LedgerItemCurrencyId, l.Rate AS LedgerRate, li.Rate AS LedgerItemRate,
 l.CompletionDate, li.EventTypeId, l.IsCurrent, li.ItemTypeId, li.TypeId,
 CASE WHEN EXISTS (SELECT 1 FROM dbo.FinanceMixed fm INNER JOIN dbo.LedgerOpeningItem oi ON oi.FinanceMixedId = fm.Id WHERE fm.AvatarId = l.SrcAvatarId) THEN 1
      WHEN EXISTS (SELECT 1 FROM dbo.FinanceMixed fm INNER JOIN dbo.LedgerClosingItem ci ON ci.FinanceMixedId = fm.Id WHERE fm.AvatarId = l.SrcAvatarId) THEN 3 ELSE 2 END AS Kind
 FROM dbo.LedgerItem li INNER JOIN dbo.Ledger l ON l.SrcAvatarId = li.SrcAvatarId AND l.LayerId = li.LayerId INNER JOIN dbo.Account a ON a.Id = li.AccountId
 WHERE l.TaxYearId = @TaxYearId AND l.LayerId = @LayerId AND li.AccountId = @AccountId AND l.IsActive = 1 AND (@ToDate IS NULL OR l.BookingDate <= @ToDate)),
r AS (SELECT NULL AS Id, @AccountId AS AccountId, MAX(e.AccountCode) AS AccountCode, NULL AS SrcAvatarId, NULL AS VoucherNum, DATEADD(day, -1, @FromDate) AS BookingDate, NULL AS Name, NULL AS LedgerItemName, NULL AS PartnerId, NULL AS SrcFinanceLinkId,
 SUM(CASE WHEN e.Side = 1 THEN e.Amount ELSE 0 END) AS DebitAmount, SUM(CASE WHEN e.Side = -1 THEN e.Amount ELSE 0 END) AS CreditAmount,
 NULL AS LedgerName, NULL AS OriginalAmount, NULL AS OriginalDebitAmount, NULL AS OriginalCreditAmount, NULL AS ReferenceNumber, NULL AS LedgerCurrencyId, NULL AS LedgerItemCurrencyId, NULL AS LedgerRate, NULL AS LedgerItemRate,
 NULL AS CompletionDate, NULL AS EventTypeId, NULL AS IsCurrent, NULL AS ItemTypeId, NULL AS TypeId, 2 AS Kind
 FROM e WHERE @IncludePrecedingBalance = 1 AND @FromDate IS NOT NULL AND e.Kind = 2 AND e.BookingDate < @FromDate HAVING COUNT(*) > 0
UNION ALL
SELECT e.Id, e.AccountId, e.AccountCode, e.SrcAvatarId, e.VoucherNum, e.BookingDate, e.Name, e.LedgerItemName, e.PartnerId, e.SrcFinanceLinkId, CASE WHEN e.Side = 1 THEN e.Amount ELSE 0 END, CASE WHEN e.Side = -1 THEN e.Amount ELSE 0 END,
 e.LedgerName, e.OriginalAmount, CASE WHEN e.Side = 1 THEN e.OriginalAmount ELSE 0 END, CASE WHEN e.Side = -1 THEN e.OriginalAmount ELSE 0 END, e.ReferenceNumber, e.LedgerCurrencyId, e.LedgerItemCurrencyId, e.LedgerRate, e.LedgerItemRate,
 e.CompletionDate, e.EventTypeId, e.IsCurrent, e.ItemTypeId, e.TypeId, e.Kind
 FROM e WHERE (e.Kind = 1 AND @IncludeOpenings = 1) OR (e.Kind = 3 AND @IncludeClosings = 1)
  OR (e.Kind = 2 AND @IncludeTransactions = 1 AND (@FromDate IS NULL OR e.BookingDate >= @FromDate)))
SELECT r.Id, r.AccountId, r.AccountCode, r.SrcAvatarId, r.VoucherNum, r.BookingDate, r.Name, r.DebitAmount, r.CreditAmount, r.Id AS LedgerItemId, r.LedgerItemName, r.SrcFinanceLinkId,
 p.Name AS PartnerName, pcn.[Value] AS PartnerClientNo,
 COALESCE((SELECT f.Name FROM dbo.FinanceReceivable x INNER JOIN dbo.FinanceReceivableFile f ON f.Id = x.FinanceReceivableFileId WHERE x.AvatarId = r.SrcAvatarId),
  (SELECT f.Name FROM dbo.FinancePayable x INNER JOIN dbo.FinancePayableFile f ON f.Id = x.FinancePayableFileId WHERE x.AvatarId = r.SrcAvatarId),
  (SELECT f.Name FROM dbo.FinanceCash x INNER JOIN dbo.FinanceCashFile f ON f.Id = x.FinanceCashFileId WHERE x.AvatarId = r.SrcAvatarId),
  (SELECT f.Name FROM dbo.FinanceBank x INNER JOIN dbo.FinanceBankFile f ON f.Id = x.FinanceBankFileId WHERE x.AvatarId = r.SrcAvatarId),
  (SELECT f.Name FROM dbo.FinanceMixed x INNER JOIN dbo.FinanceMixedFile f ON f.Id = x.FinanceMixedFileId WHERE x.AvatarId = r.SrcAvatarId)) AS VoucherFileName,
 CASE WHEN r.DebitAmount >= r.CreditAmount THEN r.DebitAmount - r.CreditAmount ELSE r.CreditAmount - r.DebitAmount END AS Amount,
 CASE WHEN r.DebitAmount >= r.CreditAmount THEN 1 ELSE -1 END AS Side, r.DebitAmount - r.CreditAmount AS SidedAmount,
 SUM(r.DebitAmount - r.CreditAmount) OVER (ORDER BY r.BookingDate, r.VoucherNum, r.Id ROWS UNBOUNDED PRECEDING) AS RunningTotal,
 r.LedgerName, CAST(ROW_NUMBER() OVER (ORDER BY r.BookingDate, r.VoucherNum, r.Id) AS int) AS OrdinalNumber, r.OriginalAmount, r.OriginalDebitAmount, r.OriginalCreditAmount,
 STUFF((SELECT DISTINCT N', ' + ca.Code FROM dbo.LedgerItem ci INNER JOIN dbo.Account ca ON ca.Id = ci.AccountId WHERE ci.SrcAvatarId = r.SrcAvatarId AND ci.LayerId = @LayerId AND ci.Side <> CASE WHEN r.DebitAmount >= r.CreditAmount THEN 1 ELSE -1 END FOR XML PATH('')), 1, 2, N'') AS ContraAccounts,
 r.ReferenceNumber, r.PartnerId, r.LedgerCurrencyId, r.LedgerItemCurrencyId, r.LedgerRate, r.LedgerItemRate,
 CAST(CASE WHEN r.Kind = 1 THEN 1 ELSE 0 END AS bit) AS YearOpeningEntry, CAST(CASE WHEN r.Kind = 3 THEN 1 ELSE 0 END AS bit) AS YearClosingEntry,
 CAST(CASE WHEN acc.LayerId = @LayerId THEN 1 ELSE 0 END AS bit) AS AccountInLayer, CAST(CASE WHEN acc.TaxYearId = @TaxYearId THEN 1 ELSE 0 END AS bit) AS AccountInTaxYear,
 CAST(CASE WHEN r.BookingDate BETWEEN ty.StartDate AND ty.EndDate THEN 1 ELSE 0 END AS bit) AS BookingDateInTaxYear,
 r.CompletionDate, r.EventTypeId,
 COALESCE((SELECT x.FinanceReceivableFileId FROM dbo.FinanceReceivable x WHERE x.AvatarId = r.SrcAvatarId), (SELECT x.FinancePayableFileId FROM dbo.FinancePayable x WHERE x.AvatarId = r.SrcAvatarId),
  (SELECT x.FinanceCashFileId FROM dbo.FinanceCash x WHERE x.AvatarId = r.SrcAvatarId), (SELECT x.FinanceBankFileId FROM dbo.FinanceBank x WHERE x.AvatarId = r.SrcAvatarId),
  (SELECT x.FinanceMixedFileId FROM dbo.FinanceMixed x WHERE x.AvatarId = r.SrcAvatarId)) AS FileId,
 r.IsCurrent, r.ItemTypeId, av.TableTypeId AS TabletypeId, r.TypeId, DATEPART(week, r.BookingDate) AS Week, MONTH(r.BookingDate) AS [Month]
 FROM r LEFT OUTER JOIN dbo.[Partner] p ON p.Id = r.PartnerId LEFT OUTER JOIN dbo.PartnerClientNo pcn ON pcn.PartnerId = r.PartnerId AND pcn.ClientNoId = @ClientNoId
 LEFT OUTER JOIN dbo.Account acc ON acc.Id = r.AccountId LEFT OUTER JOIN dbo.TaxYear ty ON ty.Id = @TaxYearId LEFT OUTER JOIN dbo.Avatar av ON av.Id = r.SrcAvatarId
ORDER BY r.BookingDate, r.VoucherNum, r.Id";
            // The command is disposed at the end of the block, so it only lives for this one Fill.
            // SelectCommand is reassigned on every call.
            using (var command = new SqlCommand(sql, Connection, Transaction))
            {
                // Without a PartnerClientNo row for this number type, the LEFT JOIN leaves
                // PartnerClientNo null rather than dropping the entry.
                command.Parameters.AddWithValue("@ClientNoId", clientNoId);
                // The bool values go over as bit, which the SQL compares with = 1.
                command.Parameters.AddWithValue("@IncludePrecedingBalance", includePrecedingBalance);
                command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                command.Parameters.AddWithValue("@LayerId", layerId);
                command.Parameters.AddWithValue("@AccountId", accountId);
                // Giving the type explicitly lets a missing date go over as a typed DBNull. The
                // "@FromDate IS NULL" tests then read it as an open bound, and the preceding
                // balance is skipped.
                command.Parameters.Add("@FromDate", SqlDbType.DateTime).Value = (object)fromDate ?? DBNull.Value;
                command.Parameters.Add("@ToDate", SqlDbType.DateTime).Value = (object)toDate ?? DBNull.Value;
                command.Parameters.AddWithValue("@IncludeOpenings", includeOpenings);
                command.Parameters.AddWithValue("@IncludeClosings", includeClosings);
                command.Parameters.AddWithValue("@IncludeTransactions", includeTransactions);
                Adapter.SelectCommand = command;
                // When ClearBeforeFill is false, the fetched rows are added to whatever the table
                // already holds.
                if (ClearBeforeFill) dataTable.Clear();
                // SqlDataAdapter.Fill opens a closed connection and closes it again afterwards. It
                // returns the number of rows added or refreshed.
                return Adapter.Fill(dataTable);
            }
        }

        /// <summary>
        /// 1 lets the sheet query carry OPTION(RECOMPILE), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            // Passes this adapter on so the recompile switch is applied to its query.
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class ClientNoTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on first use by the Adapter getter and reused by every later Fill.
        /// </summary>
        private SqlDataAdapter mAdapter;

        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// When Connection is null, each Fill asks ConnectionManager for a connection instead.
        /// </summary>
        public SqlConnection Connection { get; set; }

        /// <summary>
        /// Set on the command as given. When a connection has an open transaction, SqlCommand
        /// requires that transaction here.
        /// </summary>
        public SqlTransaction Transaction { get; set; }

        protected SqlDataAdapter Adapter
        {
            get { return mAdapter ?? (mAdapter = new SqlDataAdapter()); }
        }

        public virtual int Fill(LedgerAccountSheetDataSet.ClientNoDataTable dataTable)
        {
            // Reads every client number type sorted by name. The sheet's filter offers these, and
            // the chosen Id becomes the clientNoId of the sheet Fill.
            using (var command = new SqlCommand("SELECT Id, Name, IsDefault FROM dbo.ClientNo ORDER BY Name", Connection ?? Jalsanex.Db.ConnectionManager.GetSqlConnection(), Transaction))
            {
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class LedgerItemCollectorTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter mAdapter;

        public bool ClearBeforeFill { get; set; } = true;

        public SqlConnection Connection { get; set; }

        public SqlTransaction Transaction { get; set; }

        protected SqlDataAdapter Adapter
        {
            get { return mAdapter ?? (mAdapter = new SqlDataAdapter()); }
        }

        /// <summary>
        /// The keys are ledger item ids held in column Id1, normally the LedgerItemId of the sheet
        /// rows shown. The IN test means a duplicated key does not duplicate rows, and an empty key
        /// table yields no rows.
        /// </summary>
        public virtual int FillAll(LedgerAccountSheetDataSet.LedgerItemCollectorDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The inner join keeps only allocations whose collector exists. The left join to
            // Category leaves CategoryName and other category fields null for collectors without a
            // category.
            using (var command = new SqlCommand("SELECT lic.LedgerItemId, lic.CollectorId, c.CategoryId, lic.Amount, cat.Name AS CategoryName, c.Name AS CollectorName, lic.OriginalAmount, lic.IsPercent, lic.[Percent] FROM dbo.LedgerItemCollector lic INNER JOIN dbo.Collector c ON c.Id = lic.CollectorId LEFT OUTER JOIN dbo.Category cat ON cat.Id = c.CategoryId WHERE (lic.LedgerItemId IN (SELECT Id1 FROM @KeyTable))", Connection ?? Jalsanex.Db.ConnectionManager.GetSqlConnection(), Transaction))
            {
                // Structured plus TypeName sends the DataTable as a table-valued parameter. Its
                // columns map by position to the server type dbo.IntKeyTableType, which must exist
                // under that name.
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                // The same clear-then-fill rule as the sheet applies here. With ClearBeforeFill
                // false, collectors of several key sets pile up in one table.
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class AttachmentTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter mAdapter;

        public bool ClearBeforeFill { get; set; } = true;

        public SqlConnection Connection { get; set; }

        public SqlTransaction Transaction { get; set; }

        protected SqlDataAdapter Adapter
        {
            get { return mAdapter ?? (mAdapter = new SqlDataAdapter()); }
        }

        /// <summary>
        /// Unlike the collector keys, these keys are avatar ids: the filter is on
        /// Attachment.FromAvatarId, so the caller passes the SrcAvatarId values of the vouchers
        /// shown.
        /// </summary>
        public virtual int FillAll(LedgerAccountSheetDataSet.AttachmentDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The inner join to FileStore leaves out attachments whose stored file row is missing.
            // The file name, extension and signed flag come from FileStore, while the default and
            // generated flags come from the attachment itself.
            using (var command = new SqlCommand("SELECT a.Id, a.FromAvatarId AS AvatarId, fs.FileName, fs.Name AS AttachmentName, fs.FileExtension, a.isDefault AS IsDefault, a.IsGenerated, fs.IsSigned, a.ToFileStoreId FROM dbo.Attachment a INNER JOIN dbo.FileStore fs ON fs.Id = a.ToFileStoreId WHERE (a.FromAvatarId IN (SELECT Id1 FROM @KeyTable))", Connection ?? Jalsanex.Db.ConnectionManager.GetSqlConnection(), Transaction))
            {
                // The same table-valued parameter as for collectors: dbo.IntKeyTableType read
                // through its Id1 column.
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                // When ClearBeforeFill is true (the default), the table holds only the attachments
                // of the latest key set after each call.
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }
}
