/*
 * Gives a production demand its voucher number and voucher date when it is finalized. DoPerform
 * works on the first ProductionDemand row of the data set held by the base class. It loads that
 * demand's voucher file through its own table adapter, raises the file's counter and formats the
 * number from the first TaxYear row's settings. All changes are made to rows in that data set.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Manufacturing;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

namespace Jalsanex.Eldavo
{
    internal class EldavoProductionDemandFinalizer : EldavoProductionDemandHandlerBase
    {
        /// <summary>
        /// Each finalizer has its own adapter, used only to load the voucher-file row whose id the
        /// demand holds.
        /// </summary>
        private readonly EldavoProductionDemandDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter productionDemandVoucherFileTableAdapter =
            new EldavoProductionDemandDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter();


        public EldavoProductionDemandFinalizer(EldavoProductionDemandDataSet productionDemandDataSet,
                                                   SqlConnection connection, SqlTransaction transaction,
                                                   SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(productionDemandDataSet, connection, transaction, pluginConnection, pluginTransaction)
        {
            // Runs after the base constructor, so Connection, Transaction and CommandTimeout
            // already hold the values passed in.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }


        protected override void DoPerform()
        {
            // Demands already of the Finalized type get no voucher number. The branch below ends
            // by setting that type, so running this again does not use up another number.
            switch ((ProductionReportTypes.Value)ProductionDemandRow.TypeId)
            {
                case ProductionReportTypes.Value.Finalized: // 1
                    // Nincs azonosító.
                    break;

                default:
                    // The voucher date is taken from the database server, not from the local
                    // clock.
                    ProductionDemandRow.VoucherDate = ConnectionManager.GetServerTimeStamp(Connection, Transaction);

                    productionDemandVoucherFileTableAdapter.Fill(ProductionDemandDataSet.ProductionDemandVoucherFile, ProductionDemandRow.ProductionDemandVoucherFileId);
                    // When no voucher-file row came back for that id, ThrowException is called
                    // with the no-file warning.
                    if (ProductionDemandDataSet.ProductionDemandVoucherFile.Count < 1)
                    {
                        ThrowException(ContoMessageBox.WarningNoFile);
                    }

                    EldavoProductionDemandDataSet.ProductionDemandVoucherFileRow productionDemandVoucherFile = ProductionDemandVoucherFileRow;
                    // The pre-increment writes the new value back into the voucher-file row and
                    // also uses it: a CurrentCounter of 41 becomes 42 in the row, and 42 is the
                    // voucher counter.
                    int counter = ++productionDemandVoucherFile.CurrentCounter;

                    VoucherNumber voucherNumber = new VoucherNumber();
                    voucherNumber.Counter = counter;
                    // A null sign becomes an empty string before formatting.
                    if (productionDemandVoucherFile.IsVoucherSignNull())
                    {
                        voucherNumber.Sign = string.Empty;
                    }
                    else
                    {
                        voucherNumber.Sign = productionDemandVoucherFile.VoucherSign;
                    }
                    // Digits, format, separators and year all come from the first TaxYear row, so
                    // the TaxYear table must hold a row at this point.
                    voucherNumber.Digits = TaxYearRow.VoucherDigits;
                    voucherNumber.Format = (VoucherNumber.Formats)TaxYearRow.VoucherFormat;
                    voucherNumber.SeparatorFirst = TaxYearRow.VoucherSepFirst;
                    voucherNumber.SeparatorLast = TaxYearRow.VoucherSepLast;
                    voucherNumber.Year = TaxYearRow.YearNum;
                    voucherNumber.ShortYearNumber = TaxYearRow.VoucherShortYearNumber;
                    ProductionDemandRow.VoucherNum = voucherNumber.ToString();

                    ProductionDemandRow.TypeId = (short)ProductionReportTypes.Value.Finalized;
                    break;
            }
        }
    }
}
