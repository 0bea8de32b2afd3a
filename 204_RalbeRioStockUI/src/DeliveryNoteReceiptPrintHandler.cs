/*
 * Prints a delivery note's text receipt in one DoPerform run. The constructor hands the caller's
 * connection and transaction to ConnectionManager for this handler. DoPerform then loads the head
 * row and its item rows, builds the text once and sends the same text raw to the named printer for
 * each copy. If no head row is found, ThrowException gets the deleted-record warning before any
 * printing.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Stock.Reports;
using RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters;

namespace RalbeRio.Stock.UI
{
    /// <summary>
    /// Prints a delivery note as a plain text receipt (the "receipt" row with report id -1 of the
    /// delivery note browsers): number, partner and stock, then one line per item with quantity and
    /// unit, sent raw to the printer once per copy. Nothing is printed without a printer name.
    /// </summary>
    public class DeliveryNoteReceiptPrintHandler : VoucherHandlerBase
    {
        private readonly int mStockMoveId;
        private readonly string mLanguageId;
        private readonly string mPrinterName;
        private readonly int mCopies;

        private readonly StockVoucherDataSet stockVoucherDataSet = new StockVoucherDataSet();
        private readonly StockMoveTableAdapter stockMoveTableAdapter = new StockMoveTableAdapter();
        private readonly MoveTableAdapter moveTableAdapter = new MoveTableAdapter();

        public DeliveryNoteReceiptPrintHandler(int stockMoveId, string languageId, string printerName, int copies, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mStockMoveId = stockMoveId;
            mLanguageId = languageId;
            mPrinterName = printerName;
            mCopies = copies;
            // The table adapter fields are initialized before this body runs, so they already
            // exist here.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        protected override void DoPerform()
        {
            stockMoveTableAdapter.Fill(stockVoucherDataSet.StockMove, mStockMoveId);
            if (stockVoucherDataSet.StockMove.Count == 0)
                ThrowException(Jalsanex.Base.CMessageBox.MsgWarningRecDeleted);
            // Items are loaded in the constructor's language, and before the printer check, so
            // both loads run even when nothing is printed.
            moveTableAdapter.Fill(stockVoucherDataSet.Move, mLanguageId, 0, mStockMoveId);

            // Without a printer name the handler ends after loading, with no error.
            if (string.IsNullOrEmpty(mPrinterName))
                return;

            string text = GetReceiptText();
            // The delivery note number is used as the print job's document name.
            string docName = stockVoucherDataSet.StockMove[0]["DeliveryNoteNum"].ToString();
            // A copy count of 0 or less still prints once; copies 3 prints three times.
            for (int i = 0; i < Math.Max(1, mCopies); i++)
            {
                // On a failed send ThrowException gets the printer name and the returned code,
                // e.g. printer P1 with code 5 gives "P1 (5)".
                if (!RawPrinterHelper.SendStringToPrinter(mPrinterName, docName, text, out int error))
                    ThrowException(string.Format("{0} ({1})", mPrinterName, error));
            }
        }

        private string GetReceiptText()
        {
            var head = stockVoucherDataSet.StockMove[0];
            var sb = new StringBuilder();
            sb.AppendLine(head["DeliveryNoteNum"].ToString());
            sb.AppendLine(head["PartnerName"].ToString());
            sb.AppendLine(head["StockName"].ToString());
            // Forty dashes frame the item list above and below.
            sb.AppendLine(new string('-', 40));
            foreach (StockVoucherDataSet.MoveRow row in stockVoucherDataSet.Move)
            {
                sb.AppendLine(row["ProductName"].ToString());
                // A null quantity is taken as 0 rather than cast from DBNull.
                decimal quantity = row.IsNull("Quantity") ? 0m : (decimal)row["Quantity"];
                // Each item gets a second, indented line: part number, quantity with three
                // decimals in the current culture, then the Sign column; 2.5 shows as 2.500 in an
                // English culture.
                sb.AppendLine(string.Format(CultureInfo.CurrentCulture, "  {0} {1:N3} {2}", row["PartNoSupplier"], quantity, row["Sign"]));
            }
            sb.AppendLine(new string('-', 40));
            sb.AppendLine();
            return sb.ToString();
        }
    }
}
