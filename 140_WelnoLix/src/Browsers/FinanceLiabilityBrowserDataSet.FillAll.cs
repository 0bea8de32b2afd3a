// FillAll of the finance liability and mixed voucher browsers' child adapters: the rows of many browser rows at once,
// their ids handed over as a table-valued parameter (dbo.IntKeyTableType), each row carrying the id of the browser
// row it belongs to. Written from their caller (the MCP server's finance browsers, part 128).
using System.Data;
using System.Data.SqlClient;

namespace WelnoLix.Browsers.FinanceLiabilityBrowserDataSetTableAdapters
{
    public partial class FinanceTaxTableAdapter
    {
        /// <summary>
        /// Loads FinanceTax rows for many liabilities in one query: each liability in keys is
        /// matched to its FinanceTax rows through its AvatarId, and the liability's own Id is
        /// returned first as FinanceLiabilityId so the caller can group the rows by parent. Only
        /// the Id1 column of keys is read, and an empty keys table returns no rows.
        /// </summary>
        public virtual int FillAll(FinanceLiabilityBrowserDataSet.FinanceTaxDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // A new command is built on each call and disposed when the using block ends, so
            // FillAll never touches the adapter's generated commands.
            using (var command = new SqlCommand("SELECT fl.Id AS FinanceLiabilityId, ft.* FROM dbo.FinanceLiability AS fl INNER JOIN dbo.FinanceTax AS ft ON ft.SrcAvatarId = fl.AvatarId WHERE (fl.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                // A Structured parameter needs TypeName to name the server's table type, and the
                // rows of keys must fit that type's columns, or the server rejects the call.
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                // The adapter keeps this command after it is disposed, so any other fill must set
                // SelectCommand again before it runs, as the generated Fill methods do.
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                // Returns the number of rows Fill added; it is 0 when no liability in keys has
                // matching rows.
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class FinanceTaxVoucherInfoTableAdapter
    {
        public virtual int FillAll(FinanceLiabilityBrowserDataSet.FinanceTaxVoucherInfoDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Same avatar join as FinanceTax, only against the voucher info table.
            using (var command = new SqlCommand("SELECT fl.Id AS FinanceLiabilityId, vi.* FROM dbo.FinanceLiability AS fl INNER JOIN dbo.FinanceTaxVoucherInfo AS vi ON vi.SrcAvatarId = fl.AvatarId WHERE (fl.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class FinanceAcquittancePlanTableAdapter
    {
        public virtual int FillAll(FinanceLiabilityBrowserDataSet.FinanceAcquittancePlanDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // IsPlan = 1 keeps only plan entries. Sorting by liability and then DueDate puts each
            // liability's plan together, in date order.
            using (var command = new SqlCommand("SELECT fa.Id, fl.Id AS FinanceLiabilityId, fa.DueDate, fa.Amount, fa.Rate, fa.Reference, fa.IsGenerated FROM dbo.FinanceLiability AS fl INNER JOIN dbo.FinanceAcquittance AS fa ON fa.SrcAvatarId = fl.AvatarId AND fa.IsPlan = 1 WHERE (fl.Id IN (SELECT Id1 FROM @KeyTable)) ORDER BY fl.Id, fa.DueDate", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class FinanceAcquittanceTableAdapter
    {
        public virtual int FillAll(FinanceLiabilityBrowserDataSet.FinanceAcquittanceDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // IsPlan = 0 returns the entries the plan query leaves out. SrcFinanceLinkId is
            // selected here in place of IsGenerated.
            using (var command = new SqlCommand("SELECT fa.Id, fl.Id AS FinanceLiabilityId, fa.DueDate, fa.Amount, fa.Rate, fa.Reference, fa.SrcFinanceLinkId FROM dbo.FinanceLiability AS fl INNER JOIN dbo.FinanceAcquittance AS fa ON fa.SrcAvatarId = fl.AvatarId AND fa.IsPlan = 0 WHERE (fl.Id IN (SELECT Id1 FROM @KeyTable)) ORDER BY fl.Id, fa.DueDate", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class AvatarRelationTableAdapter
    {
        public virtual int FillAll(FinanceLiabilityBrowserDataSet.AvatarRelationDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // A relation matches when the liability's avatar is at either end, and the CASE
            // returns the other end. For avatar 7, From 7 To 9 gives 9 and From 4 To 7 gives 4. A
            // relation that touches two requested liabilities comes back once for each of them.
            using (var command = new SqlCommand("SELECT ar.Id, fl.Id AS FinanceLiabilityId, ar.Name, ar.TypeId, ar.Created, CASE WHEN ar.FromAvatarId = fl.AvatarId THEN ar.ToAvatarId ELSE ar.FromAvatarId END AS RelatedAvatarId FROM dbo.FinanceLiability AS fl INNER JOIN dbo.AvatarRelation AS ar ON ar.FromAvatarId = fl.AvatarId OR ar.ToAvatarId = fl.AvatarId WHERE (fl.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }
}

namespace WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters
{
    public partial class FinanceMixedItemTableAdapter
    {
        public virtual int FillAll(FinanceMixedBrowserDataSet.FinanceMixedItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Filters on FinanceMixedId directly, with no parent join. The left join keeps items
            // that have no account, and their AccountCode is null. The shown
            // FinanceMixedItemDataTable declares only Id, so the other columns are added by
            // SqlDataAdapter's default missing-schema handling.
            using (var command = new SqlCommand("SELECT mi.*, a.Code AS AccountCode FROM dbo.FinanceMixedItem AS mi LEFT OUTER JOIN dbo.Account AS a ON a.Id = mi.AccountId WHERE (mi.FinanceMixedId IN (SELECT Id1 FROM @KeyTable)) ORDER BY mi.FinanceMixedId, mi.Id", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                // Id carries a primary-key constraint, so with ClearBeforeFill false an item that
                // is loaded again refreshes the row already in the table instead of adding a
                // second one.
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class FinanceItemCollectorTableAdapter
    {
        public virtual int FillAll(FinanceMixedBrowserDataSet.FinanceItemCollectorDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // No column named Id is selected, so each row takes the table's auto-increment Id,
            // counting down -1, -2, -3 on a fresh table. CollectorName is the name with the lowest
            // LanguageId, or null if the collector has none. A collector appears once for each
            // mixed item that shares its FinanceLinkId.
            using (var command = new SqlCommand("SELECT fic.Amount, fic.CategoryId, cat.Name AS CategoryName, fic.CollectorId, (SELECT TOP (1) cn.Value FROM dbo.CollectorName AS cn WHERE cn.CollectorId = fic.CollectorId ORDER BY cn.LanguageId) AS CollectorName, fic.IsPercent, fic.LedgerRelated, fic.[Percent], fic.SrcFinanceLinkId, mi.Id AS FinanceMixedItemId, mi.FinanceMixedId FROM dbo.FinanceItemCollector AS fic INNER JOIN dbo.FinanceMixedItem AS mi ON mi.FinanceLinkId = fic.SrcFinanceLinkId LEFT OUTER JOIN dbo.Category AS cat ON cat.Id = fic.CategoryId WHERE (mi.FinanceMixedId IN (SELECT Id1 FROM @KeyTable)) ORDER BY mi.FinanceMixedId, mi.Id", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }
}
