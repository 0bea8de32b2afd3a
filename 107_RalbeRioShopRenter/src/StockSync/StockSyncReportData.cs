/*
 * Data holders for the stock report. StockSyncReport carries the run-wide settings, the order and
 * shop counters, the warnings and one StockSyncReportRow per part number and target field. A
 * nullable figure is left null when it could not be determined; StockSyncReportTable shows such a
 * figure as an empty cell, not zero.
 */
using System;
using System.Collections.Generic;

namespace RalbeRio.ShopRenter.StockSync
{
    /// <summary>
    /// Calculated stock values for one part number and one ShopRenter target field.
    /// </summary>
    public class StockSyncReportRow
    {
        public string PartNo { get; set; }
        public int TargetField { get; set; }

        /// <summary>
        /// Null when the part number has no matching product on that side.
        /// </summary>
        public int? JalsanexProductId { get; set; }
        public string ShopProductId { get; set; }

        /// <summary>
        /// Null when the total was not computed; the table then shows an empty cell instead of
        /// zero.
        /// </summary>
        public decimal? StockPileTotal { get; set; }
        public decimal? CommittedTotal { get; set; }
        public decimal? FreeStockTotal { get; set; }

        /// <summary>All deductions together.</summary>
        public decimal Deduction { get; set; }
        /// <summary>
        /// The two deduction parts, each shown in its own column next to the total Deduction.
        /// </summary>
        public decimal DeductionNotImported { get; set; }
        public decimal DeductionPreparedInvoice { get; set; }

        /// <summary>
        /// StockSyncValueShaper.Shape treats null as not computed, and sends a negative value to
        /// the shop as zero.
        /// </summary>
        public decimal? ToWrite { get; set; }

        /// <summary>
        /// Fills the table's pre-clamp column, shown next to ToWrite.
        /// </summary>
        public decimal? RawValue { get; set; }

        public bool ClampedFromNegative { get; set; }

        public decimal? ShopRenterCurrent { get; set; }

        /// <summary>
        /// Null leaves the change column empty.
        /// </summary>
        public decimal? Change { get; set; }

        public string Note { get; set; }
    }

    public class StockSyncReport
    {
        /// <summary>
        /// Every collection is created here and has a private setter, so callers fill the lists in
        /// place and never meet a null list.
        /// </summary>
        public StockSyncReport()
        {
            Rows = new List<StockSyncReportRow>();
            Warnings = new List<string>();
            OrderStatusCounts = new Dictionary<string, int>();
        }

        public DateTime GeneratedAt { get; set; }
        public StockBasisMode StockBasis { get; set; }
        /// <summary>
        /// Printed as a date only in the summary.
        /// </summary>
        public DateTime OrderCutoff { get; set; }

        public int ScannedOrderCount { get; set; }
        public bool SubtractPreparedInvoices { get; set; }
        public int NotImportedOrderCount { get; set; }
        public int PreparedInvoiceOrderCount { get; set; }
        public int FinalizedOrderCount { get; set; }

        public int NotImportedOrderItemCount { get; set; }
        public int PreparedInvoiceOrderItemCount { get; set; }

        /// <summary>Finalized orders that have not yet reached the stock.</summary>
        public int FinalizedWithoutLandedMovementCount { get; set; }

        public int ShopProductCount { get; set; }

        /// <summary>The shop could not be reached for the product list.</summary>
        public bool ShopProductsUnavailable { get; set; }

        /// <summary>The shop could not be reached for the order list.</summary>
        public bool OrdersUnavailable { get; set; }

        /// <summary>
        /// Zero is printed as whole-shop scope in the summary.
        /// </summary>
        public int PartNoFilterCount { get; set; }
        public int UnmatchedPartNoCount { get; set; }

        /// <summary>Per-status order counts.</summary>
        public Dictionary<string, int> OrderStatusCounts { get; private set; }

        /// <summary>
        /// Each row becomes one row of the table built by StockSyncReportTable.Build.
        /// </summary>
        public List<StockSyncReportRow> Rows { get; private set; }
        public List<string> Warnings { get; private set; }
    }
}
