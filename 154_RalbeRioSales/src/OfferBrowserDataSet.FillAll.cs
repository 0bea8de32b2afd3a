// The offer browser's (180 OfferBrowserCX) multi-row child fills and property columns: FillAll loads the rows of every
// offer in the grid at once, the offers' ids handed over as a table-valued parameter (dbo.IntKeyTableType), each row
// carrying the OfferId (or parent id) its detail level is related by. Written from their callers (OfferBrowserCX
// RefillChildren, FillPivotMasterData, the pivot column refresh).
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Sales.OfferBrowserDataSetTableAdapters;

namespace RalbeRio.Sales
{
    public partial class OfferBrowserDataSet
    {
        public void FillPivotMasterData(PropertyTableAdapter propertyAdapter)
        {
            propertyAdapter.Fill(Property);
        }

        public IList<PropertyColumn> EnsurePropertyColumns(PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            return PropertyColumnLoader.EnsureColumnsFromRows(Offer, Property.Rows.Cast<DataRow>(), naming);
        }

        public ICollection<string> FillPropertyValues(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            var source = new PropertyPivotSource { BaseTable = "Offer", KeyTableParameterName = "@OfferKeyTable", KeyColumn = "Id" };
            return PropertyColumnLoader.FillValues(Offer, Property, connection, source, row => Offer.FindById((int)row["Id"]), naming);
        }
    }

