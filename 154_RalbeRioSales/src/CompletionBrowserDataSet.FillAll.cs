// The completion browsers' (180 CompletionBrowserCX, CompletionDraftBrowserCX) multi-row child fills: FillAll loads the
// rows of every completion in the grid at once, the completions' ids handed over as a table-valued parameter
// (dbo.IntKeyTableType), each row carrying the CompletionId (or parent id) its grid level is related by
// (the fCompletion... relations of the DataSets). Written from their callers (RefillChildren), as OfferBrowserDataSet.FillAll.cs.
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;

namespace RalbeRio.Sales
{
    /// <summary>
    /// The completion browsers' child selects (CompletionBrowserDataSet, CompletionDraftBrowserDataSet) and their fill
    /// with the completions' ids as @KeyTable.
    /// </summary>
    internal static class CompletionBrowserSql
    {
        /// <summary>
        /// Runs the select with the completions' ids as @KeyTable on the adapter's connection and transaction.
        /// </summary>
        internal static int Fill(SqlDataAdapter adapter, bool clearBeforeFill, DataTable dataTable, string sql, SqlConnection connection, SqlTransaction transaction, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The command runs on this adapter's own connection and transaction, so a FillAll
            // called inside a caller's transaction reads within it; the using block disposes the
            // command once Fill has returned.
            using (var command = new SqlCommand(sql, connection, transaction))
            {
                // The key rows go to the server as one structured parameter of type
                // dbo.IntKeyTableType, and every select below reads their Id1 column. A completion
                // listed twice in keys still yields each child row once, because IN ignores
                // duplicates. An empty key table makes the IN test false for every completion, so
                // the select returns no rows.
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                // DataAdapter.Fill runs whatever SelectCommand holds, so the command is set on the
                // adapter just before the fill.
                adapter.SelectCommand = command;
                // With clearBeforeFill false, new rows are added to what the table already holds.
                // Where the table has a primary key, DataAdapter.Fill refreshes an existing row
                // with the same key instead of adding a second copy.
                if (clearBeforeFill) dataTable.Clear();
                // Returns the row count that DataAdapter.Fill reports for this select.
                // DataAdapter.Fill opens a closed connection for the call and closes it again
                // afterwards.
                return adapter.Fill(dataTable);
            }
        }

        /// <summary>
        /// Gives one row per completion that has a head note or a foot note. c.Id serves as both
        /// the row's Id and its CompletionId, so a completion whose two notes are both null gets no
        /// row at all.
        /// </summary>
        internal const string CompletionNote = "SELECT c.Id, c.Id AS CompletionId, c.HeadNote, c.FootNote FROM dbo.Completion c WHERE (c.Id IN (SELECT Id1 FROM @KeyTable)) AND (c.HeadNote IS NOT NULL OR c.FootNote IS NOT NULL)";

        /// <summary>
        /// A relation is joined when the completion's avatar is at either end, and the CASE picks
        /// the other end. For a relation from avatar 5 to avatar 9, a completion on avatar 9 shows
        /// avatar 5's VoucherNum. The outer join keeps the relation, with a null AvatarVoucherNum,
        /// when that avatar row is not found.
        /// </summary>
        internal const string AvatarRelation = "SELECT ar.Id, c.Id AS CompletionId, ar.Name, rel.VoucherNum AS AvatarVoucherNum, ar.Created FROM dbo.Completion c INNER JOIN dbo.AvatarRelation ar ON ar.FromAvatarId = c.AvatarId OR ar.ToAvatarId = c.AvatarId LEFT OUTER JOIN dbo.Avatar rel ON rel.Id = CASE WHEN ar.FromAvatarId = c.AvatarId THEN ar.ToAvatarId ELSE ar.FromAvatarId END WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))";

        /// <summary>
        /// The sort covers all keyed completions at once, so rows of different completions are
        /// interleaved in the result. Within each completion they still come in OrdinalNumber
        /// order.
        /// </summary>
        internal const string AvatarProperty = "SELECT ap.Id, c.Id AS CompletionId, ap.OrdinalNumber, p.Name, ap.[Value], ap.report FROM dbo.Completion c INNER JOIN dbo.AvatarProperty ap ON ap.AvatarId = c.AvatarId INNER JOIN dbo.Property p ON p.Id = ap.PropertyId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable)) ORDER BY ap.OrdinalNumber";

