/*
 * Turns a draft production report into a finalized voucher. It sets the voucher date to the server
 * time, raises the voucher file's counter and builds the voucher number from that counter, the
 * file's sign and the tax year's number settings. It works on the first rows of the shared dataset
 * through the base class properties, inside the handler's connection and transaction. Reports
 * already finalized are left unchanged.
 */
namespace Jalsanex.Eldavo
{
    #region Using

    using System;
    using System.Data.SqlClient;

    using RalbeRio.Plugin;
    using RalbeRio.Util;
    using RalbeRio.Manufacturing;
    using Jalsanex.Db;
    using Jalsanex.Util;

    using RalbeRio.Data;

    #endregion

    /// <summary>
    /// This class is used when finalizing a production report.
    /// </summary>
    internal class EldavoProductionReportFinalizer : EldavoProductionReportHandlerBase
    {
        /// <summary>
        /// Fills the dataset's ProductionUnitVoucherFile table for the report's voucher file before
        /// the counter is read.
        /// </summary>
        private EldavoProductionReportDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter = new EldavoProductionReportDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();

        public EldavoProductionReportFinalizer(EldavoProductionReportDataSet eldavoProductionReportDataSet, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(eldavoProductionReportDataSet, connection, transaction, pluginConnection, pluginTransaction)
        {
            // Passes this handler's connection, transaction and timeout to ConnectionManager.
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }

        protected override void DoPerform()
        {
            // TypeId is stored as a byte and cast to the enum. Any value other than Finalized
            // falls through to default and is finalized like a draft.
            switch ((ProductionReportTypes.Value)ProductionReportRow.TypeId)
            {
                case ProductionReportTypes.Value.Finalized:
                    // Already a production report, so do nothing and just return.
                    return;
                case ProductionReportTypes.Value.Draft:
                default:
                    // The voucher date comes from the server through the open transaction, not
                    // from the client clock.
                    ProductionReportRow.VoucherDate = ConnectionManager.GetServerTimeStamp(this.Connection, this.Transaction);

                    productionUnitVoucherFileTableAdapter.Fill(this.EldavoProductionReportDataSet.ProductionUnitVoucherFile, ProductionReportRow.ProductionUnitVoucherFileId);

                    // Without a voucher file row there is no counter to raise, so ThrowException
                    // is called with the no-file warning.
                    if (this.EldavoProductionReportDataSet.ProductionUnitVoucherFile.Count < 1)
                    {
                        ThrowException(ContoMessageBox.WarningNoFile);
                    }

                    // Get CurrentCounter
                    EldavoProductionReportDataSet.ProductionUnitVoucherFileRow productionUnitVoucherFileRow = ProductionUnitVoucherFileRow;
                    // The counter is raised in the dataset row itself; for example, a stored
                    // counter of 41 gives voucher counter 42.
                    int currentCounter = productionUnitVoucherFileRow.CurrentCounter;
                    ++currentCounter;
                    productionUnitVoucherFileRow.CurrentCounter = currentCounter;

                    // Get voucher number
                    VoucherNumber voucherNumber = new VoucherNumber();
                    voucherNumber.Counter = currentCounter;

                    if (productionUnitVoucherFileRow.IsVoucherSignNull())
                    {
                        // A null sign becomes an empty string, so the number is built without a
                        // sign.
                        voucherNumber.Sign = string.Empty;
                    }
                    else
                    {
                        voucherNumber.Sign = productionUnitVoucherFileRow.VoucherSign;
                    }

                    // TaxYearRow is null when the TaxYear table is empty, so that table must be
                    // filled before this runs.
                    voucherNumber.Digits = TaxYearRow.VoucherDigits;
                    voucherNumber.Format = (VoucherNumber.Formats)TaxYearRow.VoucherFormat;
                    voucherNumber.SeparatorFirst = TaxYearRow.VoucherSepFirst;
                    voucherNumber.SeparatorLast = TaxYearRow.VoucherSepLast;
                    voucherNumber.Year = TaxYearRow.YearNum;
                    voucherNumber.ShortYearNumber = TaxYearRow.VoucherShortYearNumber;

                    ProductionReportRow.VoucherNum = voucherNumber.ToString();
                    // Marks the report finalized, so running the finalizer again hits the
                    // Finalized case and does not use up another counter value.
                    ProductionReportRow.TypeId = (byte)ProductionReportTypes.Value.Finalized;
                    break;
            }
        }
    }
}