    /// <summary>
    /// The offer browsers' child selects (OfferBrowserDataSet, OfferDraftBrowserDataSet) and their fill with the
    /// offers' ids as @KeyTable.
    /// </summary>
    internal static class OfferBrowserSql
    {
        /// <summary>
        /// Runs the select with the offers' ids as @KeyTable on the adapter's connection and transaction.
        /// </summary>
        internal static int Fill(SqlDataAdapter adapter, bool clearBeforeFill, DataTable dataTable, string sql, SqlConnection connection, SqlTransaction transaction, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            using (var command = new SqlCommand(sql, connection, transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                adapter.SelectCommand = command;
                if (clearBeforeFill) dataTable.Clear();
                return adapter.Fill(dataTable);
            }
        }

        /// <summary>
        /// A key table holding one offer id.
        /// </summary>
        internal static TableValuedParamHelperDataSet.IntKeyTableTypeDataTable Key(int offerId)
        {
            var keys = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            keys.AddIntKeyTableTypeRow(offerId);
            return keys;
        }

        internal const string Offers = " FROM dbo.Offer o";
        internal const string Keys = " WHERE (o.Id IN (SELECT Id1 FROM @KeyTable))";
        internal const string Groups = " FROM dbo.Offer o INNER JOIN dbo.OfferVersion ov ON ov.OfferId = o.Id AND ov.Version = (SELECT MAX(lv.Version) FROM dbo.OfferVersion lv WHERE lv.OfferId = o.Id) INNER JOIN dbo.OfferVersionGroup vg ON vg.OfferVersionId = ov.Id";
        internal const string Items = Groups + " INNER JOIN dbo.OfferItem oi ON oi.OfferVersionGroupId = vg.Id";

        // The child selects, shared by the offer and the offer draft browser DataSets.
        internal const string VoucherAddress = "SELECT va.Id, o.Id AS OfferId, va.Name, va.Address, va.CountryId, d.Name AS Department, va.Contact, va.ContactId, va.PartnerId" + Offers + " INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = o.AvatarId LEFT OUTER JOIN dbo.Department d ON d.Id = va.DepartmentId" + Keys;
        internal const string VoucherAddressClientNo = "SELECT vc.Id, vc.VoucherAddressId, vc.Name AS ClientNoName, vc.[Value], vc.report" + Offers + " INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = o.AvatarId INNER JOIN dbo.VoucherAddressClientNo vc ON vc.VoucherAddressId = va.Id" + Keys;
        internal const string VoucherAddressChannel = "SELECT vh.Id, vh.VoucherAddressId, vh.Name AS ChannelName, vh.[Value], vh.report" + Offers + " INNER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = o.AvatarId INNER JOIN dbo.VoucherAddressChannel vh ON vh.VoucherAddressId = va.Id" + Keys;
        internal const string AvatarProperty = "SELECT ap.Id, o.Id AS OfferId, ap.OrdinalNumber, p.Name, ap.[Value], ap.report" + Offers + " INNER JOIN dbo.AvatarProperty ap ON ap.AvatarId = o.AvatarId INNER JOIN dbo.Property p ON p.Id = ap.PropertyId" + Keys + " ORDER BY ap.OrdinalNumber";
        internal const string Attachment = "SELECT a.Id, o.Id AS OfferId, fs.Name AS AttachmentName, fs.FileExtension, a.IsDefault, a.IsGenerated, fs.IsSigned" + Offers + " INNER JOIN dbo.Attachment a ON a.FromAvatarId = o.AvatarId LEFT OUTER JOIN dbo.FileStore fs ON fs.Id = a.ToFileStoreId" + Keys;
        internal const string Task = "SELECT t.Id, o.Id AS OfferId, t.Name AS TaskName, t.PlannedStartDate, t.PlannedEndDate, ts.Name AS TaskStateName, ts.StateFlag AS TaskStateFlag, t.Vituperative, u.FullName AS OwnerContoUserName, ru.FullName AS ResponsibleContoUserName, wg.Name AS ResponsibleWorkGroupName" + Offers + " INNER JOIN dbo.Task t ON t.SrcAvatarId = o.AvatarId LEFT OUTER JOIN dbo.TaskState ts ON ts.Id = t.TaskStateId LEFT OUTER JOIN dbo.ContoUser u ON u.Id = t.ContoUserId LEFT OUTER JOIN dbo.ContoUser ru ON ru.Id = t.ResponsibleContoUserId LEFT OUTER JOIN dbo.WorkGroup wg ON wg.Id = t.ResponsibleWorkGroupId" + Keys;
        internal const string EventLog = "SELECT el.Id, o.Id AS OfferId, el.Name AS EventName, elt.Name AS EventLogTypeName, cu.FullName AS ContoUserName, p.Name AS PartnerName, el.EventDate" + Offers + " INNER JOIN dbo.EventLog el ON el.SrcAvatarId = o.AvatarId LEFT OUTER JOIN dbo.EventLogType elt ON elt.Id = el.EventLogTypeId LEFT OUTER JOIN dbo.ContoUser cu ON cu.Id = el.ContoUserId LEFT OUTER JOIN dbo.[Partner] p ON p.Id = el.PartnerId" + Keys + " ORDER BY el.EventDate DESC";
        internal const string AvatarRelation = "SELECT ar.Id, o.Id AS OfferId, ar.Name, ar.AvatarVoucherNum, ar.Created" + Offers + " INNER JOIN dbo.AvatarRelation ar ON ar.FromAvatarId = o.AvatarId" + Keys;
        internal const string OfferVersionGroup = "SELECT vg.Id, o.Id AS OfferId, vg.Name, vg.IsDefault, vg.Amount, vg.Tax, vg.Total, vg.CurrencyId, vg.InvoiceCurrencyId, vg.BaseAmount, vg.BaseTax, vg.BaseTotal, vg.OffAmount, vg.OffTax, vg.OffTotal, vg.PrepaymentAmount, vg.PrepaymentNeeded, vg.PrepaymentPercent" + Groups + Keys;
        internal const string OfferVersionGroupNote = "SELECT vg.Id, o.Id AS OfferId, vg.Id AS OfferVersionGroupId, vg.HeadNote, vg.FootNote" + Groups + Keys + " AND (vg.HeadNote IS NOT NULL OR vg.FootNote IS NOT NULL)";
        internal const string OfferItem = "SELECT oi.Id, o.Id AS OfferId, oi.OfferVersionGroupId, oi.OrdinalNumber, oi.Name, oi.ReferencePartNo, oi.ClientPartNo, oi.UnitPrice, oi.Quantity, oi.Measure, oi.Amount, oi.Tax, t.ShortName AS TaxName, oi.Total, vg.CurrencyId, oi.IsOption, oi.IsDiscountPercent, oi.DeliveryTimeUnit, oi.BaseAmount, oi.BaseTax, oi.BaseTotal, oi.OffAmount, oi.OffTax, oi.OffTotal" + Items + " LEFT OUTER JOIN dbo.Tax t ON t.Id = oi.TaxId" + Keys + " ORDER BY oi.OrdinalNumber";
        internal const string OfferItemNote = "SELECT oi.Id, o.Id AS OfferId, oi.Id AS OfferItemId, oi.Note" + Items + Keys + " AND (oi.Note IS NOT NULL)";
        internal const string OfferItemSchedule = "SELECT s.Id, o.Id AS OfferId, s.OfferItemId, s.DeliveryDate, s.Quantity" + Items + " INNER JOIN dbo.OfferItemSchedule s ON s.OfferItemId = oi.Id" + Keys + " ORDER BY s.DeliveryDate";
        internal const string OfferItemProperty = "SELECT ip.Id, o.Id AS OfferId, ip.OfferItemId, p.Name AS PropertyName, ip.[Value]" + Items + " INNER JOIN dbo.OfferItemProperty ip ON ip.OfferItemId = oi.Id INNER JOIN dbo.Property p ON p.Id = ip.PropertyId" + Keys;
        internal const string OfferItemCollector = "SELECT ic.Id, o.Id AS OfferId, ic.OfferItemId, c.Name AS CollectorName, cat.Name AS CategoryName, ic.CategoryId, ic.Amount, ic.[Percent], ic.LedgerRelated, ic.StockRelated" + Items + " INNER JOIN dbo.OfferItemCollector ic ON ic.OfferItemId = oi.Id INNER JOIN dbo.Collector c ON c.Id = ic.CollectorId LEFT OUTER JOIN dbo.Category cat ON cat.Id = ic.CategoryId" + Keys;
    }
}

namespace RalbeRio.Sales.OfferBrowserDataSetTableAdapters
{
    public partial class OfferTableAdapter
    {
        /// <summary>
        /// 1 lets the browser query carry OPTION(RECOMPILE) (a fresh plan for every filter), 0 takes it off.
        /// </summary>
        public virtual void SetRecompile(int recompile)
        {
            TableAdapterExtensions.SetRecompile(this, recompile);
        }
    }

