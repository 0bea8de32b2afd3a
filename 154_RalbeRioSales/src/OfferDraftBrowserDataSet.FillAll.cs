// The offer draft browser's (180 OfferDraftBrowserCX) multi-row child fills and property columns: the same child
// selects as the offer browser (OfferBrowserSql), the draft offers' ids handed over as a table-valued parameter.
// Written from their callers (OfferDraftBrowserCX RefillChildren, RefillPivot, the file filter).
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Link;

namespace RalbeRio.Sales
{
    public partial class OfferDraftBrowserDataSet
    {
        /// <summary>
        /// Fills the pivot columns already added to the Offer table (one per Property row) for the rows loaded, and
        /// returns the names of the columns that received a value.
        /// </summary>
        public ICollection<string> LoadPivotColumns(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
        {
            // Describes the key side of the pivot for PropertyColumnLoader: the base table Offer,
            // the @OfferKeyTable table-valued parameter and the Id key column.
            var source = new PropertyPivotSource { BaseTable = "Offer", KeyTableParameterName = "@OfferKeyTable", KeyColumn = "Id" };
            // The lambda maps each row back to its Offer row by turning its Id value into an int
            // with Convert.ToInt32 and looking that up with FindById, which gives null for an Id
            // that is not loaded in Offer.
            return PropertyColumnLoader.FillValues(Offer, Property, connection, source, row => Offer.FindById(System.Convert.ToInt32(row["Id"])), naming);
        }
    }
}

namespace RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters
{
    public partial class OfferFileTableAdapter
    {
        /// <summary>
        /// The offer files of every tax year that the user (the logged-in user every caller passes) may open, for
        /// the file filter; the right is the file's data space (Offer.DataSpaceName).
        /// </summary>
        public virtual int FillAll(OfferDraftBrowserDataSet.OfferFileDataTable dataTable, int ContoUserId)
        {
            // Every offer file is read with no WHERE clause and ordered by name; ContoUserId is
            // not part of the SQL, and access is checked afterwards in memory.
            using (var command = new SqlCommand("SELECT f.Id, f.Name, f.TaxYearId, f.DivisionId, f.DefaultContractRelated, f.EventLogging FROM dbo.OfferFile f ORDER BY f.Name", Connection, Transaction))
            {
                // Adapter.Fill runs whatever SelectCommand holds, so the command is set before the
                // fill.
                Adapter.SelectCommand = command;
                // With ClearBeforeFill off, rows already in the table stay, and the count below
                // starts from the rows this fill added or refreshed.
                if (ClearBeforeFill) dataTable.Clear();
                int count = Adapter.Fill(dataTable);
                // Files are filtered only when the id passed equals the logged-in user's id; for
                // any other id every file read is kept and returned.
                if (ContoUserId == RalbeRio.Login.ContoUser.Id)
                {
                    // ToList copies the rows first, so removing rows inside the loop does not
                    // change the collection being enumerated.
                    foreach (OfferDraftBrowserDataSet.OfferFileRow row in System.Linq.Enumerable.ToList(dataTable))
                    {
                        // Each file's right is checked through the data space name built from its
                        // Id, on the adapter's own connection and transaction.
                        if (!RalbeRio.Login.ContoUser.HasAccessRight(Offer.DataSpaceName(row.Id), Connection, Transaction))
                        {
                            // Each removal lowers count by one. For example, five files read and
                            // two refused return 3.
                            dataTable.RemoveOfferFileRow(row);
                            count--;
                        }
                    }
                    // AcceptChanges leaves every remaining row Unchanged, so the filtered table
                    // holds no pending changes.
                    dataTable.AcceptChanges();
                }
                return count;
            }
        }
    }

    public partial class VoucherAddressTableAdapter
    {
        /// <summary>
        /// One call fills the address rows of every offer whose id is in keys, one id per key row,
        /// instead of one fill per offer.
        /// </summary>
        public virtual int FillAll(OfferDraftBrowserDataSet.VoucherAddressDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The adapter's own Adapter, ClearBeforeFill, Connection and Transaction go to the
            // shared helper, so the fill runs in this adapter's transaction and honours its clear
            // setting.
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.VoucherAddress, Connection, Transaction, keys);
        }
    }

    public partial class VoucherAddressClientNoTableAdapter
    {
        /// <summary>
        /// Follows the same pattern. Every FillAll takes the same IntKeyTableTypeDataTable type, so
        /// one key table built by the caller can be passed to each adapter in turn.
        /// </summary>
        public virtual int FillAll(OfferDraftBrowserDataSet.VoucherAddressClientNoDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.VoucherAddressClientNo, Connection, Transaction, keys);
        }
    }

    public partial class VoucherAddressChannelTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.VoucherAddressChannelDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.VoucherAddressChannel, Connection, Transaction, keys);
        }
    }

    public partial class AvatarPropertyTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.AvatarPropertyDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.AvatarProperty, Connection, Transaction, keys);
        }
    }

    public partial class AttachmentTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.AttachmentDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.Attachment, Connection, Transaction, keys);
        }
    }

    public partial class TaskTableAdapter
    {
        /// <summary>
        /// Only the query constant passed to OfferBrowserSql.Fill differs between these adapters.
        /// The returned count is whatever that helper reports.
        /// </summary>
        public virtual int FillAll(OfferDraftBrowserDataSet.TaskDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.Task, Connection, Transaction, keys);
        }
    }

    public partial class EventLogTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.EventLogDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.EventLog, Connection, Transaction, keys);
        }
    }

    public partial class AvatarRelationTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.AvatarRelationDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.AvatarRelation, Connection, Transaction, keys);
        }
    }

    public partial class OfferVersionGroupTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.OfferVersionGroupDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferVersionGroup, Connection, Transaction, keys);
        }
    }

    public partial class OfferItemTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.OfferItemDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferItem, Connection, Transaction, keys);
        }
    }

    public partial class OfferItemScheduleTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.OfferItemScheduleDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferItemSchedule, Connection, Transaction, keys);
        }
    }

    public partial class OfferItemPropertyTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.OfferItemPropertyDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferItemProperty, Connection, Transaction, keys);
        }
    }

    public partial class OfferItemCollectorTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.OfferItemCollectorDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferItemCollector, Connection, Transaction, keys);
        }
    }

    public partial class OfferItemNoteTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.OfferItemNoteDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferItemNote, Connection, Transaction, keys);
        }
    }

    public partial class OfferVersionGroupNoteTableAdapter
    {
        public virtual int FillAll(OfferDraftBrowserDataSet.OfferVersionGroupNoteDataTable dataTable, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Same pattern as the adapters above, with the OfferVersionGroupNote select.
            return OfferBrowserSql.Fill(Adapter, ClearBeforeFill, dataTable, OfferBrowserSql.OfferVersionGroupNote, Connection, Transaction, keys);
        }
    }
}
