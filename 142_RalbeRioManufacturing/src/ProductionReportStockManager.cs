/*
 * Stock step for a production report: it picks normal or cancellation processing from the report's
 * CancellationState. The base constructor takes its data set from the ProductionReport passed in,
 * and the report object itself is kept for the processing methods.
 */
using System.Data.SqlClient;
using RalbeRio.Data;

namespace RalbeRio.Manufacturing
{
    partial class ProductionReportStockManager : ProductionReportHandlerBase
    {
        /// <summary>
        /// The report whose data set the base class works on.
        /// </summary>
        ProductionReport mProductionReport;

        //================================================================================
        public ProductionReportStockManager(ProductionReport productionReport, SqlConnection connection, SqlTransaction transaction)
            : base(productionReport.ProductionReportDataSet, connection, transaction)
        {
            mProductionReport = productionReport;
        }

        //================================================================================
        protected override void DoPerform()
        {
            // Only a normal report and a cancelling one (Canceller) touch stock. Any other
            // CancellationState returns without a stock change.
            switch ((Jalsanex.Util.VoucherState)(mProductionReportRow.CancellationState))
            {
                case Jalsanex.Util.VoucherState.Normal:
                    ProcessNormal();
                    return;
                case Jalsanex.Util.VoucherState.Canceller:
                    ProcessCancel();
                    return;
            }
        }
    }
}