        /// <summary>
        /// Newest events come first. The type, user and partner joins are outer joins, so an event
        /// with no match in one of them still appears, with a null name in that column.
        /// </summary>
        internal const string EventLog = "SELECT el.Id, c.Id AS CompletionId, el.Name AS EventName, elt.Name AS EventLogTypeName, cu.FullName AS ContoUserName, p.Name AS PartnerName, el.EventDate FROM dbo.Completion c INNER JOIN dbo.EventLog el ON el.SrcAvatarId = c.AvatarId LEFT OUTER JOIN dbo.EventLogType elt ON elt.Id = el.EventLogTypeId LEFT OUTER JOIN dbo.ContoUser cu ON cu.Id = el.ContoUserId LEFT OUTER JOIN dbo.[Partner] p ON p.Id = el.PartnerId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable)) ORDER BY el.EventDate DESC";

        /// <summary>
        /// ContoUser is joined twice: alias u resolves the task's ContoUserId as owner, and alias
        /// ru resolves ResponsibleContoUserId. Outer joins keep tasks that have no state, user or
        /// work group row.
        /// </summary>
        internal const string Task = "SELECT t.Id, c.Id AS CompletionId, t.Name AS TaskName, t.PlannedStartDate, t.PlannedEndDate, ts.Name AS TaskStateName, ts.StateFlag AS TaskStateFlag, t.Vituperative, u.FullName AS OwnerContoUserName, ru.FullName AS ResponsibleContoUserName, wg.Name AS ResponsibleWorkGroupName FROM dbo.Completion c INNER JOIN dbo.Task t ON t.SrcAvatarId = c.AvatarId LEFT OUTER JOIN dbo.TaskState ts ON ts.Id = t.TaskStateId LEFT OUTER JOIN dbo.ContoUser u ON u.Id = t.ContoUserId LEFT OUTER JOIN dbo.ContoUser ru ON ru.Id = t.ResponsibleContoUserId LEFT OUTER JOIN dbo.WorkGroup wg ON wg.Id = t.ResponsibleWorkGroupId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))";

        /// <summary>
        /// Attachments are found through the completion's avatar as FromAvatarId. The file store
        /// join is outer, so an attachment without a file row keeps a null name, extension and
        /// IsSigned.
        /// </summary>
        internal const string Attachment = "SELECT a.Id, c.Id AS CompletionId, fs.Name AS AttachmentName, fs.FileExtension, a.IsDefault, a.IsGenerated, fs.IsSigned FROM dbo.Completion c INNER JOIN dbo.Attachment a ON a.FromAvatarId = c.AvatarId LEFT OUTER JOIN dbo.FileStore fs ON fs.Id = a.ToFileStoreId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))";

        /// <summary>
        /// The department name comes through an outer join, so an address without a department row
        /// still appears, with a null Department.
        /// </summary>
        internal const string VoucherAddress = "SELECT va.Id, c.Id AS CompletionId, va.Name, va.Address, va.CountryId, d.Name AS Department, va.Contact, va.ContactId, va.PartnerId, va.SrcAvatarId FROM dbo.Completion c INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = c.AvatarId LEFT OUTER JOIN dbo.Department d ON d.Id = va.DepartmentId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))";

        /// <summary>
        /// Each client number row carries two keys: VoucherAddressId places it under its address,
        /// and CompletionId is what DeleteChild filters on when it clears one completion's rows.
        /// </summary>
        internal const string VoucherAddressClientNo = "SELECT vc.Id, vc.VoucherAddressId, c.Id AS CompletionId, vc.Name AS ClientNoName, vc.[Value], vc.report FROM dbo.Completion c INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = c.AvatarId INNER JOIN dbo.VoucherAddressClientNo vc ON vc.VoucherAddressId = va.Id WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))";

        /// <summary>
        /// Has the same shape as the client number select, applied to the address's channels.
        /// </summary>
        internal const string VoucherAddressChannel = "SELECT vh.Id, vh.VoucherAddressId, c.Id AS CompletionId, vh.Name AS ChannelName, vh.[Value], vh.report FROM dbo.Completion c INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = c.AvatarId INNER JOIN dbo.VoucherAddressChannel vh ON vh.VoucherAddressId = va.Id WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))";