    public partial class OfferFileTableAdapter
    {
        /// <summary>
        /// The offer files of every tax year that the user (the logged-in user every caller passes) may open, for
        /// the file filter; the right is the file's data space (Offer.DataSpaceName).
        /// </summary>
        public virtual int FillAll(OfferBrowserDataSet.OfferFileDataTable dataTable, int ContoUserId)
        {
            using (var command = new SqlCommand("SELECT f.Id, f.Name, f.TaxYearId, f.DivisionId, f.DefaultContractRelated, f.EventLogging FROM dbo.OfferFile f ORDER BY f.Name", Connection, Transaction))
            {
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                int count = Adapter.Fill(dataTable);
                if (ContoUserId == RalbeRio.Login.ContoUser.Id)
                {
                    foreach (OfferBrowserDataSet.OfferFileRow row in dataTable.ToList())
                    {
                        if (!RalbeRio.Login.ContoUser.HasAccessRight(Offer.DataSpaceName(row.Id), Connection, Transaction))
                        {
                            dataTable.RemoveOfferFileRow(row);
                            count--;
                        }
                    }
                    dataTable.AcceptChanges();
                }
                return count;
            }
        }
    }

    public partial class VoucherAddressTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.VoucherAddressDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.VoucherAddress, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.VoucherAddressDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class VoucherAddressClientNoTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.VoucherAddressClientNoDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.VoucherAddressClientNo, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.VoucherAddressClientNoDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class VoucherAddressChannelTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.VoucherAddressChannelDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.VoucherAddressChannel, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.VoucherAddressChannelDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class AvatarPropertyTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.AvatarPropertyDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.AvatarProperty, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.AvatarPropertyDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class AttachmentTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.AttachmentDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.Attachment, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.AttachmentDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class TaskTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.TaskDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.Task, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.TaskDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class EventLogTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.EventLogDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.EventLog, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.EventLogDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class AvatarRelationTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.AvatarRelationDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.AvatarRelation, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.AvatarRelationDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class OfferVersionGroupTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.OfferVersionGroupDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferVersionGroup, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.OfferVersionGroupDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class OfferVersionGroupNoteTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.OfferVersionGroupNoteDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferVersionGroupNote, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.OfferVersionGroupNoteDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class OfferItemTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.OfferItemDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferItem, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.OfferItemDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class OfferItemNoteTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.OfferItemNoteDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferItemNote, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.OfferItemNoteDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class OfferItemScheduleTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.OfferItemScheduleDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferItemSchedule, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.OfferItemScheduleDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class OfferItemPropertyTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.OfferItemPropertyDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferItemProperty, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.OfferItemPropertyDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

    public partial class OfferItemCollectorTableAdapter
    {
        public virtual int FillAll(OfferBrowserDataSet.OfferItemCollectorDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferItemCollector, Connection, Transaction, keys);
        }

        /// <summary>
        /// The rows of one offer (the browser's refresh of a single row).
        /// </summary>
        public virtual int Fill(OfferBrowserDataSet.OfferItemCollectorDataTable dataTable, int OfferId)
        {
            return FillAll(dataTable, OfferBrowserSql.Key(OfferId));
        }
    }

}
