/*
 * Prints a picking list for one stock move, but only when the move's stock has picking-list
 * printing switched on and an installed printer is configured for it. The constructor finds the
 * stock through the move's voucher file, reads the plugin's printer configuration XML and takes
 * the printer set for the current alias and that stock. DoPerform checks both conditions, then
 * builds the report and prints it with the caller's Copies and Collate values. All queries run on
 * the connection and transaction given to the constructor.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.ReportX;
using RalbeRio.ReportX.Reports;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Drawing.Printing;

namespace RalbeRio.Stock.PickingList
{
    public class PickingListPrinter : VoucherHandlerBase
    {
        #region Fields

        private readonly int mStockMoveId;

        #endregion

        #region Properties
        public string PrinterName { get; private set; }
        public int Copies { get; set; }
        public bool Collate { get; set; }
        public bool StockPrintsPickingList { get; private set; } = false;

        #endregion

        #region Protected Fields

        protected string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        #endregion

        #region Constructors

        public PickingListPrinter(int stockMoveId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mStockMoveId = stockMoveId;
            var printOnStockConfiguration = Sql.GetScalarValue(
                $"SELECT s.PrintPickingList FROM Stock s INNER JOIN StockVoucherFile svf ON s.Id = svf.StockId INNER JOIN StockMove sm ON sm.StockVoucherFileId = svf.Id WHERE sm.Id = {stockMoveId}",
                null, connection, transaction);

            // The pattern match also rejects null and DBNull results, so a move with no linked
            // stock or an unset column counts as printing disabled.
            if (printOnStockConfiguration is bool value && value == true)
            {
                this.StockPrintsPickingList = true;
                var stockId = Sql.GetIntId(
                    $"SELECT s.Id FROM Stock s INNER JOIN StockVoucherFile svf ON s.Id = svf.StockId INNER JOIN StockMove sm ON sm.StockVoucherFileId = svf.Id WHERE sm.Id = {stockMoveId}",
                    null, connection, transaction);

                string xml = AppConfig.GetPluginParam(Locals.PickingListPrinterSettingsGuid);
                var dsPrinter = new PrinterDataSet();
                // With no stored settings the dataset stays empty, so no row matches and
                // PrinterName stays null.
                if (!string.IsNullOrWhiteSpace(xml))
                {
                    PluginParam.ReadXml(dsPrinter, xml);
                }

                var dr = dsPrinter.Config.Select(
                    $"Alias = '{AppConfig.CurrentAlias.Id}' AND StockId = {stockId}",
                    null, DataViewRowState.CurrentRows);

                // A printer is chosen only when exactly one row matches the alias and stock and
                // its name is among the installed printers, compared case-insensitively; otherwise
                // PrinterName stays null and printing later fails the check.
                if (dr.Length == 1 && PrinterSettings.InstalledPrinters.Cast<string>().Any(x => x.Equals(((PrinterDataSet.ConfigRow)dr[0]).PrinterName, StringComparison.OrdinalIgnoreCase)))
                {
                    PrinterName = ((PrinterDataSet.ConfigRow)dr[0]).PrinterName;
                }
            }
        }

        #endregion

        #region Private Methods

        private void PrintingCheck()
        {
            // The printer check comes first, so when both conditions fail the caller sees the
            // missing-printer message.
            if (string.IsNullOrEmpty(this.PrinterName)) throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            if (this.StockPrintsPickingList == false) throw new InvalidValueException("Stock.PrintPickingList = false");
        }

        #endregion

        #region Overrides

        protected override void DoPerform()
        {
            PrintingCheck();

            using (var report = CreateReport())
            {
                var voucherNum = report.VoucherNum;

                using (var tool = new ReportXPrintTool(report, voucherNum))
                {
                    tool.PrinterSettings.Collate = Collate;
                    tool.PrinterSettings.Copies = (short)Copies;
                    tool.PrinterSettings.PrinterName = PrinterName;
                    tool.Print();
                }
            }
        }

        #endregion

        #region Private Methods

        private XReportBase CreateReport()
        {
            // The report gets the id of the PartNo row flagged IsDefault and runs inside the
            // caller's transaction.
            return new PickingListReport(null, Sql.GetIntId("SELECT Id FROM PartNo WHERE IsDefault = 1", null, this.Connection, this.Transaction), mStockMoveId, Connection, Transaction);
        }

        #endregion
    }
}
