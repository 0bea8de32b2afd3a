/*
 * Base for the production demand handlers. It holds the shared EldavoProductionDemandDataSet, the
 * main and plugin connections with their transactions, and a warnings buffer. The protected row
 * properties give subclasses the first row of each table they work on, such as the demand, its
 * voucher file, the production unit and the tax year. Subclasses such as the finalizer read and
 * change these rows in place.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.Utils;

namespace Jalsanex.Eldavo
{
    public abstract class EldavoProductionDemandHandlerBase : VoucherHandlerBase
    {
        public EldavoProductionDemandDataSet ProductionDemandDataSet { get; protected set; }

        /// <summary>
        /// Starts empty for each handler, and callers can read it through the public getter.
        /// </summary>
        public StringBuilder Warnings { get; private set; }


        public EldavoProductionDemandHandlerBase(EldavoProductionDemandDataSet productionDemandDataSet,
                                           SqlConnection connection, SqlTransaction transaction,
                                           SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(connection, transaction)
        {
            // Only the reference is kept, so changes a handler makes to the rows are seen by the
            // code that passed in the data set.
            ProductionDemandDataSet = productionDemandDataSet;

            int extSaveTimeout = 0;
            if (extSaveTimeout > 500)
            {
                CommandTimeout = extSaveTimeout;
            }

            // The plugin connection and transaction are stored for subclasses, and nothing in this
            // class uses them.
            PluginConnection = pluginConnection;
            PluginTransaction = pluginTransaction;

            Warnings = new StringBuilder();
        }


        protected SqlConnection PluginConnection { get; private set; }
        protected SqlTransaction PluginTransaction { get; private set; }


        #region Properties
        /// <summary>
        /// Each property below returns row 0 of its table, or null when that table has no rows.
        /// Callers must either check for null or be sure the table was filled.
        /// </summary>
        protected EldavoProductionDemandDataSet.TaxYearRow TaxYearRow
        {
            get
            {
                if (ProductionDemandDataSet.TaxYear.Count <= 0)
                {
                    return null;
                }

                return ProductionDemandDataSet.TaxYear[0];
            }
        }
        protected EldavoProductionDemandDataSet.ProductionUnitRow ProductionUnitRow
        {
            get
            {
                if (ProductionDemandDataSet.ProductionUnit.Count <= 0)
                {
                    return null;
                }

                return ProductionDemandDataSet.ProductionUnit[0];
            }
        }
        protected EldavoProductionDemandDataSet.ProductionDemandVoucherFileRow ProductionDemandVoucherFileRow
        {
            get
            {
                if (ProductionDemandDataSet.ProductionDemandVoucherFile.Count <= 0)
                {
                    return null;
                }

                return ProductionDemandDataSet.ProductionDemandVoucherFile[0];
            }
        }
        protected EldavoProductionDemandDataSet.ProductionDemandRow ProductionDemandRow
        {
            get
            {
                if (ProductionDemandDataSet.ProductionDemand.Count <= 0)
                {
                    return null;
                }

                return ProductionDemandDataSet.ProductionDemand[0];
            }
        }
        protected EldavoProductionDemandDataSet.EldavoProductionDemandRow EldavoProductionDemandRow
        {
            get
            {
                if (ProductionDemandDataSet.EldavoProductionDemand.Count <= 0)
                {
                    return null;
                }

                return ProductionDemandDataSet.EldavoProductionDemand[0];
            }
        }
        #endregion
    }
}