        /// <summary>
        /// CurrencyId is taken from the completion row, not from the item. Each stock move voucher
        /// number is reached in two steps, item to Move to StockMove: once for the planned move and
        /// once for the margin move. Outer joins leave either number null when the item has no such
        /// move. The ItemNr sort runs across all keyed completions.
        /// </summary>
        internal const string CompletionItem = "SELECT ci.Id, c.Id AS CompletionId, ci.ItemNr, ci.Name, ci.ReferencePartNo, ci.ClientPartNo, ci.UnitPrice, ci.PlannedQuantity AS Quantity, ci.Measure, ci.Amount, ci.Tax, t.ShortName AS TaxName, ci.Total, s.Name AS StockName, c.CurrencyId, pm.VoucherNum AS PlannedStockMove, mm.VoucherNum AS MargindStockMove FROM dbo.Completion c INNER JOIN dbo.CompletionItem ci ON ci.CompletionId = c.Id LEFT OUTER JOIN dbo.Tax t ON t.Id = ci.TaxId LEFT OUTER JOIN dbo.Stock s ON s.Id = ci.StockId LEFT OUTER JOIN dbo.[Move] pmv ON pmv.Id = ci.PlannedMoveId LEFT OUTER JOIN dbo.StockMove pm ON pm.Id = pmv.StockMoveId LEFT OUTER JOIN dbo.[Move] mmv ON mmv.Id = ci.MarginMoveId LEFT OUTER JOIN dbo.StockMove mm ON mm.Id = mmv.StockMoveId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable)) ORDER BY ci.ItemNr";

        /// <summary>
        /// CompletionId is read from the item row, so property rows can be found per completion as
        /// well as per item.
        /// </summary>
        internal const string CompletionItemProperty = "SELECT ip.Id, ip.CompletionItemId, ci.CompletionId AS CompletionId, p.Name AS PropertyName, ip.[Value] FROM dbo.Completion c INNER JOIN dbo.CompletionItem ci ON ci.CompletionId = c.Id INNER JOIN dbo.CompletionItemProperty ip ON ip.CompletionItemId = ci.Id INNER JOIN dbo.Property p ON p.Id = ip.PropertyId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))";

        /// <summary>
        /// Gives one row per item with a non-null note; ci.Id is both the row's Id and its
        /// CompletionItemId.
        /// </summary>
        internal const string CompletionItemNote = "SELECT ci.Id, ci.Id AS CompletionItemId, ci.CompletionId AS CompletionId, ci.Note FROM dbo.Completion c INNER JOIN dbo.CompletionItem ci ON ci.CompletionId = c.Id WHERE (c.Id IN (SELECT Id1 FROM @KeyTable)) AND (ci.Note IS NOT NULL)";

        /// <summary>
        /// The collector name is the single CollectorName value with the lowest LanguageId. With
        /// names for LanguageId 1 and 2, the first is shown. It is null when the collector has no
        /// names.
        /// </summary>
        internal const string CompletionItemCollector = "SELECT ic.Id, ic.CompletionItemId, ci.CompletionId AS CompletionId, (SELECT TOP (1) cn.Value FROM dbo.CollectorName cn WHERE cn.CollectorId = ic.CollectorId ORDER BY cn.LanguageId) AS CollectorName, cat.Name AS CategoryName, ic.Amount, ic.LedgerRelated, ic.StockRelated, ic.[Percent] FROM dbo.Completion c INNER JOIN dbo.CompletionItem ci ON ci.CompletionId = c.Id INNER JOIN dbo.CompletionItemCollector ic ON ic.CompletionItemId = ci.Id LEFT OUTER JOIN dbo.Category cat ON cat.Id = ic.CategoryId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))";

        /// <summary>
        /// Identifier rows carry both CompletionItemId and CompletionId, like the other item-level
        /// selects.
        /// </summary>
        internal const string CompletionItemIdentifier = "SELECT ii.Id, ii.CompletionItemId, ci.CompletionId AS CompletionId, ii.Identifier, ii.Quantity, ii.Valid FROM dbo.Completion c INNER JOIN dbo.CompletionItem ci ON ci.CompletionId = c.Id INNER JOIN dbo.CompletionItemIdentifier ii ON ii.CompletionItemId = ci.Id WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))";
    }
}

