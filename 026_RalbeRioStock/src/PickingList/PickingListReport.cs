/*
 * Builds a printable picking list for one stock move inside the caller's database connection and
 * transaction. The constructor first loads two tables into a typed dataset: the move's header row
 * and its item lines. The header row's values are then written straight into header labels. The
 * detail labels are instead bound by expression to the item columns, and the item table becomes
 * the report's data member. The item query sorts lines by location name and then by ordinal
 * number, so the printed order comes from the database, not from the report.
 */
using System;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using RalbeRio.ReportX.Reports;
using RalbeRio.Stock.PickingList.PickingListReportDataSetTableAdapters;

namespace RalbeRio.Stock.PickingList
{
    /// <summary>
    /// The picking list of one stock move: its voucher number, date and stock, then a line per
    /// item with the part number of the given kind, the product's name, quantity, unit and the
    /// product's location in the stock, ordered by location so the items are picked on one walk.
    /// </summary>
    public class PickingListReport : XReportBase
    {
        /// <summary>
        /// Holds both tables for the lifetime of the report; the StockMove table has a unique Id,
        /// so a move yields at most one header row.
        /// </summary>
        private readonly PickingListReportDataSet pickingListReportDataSet = new PickingListReportDataSet();
        private readonly StockMoveTableAdapter stockMoveTableAdapter = new StockMoveTableAdapter();
        private readonly MoveTableAdapter moveTableAdapter = new MoveTableAdapter();

        /// <summary>
        /// Printed once at the top; it gets the title, the move's voucher, date and stock, and the
        /// column captions.
        /// </summary>
        private readonly ReportHeaderBand ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
        private readonly XRLabel titleLabel = new XRLabel { Name = "titleLabel" };
        private readonly XRLabel voucherNumLabel = new XRLabel { Name = "voucherNumLabel" };
        private readonly XRLabel moveDateLabel = new XRLabel { Name = "moveDateLabel" };
        private readonly XRLabel stockLabel = new XRLabel { Name = "stockLabel" };
        private readonly XRLabel locationCaption = new XRLabel { Name = "locationCaption" };
        private readonly XRLabel partNoCaption = new XRLabel { Name = "partNoCaption" };
        private readonly XRLabel productNameCaption = new XRLabel { Name = "productNameCaption" };
        private readonly XRLabel quantityCaption = new XRLabel { Name = "quantityCaption" };
        private readonly XRLabel measureCaption = new XRLabel { Name = "measureCaption" };
        private readonly XRLabel locationLabel = new XRLabel { Name = "locationLabel" };
        private readonly XRLabel partNoLabel = new XRLabel { Name = "partNoLabel" };
        private readonly XRLabel productNameLabel = new XRLabel { Name = "productNameLabel" };
        private readonly XRLabel quantityLabel = new XRLabel { Name = "quantityLabel" };
        private readonly XRLabel measureLabel = new XRLabel { Name = "measureLabel" };

        /// <summary>
        /// Loads the move in the caller's connection and transaction. A null language takes the
        /// default data language; partNoId is the kind of part number printed on the lines.
        /// </summary>
        public PickingListReport(string languageId, int partNoId, int stockMoveId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // Zero or negative ids are rejected before any database work.
            if (stockMoveId < 1)
                throw new ArgumentException("stockMoveId < 1", "stockMoveId");

            // Both adapters must be given the caller's connection and transaction before Fill, so
            // the reads run inside that transaction.
            stockMoveTableAdapter.Connection = Connection;
            stockMoveTableAdapter.Transaction = Transaction;
            moveTableAdapter.Connection = Connection;
            moveTableAdapter.Transaction = Transaction;

            stockMoveTableAdapter.Fill(pickingListReportDataSet.StockMove, stockMoveId);
            // With a null language, the default comes from the system profile. A product with no
            // name in that language prints an empty name, since the query falls back to N''. A
            // product without the requested kind of part number gets a null part number.
            moveTableAdapter.Fill(pickingListReportDataSet.Move, languageId ?? RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default"), partNoId, stockMoveId);

            DisplayName = LocalText.PickingListReport_Title;
            titleLabel.Text = LocalText.PickingListReport_Title;
            locationCaption.Text = LocalText.PickingListReport_Location;
            partNoCaption.Text = LocalText.PickingListReport_PartNo;
            productNameCaption.Text = LocalText.PickingListReport_ProductName;
            quantityCaption.Text = LocalText.PickingListReport_Quantity;
            measureCaption.Text = LocalText.PickingListReport_Measure;

            // If the move id matches no row, these header labels are never set.
            if (pickingListReportDataSet.StockMove.Count > 0)
            {
                PickingListReportDataSet.StockMoveRow stockMoveRow = pickingListReportDataSet.StockMove[0];
                VoucherNum = stockMoveRow.IsVoucherNumNull() ? string.Empty : stockMoveRow.VoucherNum;
                voucherNumLabel.Text = string.Format("{0}: {1}", LocalText.PickingListReport_VoucherNum, VoucherNum);
                // A null date is passed as a null DateTime?, which string.Format renders as
                // nothing, giving only the caption and colon.
                moveDateLabel.Text = string.Format("{0}: {1:d}", LocalText.PickingListReport_MoveDate,
                    stockMoveRow.IsMoveDateNull() ? (DateTime?)null : stockMoveRow.MoveDate);
                stockLabel.Text = string.Format("{0}: {1}", LocalText.PickingListReport_Stock,
                    stockMoveRow.IsStockNameNull() ? string.Empty : stockMoveRow.StockName);
            }

            // Each label reads its column from the current item row as the row prints, so the
            // bracketed names must match the Move table's column names.
            locationLabel.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[LocationName]"));
            partNoLabel.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[PartNoValue]"));
            productNameLabel.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[ProductName]"));
            quantityLabel.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[Quantity]"));
            measureLabel.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[MeasureName]"));

            ReportHeader.Controls.AddRange(new XRControl[] { titleLabel, voucherNumLabel, moveDateLabel, stockLabel,
                locationCaption, partNoCaption, productNameCaption, quantityCaption, measureCaption });
            Detail.Controls.AddRange(new XRControl[] { locationLabel, partNoLabel, productNameLabel, quantityLabel, measureLabel });
            Bands.Add(ReportHeader);

            // Setting DataMember to the Move table repeats the detail band once per item row.
            // Items appear in the query's order: by the alphabetically first location the product
            // has in the move's stock, then by ordinal number.
            DataSource = pickingListReportDataSet;
            DataMember = pickingListReportDataSet.Move.TableName;
        }
    }
}
