/*
 * Holds the shared state for handlers that work on one production report. This includes the
 * dataset, the main connection and transaction given to the base class, a separate plugin
 * connection and transaction, and a warnings buffer. Each row property returns the first row of
 * its dataset table, or null when that table is empty, so callers must fill the tables they read.
 * A system profile setting can raise the command timeout.
 */
namespace Jalsanex.Eldavo
{
    #region Using

    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Data.SqlClient;
    using System.Text;

    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Util;
    using RalbeRio.Firm;
    using Jalsanex.Db;
    using RalbeRio.Manufacturing;
    using Jalsanex.Util;

    #endregion

    /// <summary>
    /// Base class for production report handlers.
    /// </summary>
    public abstract class EldavoProductionReportHandlerBase : VoucherHandlerBase
    {
        #region Construction

        /// <summary>
        /// The plugin connection and transaction are kept apart from the main ones, which go to the
        /// base class.
        /// </summary>
        public EldavoProductionReportHandlerBase(EldavoProductionReportDataSet eldavoProductionReportDataSet, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction) :
            base(connection, transaction)
        {
            // Store DataSet
            this.EldavoProductionReportDataSet = eldavoProductionReportDataSet;

            // Set command timeout from system profile.
            int sqlCommandTimeout = SystemProfile.GetValueAsInt("ProductionReport.ProductionReportHandlerBase.CommandTimeout");
            // Only values above 500 replace the inherited timeout. For example, a setting of 300
            // keeps the default, while 600 sets the timeout to 600.
            if (sqlCommandTimeout > 500)
            {
                this.CommandTimeout = sqlCommandTimeout;
            }

            // Store connection and transaction
            this.PluginConnection = pluginConnection;
            // Stored as given, for derived handlers to use.
            this.PluginTransaction = pluginTransaction;

            // Create warnings list
            Warnings = new StringBuilder();
        }

        #endregion Construction

        #region Properties

        /// <summary>
        /// EldavoProductionReportDataSet.
        /// </summary>
        public EldavoProductionReportDataSet EldavoProductionReportDataSet { get; protected set; }

        protected SqlConnection PluginConnection { get; private set; }

        protected SqlTransaction PluginTransaction { get; private set; }

        /// <summary>
        /// Created empty by the constructor. The setter is private, so derived handlers append to
        /// this one buffer.
        /// </summary>
        public StringBuilder Warnings { get; private set; }

        /// <summary>
        /// Only the first row counts; any further rows in TaxYear are ignored.
        /// </summary>
        protected EldavoProductionReportDataSet.TaxYearRow TaxYearRow
        {
            get
            {
                EldavoProductionReportDataSet.TaxYearRow row = null;
                if (this.EldavoProductionReportDataSet.TaxYear.Count > 0)
                {
                    row = this.EldavoProductionReportDataSet.TaxYear[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Returns null when the ProductionUnit table has no rows.
        /// </summary>
        protected EldavoProductionReportDataSet.ProductionUnitRow ProductionUnitRow
        {
            get
            {
                EldavoProductionReportDataSet.ProductionUnitRow row = null;
                if (this.EldavoProductionReportDataSet.ProductionUnit.Count > 0)
                {
                    row = this.EldavoProductionReportDataSet.ProductionUnit[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Returns null until ProductionUnitVoucherFile is filled, as the finalizer does before
        /// reading the counter.
        /// </summary>
        protected EldavoProductionReportDataSet.ProductionUnitVoucherFileRow ProductionUnitVoucherFileRow
        {
            get
            {
                EldavoProductionReportDataSet.ProductionUnitVoucherFileRow row = null;
                if (this.EldavoProductionReportDataSet.ProductionUnitVoucherFile.Count > 0)
                {
                    row = this.EldavoProductionReportDataSet.ProductionUnitVoucherFile[0];
                }
                return row;
            }
        }

        /// <summary>
        /// The finalizer reads and writes this row, so it must be loaded before DoPerform runs;
        /// otherwise the property returns null.
        /// </summary>
        protected EldavoProductionReportDataSet.ProductionReportRow ProductionReportRow
        {
            get
            {
                EldavoProductionReportDataSet.ProductionReportRow row = null;
                if (this.EldavoProductionReportDataSet.ProductionReport.Count > 0)
                {
                    row = this.EldavoProductionReportDataSet.ProductionReport[0];
                }
                return row;
            }
        }

        /// <summary>
        /// The indexed row is cast to the typed row. Returns null when the table is empty, like the
        /// other row properties.
        /// </summary>
        protected EldavoProductionReportDataSet.EldavoProductionReportRow EldavoProductionReportRow
        {
            get
            {
                if (EldavoProductionReportDataSet.EldavoProductionReport.Count > 0)
                {
                    return (EldavoProductionReportDataSet.EldavoProductionReportRow)EldavoProductionReportDataSet.EldavoProductionReport[0];
                }

                return null;
            }
        }

        #endregion
    }
}
