// FillAll of the contract browser's child adapters: the rows of every contract in the grid at once, the
// contracts' ids handed over as a table-valued parameter (dbo.IntKeyTableType), as the browser's multi-row
// refresh calls them. Written from their caller (ContractBrowserCX.RefillChildren).
using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters
{
    public partial class ContractVersionTableAdapter
    {
        /// <summary>
        /// Loads the version rows of every contract whose id is in keys with one query. The ORDER
        /// BY applies to the whole result, so rows are sorted by version number, highest first,
        /// across all contracts and not grouped per contract. The return value is the row count
        /// that Adapter.Fill reports. An empty keys table makes the IN list empty and returns no
        /// rows.
        /// </summary>
        public virtual int FillAll(ContractBrowserDataSet.ContractVersionDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            using (var command = new SqlCommand("SELECT cv.Id, cv.ContractId, cv.Version, cv.Created, cv.StateId, cv.ContractDate, cv.[Value], cv.CurrencyId, cv.StartDate, cv.EndDate, cv.ImageFileStoreId FROM dbo.ContractVersion cv WHERE (cv.ContractId IN (SELECT Id1 FROM @KeyTable)) ORDER BY cv.Version DESC", Connection, Transaction))
            {
                // The ids are read from the Id1 column of keys, so keys must have the shape of the
                // server table type dbo.IntKeyTableType named here.
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                // Adapter.Fill reads through SelectCommand, so it has to point at this command
                // before the fill runs.
                Adapter.SelectCommand = command;
                // With ClearBeforeFill off, the fetched rows are added to the rows already in the
                // table. If the table has a primary key, rows with a matching key are updated in
                // place instead of added again.
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class VoucherAddressTableAdapter
    {
        public virtual int FillAll(ContractBrowserDataSet.VoucherAddressDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Addresses are matched through the contract's AvatarId equal to SrcAvatarId, and each
            // row is tagged with the contract's Id so it can be tied to its grid row. Because of
            // the inner join, a contract with no address gives no row. Two listed contracts that
            // share an AvatarId each get their own copy of the address.
            using (var command = new SqlCommand("SELECT va.Id, c.Id AS ContractId, va.Name, va.AddressLine, va.CountryId FROM dbo.[Contract] c INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = c.AvatarId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class AvatarPropertyTableAdapter
    {
        public virtual int FillAll(ContractBrowserDataSet.AvatarPropertyDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The Property join supplies the property name. The result is ordered by OrdinalNumber
            // across all requested contracts.
            using (var command = new SqlCommand("SELECT ap.Id, c.Id AS ContractId, p.Name, ap.[Value], ap.OrdinalNumber, ap.Generated, ap.report FROM dbo.[Contract] c INNER JOIN dbo.AvatarProperty ap ON ap.AvatarId = c.AvatarId INNER JOIN dbo.Property p ON p.Id = ap.PropertyId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable)) ORDER BY ap.OrdinalNumber", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class ContractSupplementTableAdapter
    {
        public virtual int FillAll(ContractBrowserDataSet.ContractSupplementDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Link rows with Mode 2, 3 or 4 join the listed contract (ToContractId) to another
            // contract (FromContractId), which is returned as the supplement. The listed
            // contract's id is output under the alias FromContractId. ChainIndex numbers each
            // contract's supplements from 1 by StartDate, then Id. For example, supplements 12 and
            // 15 with the same StartDate get 1 and 2. In ascending order SQL Server places NULL
            // StartDate values first.
            using (var command = new SqlCommand("SELECT s.Id, l.ToContractId AS FromContractId, ROW_NUMBER() OVER (PARTITION BY l.ToContractId ORDER BY s.StartDate, s.Id) AS ChainIndex, s.ContractDate, s.ContractNum, s.StartDate, s.EndDate, s.TypeId, s.Name, s.[Value], s.CurrencyId, s.StateId, s.ImageFileStoreId FROM dbo.ContractLinkContract l INNER JOIN dbo.[Contract] s ON s.Id = l.FromContractId WHERE (l.ToContractId IN (SELECT Id1 FROM @KeyTable)) AND (l.Mode IN (2, 3, 4))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class ContractProjectTableAdapter
    {
        public virtual int FillAll(ContractBrowserDataSet.ContractProjectDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // This is the same query as the supplement fill, limited to Mode 1 links. The project
            // rows therefore have the same columns and the same per-contract ChainIndex numbering.
            using (var command = new SqlCommand("SELECT s.Id, l.ToContractId AS FromContractId, ROW_NUMBER() OVER (PARTITION BY l.ToContractId ORDER BY s.StartDate, s.Id) AS ChainIndex, s.ContractDate, s.ContractNum, s.StartDate, s.EndDate, s.TypeId, s.Name, s.[Value], s.CurrencyId, s.StateId, s.ImageFileStoreId FROM dbo.ContractLinkContract l INNER JOIN dbo.[Contract] s ON s.Id = l.FromContractId WHERE (l.ToContractId IN (SELECT Id1 FROM @KeyTable)) AND (l.Mode = 1)", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class FinanceReceivableTableAdapter
    {
        public virtual int FillAll(ContractBrowserDataSet.FinanceReceivableDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Receivables are reached in two hops: from the contract's avatar through
            // AvatarRelation to the related avatar, then to the receivables on that avatar.
            // FromAvatarId is the contract's avatar and ToAvatarId is the receivable's avatar. A
            // receivable reachable through more than one relation row appears once for each.
            using (var command = new SqlCommand("SELECT f.Id, c.Id AS FromContractId, c.AvatarId AS FromAvatarId, f.AvatarId AS ToAvatarId, f.PartnerName, f.VoucherNum, f.CurrencyId, f.SumValue, f.SumPaidValue, f.SumBacklogValue, f.DueDate, f.ExpectedPayementDate FROM dbo.[Contract] c INNER JOIN dbo.AvatarRelation ar ON ar.FromAvatarId = c.AvatarId INNER JOIN dbo.FinanceReceivable f ON f.AvatarId = ar.ToAvatarId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class FinancePayableTableAdapter
    {
        public virtual int FillAll(ContractBrowserDataSet.FinancePayableDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // This follows the same contract, AvatarRelation and avatar path as the receivable
            // fill, but reads dbo.FinancePayable.
            using (var command = new SqlCommand("SELECT f.Id, c.Id AS FromContractId, c.AvatarId AS FromAvatarId, f.AvatarId AS ToAvatarId, f.PartnerName, f.VoucherNum, f.CurrencyId, f.SumValue, f.SumPaidValue, f.SumBacklogValue, f.DueDate, f.ExpectedPayementDate FROM dbo.[Contract] c INNER JOIN dbo.AvatarRelation ar ON ar.FromAvatarId = c.AvatarId INNER JOIN dbo.FinancePayable f ON f.AvatarId = ar.ToAvatarId WHERE (c.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

}
