/*
 * Shared base for production report handlers: it holds the production report data set, an empty
 * Warnings buffer and an optional command timeout. Each derived handler reads the single-row
 * tables (report, tax year, production unit, voucher file) through the row accessors below, which
 * return the first row or null when that table is empty.
 */
using System.Text;
using System.Data.SqlClient;
using RalbeRio.Util;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Manufacturing
{
    public abstract class ProductionReportHandlerBase : VoucherHandlerBase
    {
        public ProductionReportDataSet mProductionReportDataSet { get; private set; }

        public StringBuilder Warnings { get; private set; }

        public ProductionReportHandlerBase(
            ProductionReportDataSet productionReportDataSet, SqlConnection connection, SqlTransaction transaction)
            :base(connection, transaction)
        {
            mProductionReportDataSet = productionReportDataSet;
            // The profile value replaces the inherited timeout only when it is above 500; for
            // example 300 is ignored, while 600 is used.
            int timeout = SystemProfile.GetValueAsInt("ProductionReport.ProductionReportHandlerBase.CommandTimeout");
            if (timeout > 500)
            {
                CommandTimeout = timeout;
            }
            Warnings = new StringBuilder();
        }

        /// <summary>
        /// Row 0 of TaxYear, or null when no tax year row is loaded.
        /// </summary>
        protected ProductionReportDataSet.TaxYearRow mTaxYearRow
        {
            get
            {
                ProductionReportDataSet.TaxYearRow row = null;
                if (mProductionReportDataSet.TaxYear.Count > 0)
                {
                    row = mProductionReportDataSet.TaxYear[0];
                }
                return row;
            }
        }

        protected ProductionReportDataSet.ProductionUnitRow mProductionUnitRow
        {
            get
            {
                ProductionReportDataSet.ProductionUnitRow row = null;
                if (mProductionReportDataSet.ProductionUnit.Count > 0)
                {
                    row = mProductionReportDataSet.ProductionUnit[0];
                }
                return row;
            }
        }

        protected ProductionReportDataSet.ProductionUnitVoucherFileRow mProductionUnitVoucherFileRow
        {
            get
            {
                ProductionReportDataSet.ProductionUnitVoucherFileRow row = null;
                if (mProductionReportDataSet.ProductionUnitVoucherFile.Count > 0)
                {
                    row = mProductionReportDataSet.ProductionUnitVoucherFile[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Row 0 of ProductionReport; handlers treat this first row as the report being processed.
        /// </summary>
        protected ProductionReportDataSet.ProductionReportRow mProductionReportRow
        {
            get
            {
                ProductionReportDataSet.ProductionReportRow row = null;
                if (mProductionReportDataSet.ProductionReport.Count > 0)
                {
                    row = mProductionReportDataSet.ProductionReport[0];
                }
                return row;
            }
        }
    }
}