namespace RalbeRio.Sales.CompletionBrowserDataSetTableAdapters
{
    public partial class CompletionNoteTableAdapter
    {
        /// <summary>
        /// Loads this table's rows for every completion in keys with a single query, whereas
        /// RefillChild issues one Fill per completion for each table. ClearBeforeFill, Connection
        /// and Transaction are taken from this adapter instance.
        /// </summary>
        public virtual int FillAll(CompletionBrowserDataSet.CompletionNoteDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The select text is a shared const that the draft browser's adapter of the same name
            // also runs, so changing it changes both browsers' child rows.
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionNote, Connection, Transaction, keys);
        }
    }

    public partial class AvatarRelationTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.AvatarRelationDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.AvatarRelation, Connection, Transaction, keys);
        }
    }

    public partial class AvatarPropertyTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.AvatarPropertyDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.AvatarProperty, Connection, Transaction, keys);
        }
    }

    public partial class EventLogTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.EventLogDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.EventLog, Connection, Transaction, keys);
        }
    }

    public partial class TaskTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.TaskDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.Task, Connection, Transaction, keys);
        }
    }

    public partial class AttachmentTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.AttachmentDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.Attachment, Connection, Transaction, keys);
        }
    }

    public partial class VoucherAddressTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.VoucherAddressDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.VoucherAddress, Connection, Transaction, keys);
        }
    }

    public partial class VoucherAddressClientNoTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.VoucherAddressClientNoDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Keys that match the address fill give client numbers for exactly those addresses,
            // because both selects start from the completion's avatar through SrcAvatarId.
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.VoucherAddressClientNo, Connection, Transaction, keys);
        }
    }

    public partial class VoucherAddressChannelTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.VoucherAddressChannelDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.VoucherAddressChannel, Connection, Transaction, keys);
        }
    }

    public partial class CompletionItemTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.CompletionItemDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The item-level tables also carry CompletionId, so each one can be filled from the
            // same completion keys without loading the items first.
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionItem, Connection, Transaction, keys);
        }
    }

    public partial class CompletionItemPropertyTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.CompletionItemPropertyDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionItemProperty, Connection, Transaction, keys);
        }
    }

    public partial class CompletionItemNoteTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.CompletionItemNoteDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Items without a note add no row, so the returned count can be lower than the number
            // of items.
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionItemNote, Connection, Transaction, keys);
        }
    }

    public partial class CompletionItemCollectorTableAdapter
    {
        public virtual int FillAll(CompletionBrowserDataSet.CompletionItemCollectorDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionItemCollector, Connection, Transaction, keys);
        }
    }

    public partial class CompletionItemIdentifierTableAdapter
    {
        /// <summary>
        /// With this adapter, every one of the fourteen tables that DeleteChild clears has a
        /// FillAll taking completion keys.
        /// </summary>
        public virtual int FillAll(CompletionBrowserDataSet.CompletionItemIdentifierDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionItemIdentifier, Connection, Transaction, keys);
        }
    }
}

namespace RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters
{
    public partial class CompletionNoteTableAdapter
    {
        /// <summary>
        /// The draft browser's adapters pass the same selects into the
        /// CompletionDraftBrowserDataSet tables; only the DataTable type differs from the browser's
        /// adapters.
        /// </summary>
        public virtual int FillAll(CompletionDraftBrowserDataSet.CompletionNoteDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionNote, Connection, Transaction, keys);
        }
    }

    public partial class AvatarRelationTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.AvatarRelationDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.AvatarRelation, Connection, Transaction, keys);
        }
    }

    public partial class AvatarPropertyTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.AvatarPropertyDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.AvatarProperty, Connection, Transaction, keys);
        }
    }

    public partial class EventLogTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.EventLogDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.EventLog, Connection, Transaction, keys);
        }
    }

    public partial class TaskTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.TaskDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.Task, Connection, Transaction, keys);
        }
    }

    public partial class AttachmentTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.AttachmentDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.Attachment, Connection, Transaction, keys);
        }
    }

    public partial class VoucherAddressTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.VoucherAddressDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.VoucherAddress, Connection, Transaction, keys);
        }
    }

    public partial class VoucherAddressClientNoTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.VoucherAddressClientNoDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.VoucherAddressClientNo, Connection, Transaction, keys);
        }
    }

    public partial class VoucherAddressChannelTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.VoucherAddressChannelDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.VoucherAddressChannel, Connection, Transaction, keys);
        }
    }

    public partial class CompletionItemTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.CompletionItemDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionItem, Connection, Transaction, keys);
        }
    }

    public partial class CompletionItemPropertyTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.CompletionItemPropertyDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionItemProperty, Connection, Transaction, keys);
        }
    }

    public partial class CompletionItemNoteTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.CompletionItemNoteDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionItemNote, Connection, Transaction, keys);
        }
    }

    public partial class CompletionItemCollectorTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.CompletionItemCollectorDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionItemCollector, Connection, Transaction, keys);
        }
    }

    public partial class CompletionItemIdentifierTableAdapter
    {
        public virtual int FillAll(CompletionDraftBrowserDataSet.CompletionItemIdentifierDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The draft side ends with the item identifiers, giving the same fourteen tables in
            // the same order as the browser side.
            return CompletionBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, CompletionBrowserSql.CompletionItemIdentifier, Connection, Transaction, keys);
        }
    }
}
