using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Partner;
using RalbeRio.Link;
using RalbeRio.Product;
using RalbeRio.Login;

namespace RalbeRio.ScheduledInvoice {
    /// <summary>
    /// Moves one scheduled invoice into a new tax year: its file must be linked to an invoice file
    /// of that year, its items of the old year are copied (with their collector shares) under the
    /// new year's tax types of the same name, and the schedule then belongs to the new year.
    /// </summary>
    class YearOpeningOperation {

        private ScheduledInvoiceYearOpeningDataSetTableAdapters.ScheduledInvoiceTableAdapter scheduledInvoiceTableAdapter = new ScheduledInvoiceYearOpeningDataSetTableAdapters.ScheduledInvoiceTableAdapter();
        private ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceItemTableAdapter scheduledInvoiceItemTableAdapter = new ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceItemTableAdapter();
        private ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceItemCollectorTableAdapter scheduledInvoiceItemCollectorTableAdapter = new ScheduledInvoiceItemDataSetTableAdapters.ScheduledInvoiceItemCollectorTableAdapter();
        private ScheduledInvoiceItemDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter = new ScheduledInvoiceItemDataSetTableAdapters.TaxTypeTableAdapter();

        public YearOpeningOperation() {
        }

        /// <summary>
        /// Runs within the caller's transaction; a result other than Ok has written nothing.
        /// </summary>
        public Result Open(int scheduledInvoiceId, int scheduledInvoiceFileId, int sourceTaxYearId, int destinationTaxYearId, SqlConnection connection, SqlTransaction transaction) {
            ConnectionManager.SetConnection(this, connection, transaction, 0);

            if (!scheduledInvoiceTableAdapter.InvoiceFileId(scheduledInvoiceFileId, destinationTaxYearId).HasValue)
                return Result.NoInvoiceFile;

            ScheduledInvoiceItemDataSet dataSet = new ScheduledInvoiceItemDataSet();
            dataSet.EnforceConstraints = false;
            scheduledInvoiceItemTableAdapter.Fill(dataSet.ScheduledInvoiceItem, sourceTaxYearId, scheduledInvoiceId);
            scheduledInvoiceItemCollectorTableAdapter.Fill(dataSet.ScheduledInvoiceItemCollector, scheduledInvoiceId, sourceTaxYearId);
            ScheduledInvoiceItemDataSet.TaxTypeDataTable sourceTaxTypes = new ScheduledInvoiceItemDataSet.TaxTypeDataTable();
            ScheduledInvoiceItemDataSet.TaxTypeDataTable destinationTaxTypes = new ScheduledInvoiceItemDataSet.TaxTypeDataTable();
            taxTypeTableAdapter.Fill(sourceTaxTypes, sourceTaxYearId);
            taxTypeTableAdapter.Fill(destinationTaxTypes, destinationTaxYearId);

            Dictionary<ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow, ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow> copies;
            Result result = CopyItems(dataSet, sourceTaxTypes, destinationTaxTypes, destinationTaxYearId, out copies);
            if (result != Result.Ok)
                return result;

            // The inserts give the copies their ids, which their collector shares then point to.
            scheduledInvoiceItemTableAdapter.Update(dataSet.ScheduledInvoiceItem);
            foreach (KeyValuePair<ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow, ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow> copy in copies) {
                foreach (ScheduledInvoiceItemDataSet.ScheduledInvoiceItemCollectorRow share in dataSet.ScheduledInvoiceItemCollector.Select("ScheduledInvoiceItemId = " + copy.Key.Id, null, DataViewRowState.Unchanged)) {
                    ScheduledInvoiceItemDataSet.ScheduledInvoiceItemCollectorRow newShare = dataSet.ScheduledInvoiceItemCollector.NewScheduledInvoiceItemCollectorRow();
                    newShare.ItemArray = share.ItemArray;
                    newShare.ScheduledInvoiceItemId = copy.Value.Id;
                    dataSet.ScheduledInvoiceItemCollector.AddScheduledInvoiceItemCollectorRow(newShare);
                }
            }
            scheduledInvoiceItemCollectorTableAdapter.Update(dataSet.ScheduledInvoiceItemCollector);

            scheduledInvoiceTableAdapter.MoveToTaxYear(scheduledInvoiceId, destinationTaxYearId);
            return Result.Ok;
        }

        /// <summary>
        /// Adds a copy of every item for the destination year, its tax type swapped for the
        /// destination year's tax type of the same name; NoTaxType (and no copies) when one has none.
        /// </summary>
        internal static Result CopyItems(ScheduledInvoiceItemDataSet dataSet, ScheduledInvoiceItemDataSet.TaxTypeDataTable sourceTaxTypes,
            ScheduledInvoiceItemDataSet.TaxTypeDataTable destinationTaxTypes, int destinationTaxYearId,
            out Dictionary<ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow, ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow> copies) {
            copies = new Dictionary<ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow, ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow>();
            Dictionary<ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow, int?> taxTypes = new Dictionary<ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow, int?>();
            foreach (ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow item in dataSet.ScheduledInvoiceItem) {
                int? taxTypeId = null;
                if (!item.IsTaxTypeIdNull()) {
                    ScheduledInvoiceItemDataSet.TaxTypeRow sourceTaxType = sourceTaxTypes.FindById(item.TaxTypeId);
                    ScheduledInvoiceItemDataSet.TaxTypeRow destinationTaxType = null;
                    if (sourceTaxType != null) {
                        foreach (ScheduledInvoiceItemDataSet.TaxTypeRow candidate in destinationTaxTypes) {
                            if (candidate.Name == sourceTaxType.Name) { destinationTaxType = candidate; break; }
                        }
                    }
                    if (destinationTaxType == null)
                        return Result.NoTaxType;
                    taxTypeId = destinationTaxType.Id;
                }
                taxTypes.Add(item, taxTypeId);
            }

            foreach (KeyValuePair<ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow, int?> pair in taxTypes) {
                ScheduledInvoiceItemDataSet.ScheduledInvoiceItemRow copy = dataSet.ScheduledInvoiceItem.NewScheduledInvoiceItemRow();
                object[] values = pair.Key.ItemArray;
                // The copy takes a new id from the table; the database gives the real one.
                values[dataSet.ScheduledInvoiceItem.IdColumn.Ordinal] = null;
                copy.ItemArray = values;
                copy.TaxYearId = destinationTaxYearId;
                if (pair.Value.HasValue) copy.TaxTypeId = pair.Value.Value; else copy.SetTaxTypeIdNull();
                dataSet.ScheduledInvoiceItem.AddScheduledInvoiceItemRow(copy);
                copies.Add(pair.Key, copy);
            }
            return Result.Ok;
        }

        /// <summary>
        /// Outcome of the year-opening step; only Ok is pinned to zero, the other members follow in
        /// declaration order.
        /// </summary>
        public enum Result {
            Ok          = 0,
            NoInvoiceFile,
            NoTaxType,
        }

    }
}
