/*
 * Creates stock receipts for a purchase ticket's items. It first checks that a ticket row and a
 * voucher file row are loaded, then keeps the current item rows that are not yet booked. These are
 * grouped by stock, and each group is saved as one finalized input move carrying the ticket's
 * date, currency and partner address. The new move line ids are written back to each item, both in
 * memory and in the database, and each receipt is printed when the printer settings allow it.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Stock;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// Books the goods of a purchase ticket into stock: for each stock of the ticket's items that
    /// have a product and no stock move line yet (MoveId), one finalized goods receipt
    /// (StockMove, input side) of the ticket's completion date, with the booking type set in
    /// SystemDefault.PurchaseTicketStockMoveInBookingType. Each item gets the id of its move line,
    /// and each receipt is printed (StockMoveInVoucherPrinter) with the given printer settings.
    /// </summary>
    public class PurchaseTicketStockManager : PurchaseTicketPrinterBase
    {
        /// <summary>
        /// Passes all arguments unchanged to PurchaseTicketPrinterBase, which supplies the ticket
        /// rows, the printer settings, the connection and the transaction used in DoPerform.
        /// </summary>
        public PurchaseTicketStockManager(PurchaseTicketDataSet purchaseTicketDataSet, int reportId, string printerName, bool isNullPrinter, int copies, bool collate,
            SqlConnection connection, SqlTransaction transaction)
            : base(purchaseTicketDataSet, reportId, printerName, isNullPrinter, copies, collate, connection, transaction)
        {
        }

        protected override void DoPerform()
        {
            PurchaseTicketDataSet.PurchaseTicketRow ticket = mPurchaseTicketRow;
            if (ticket == null)
                ThrowException(RalbeRio.Util.ContoMessageBox.WarningNoVoucher);
            // The voucher file row is needed later, because its TaxYearId goes into every receipt.
            if (mPurchaseTicketVoucherFileRow == null)
                ThrowException(RalbeRio.Util.ContoMessageBox.WarningNoFile);

            // CurrentRows leaves out deleted items. Requiring MoveId to be null skips items that
            // are already booked, so running this again on the same data set creates no second
            // receipt for them.
            var items = mPurchaseTicketDataSet.PurchaseTicketItem.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<PurchaseTicketDataSet.PurchaseTicketItemRow>()
                .Where(item => item.IsMoveIdNull() && !item.IsProductIdNull() && !item.IsStockIdNull() && !item.IsNetQuantityNull())
                .ToList();
            // With nothing to book, no booking type is read, no receipt is saved and nothing is
            // printed.
            if (items.Count == 0)
                return;

            int bookingTypeId = ReadBookingType();
            string currencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
            // A null voucher number leaves both Name and Reference of each receipt null.
            string reference = ticket.IsVoucherNumNull() ? null : ticket.VoucherNum;

            // Builds one receipt per stock. For example, items in stocks 3, 3 and 7 give two
            // receipts: the first has two lines, the second has one.
            foreach (var stockItems in items.GroupBy(item => item.StockId))
            {
                StockMove stockMove = new StockMove(stockItems.Key, mPurchaseTicketVoucherFileRow.TaxYearId, SideDescriptor.StockInputSide, Connection, Transaction);
                StockMoveDataSet.StockMoveRow stockMoveRow = stockMove.StockMoveRow;
                stockMoveRow.IsGenerated = true;
                stockMoveRow.Name = reference;
                stockMoveRow.Reference = reference;
                stockMoveRow.MoveDate = ticket.CompletionDate;
                stockMoveRow.CompletionDate = ticket.CompletionDate;
                stockMoveRow.CurrencyId = currencyId;
                stockMoveRow.Rate = 1M;
                // ReadBookingType returns 0 when no booking type is configured, and in that case
                // the receipt's booking type is left unset.
                if (bookingTypeId > 0)
                    stockMoveRow.StockMoveBookingTypeId = bookingTypeId;

                // The address block is created only when the ticket has a partner. Each seller
                // field is copied only when it is not null.
                if (!ticket.IsPartnerIdNull())
                {
                    StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);
                    stockMove.ClientVoucherAddressRow.PartnerId = ticket.PartnerId;
                    if (!ticket.IsDepartmentIdNull())
                        stockMove.ClientVoucherAddressRow.DepartmentId = ticket.DepartmentId;
                    if (!ticket.IsSellerNameNull())
                        stockMove.ClientVoucherAddressRow.Name = ticket.SellerName;
                    if (!ticket.IsSellerCountryIdNull())
                        stockMove.ClientVoucherAddressRow.CountryId = ticket.SellerCountryId;
                    if (!ticket.IsSellerZipNull())
                        stockMove.ClientVoucherAddressRow.Zip = ticket.SellerZip;
                    if (!ticket.IsSellerCityNull())
                        stockMove.ClientVoucherAddressRow.City = ticket.SellerCity;
                    if (!ticket.IsSellerStreetNull())
                        stockMove.ClientVoucherAddressRow.Street = ticket.SellerStreet;
                    if (!ticket.IsSellerAddressNull())
                        stockMove.ClientVoucherAddressRow.Address = ticket.SellerAddress;
                }

                // Maps each item to its move row, so the move row ids can be written back once the
                // receipt has been saved.
                var lines = new Dictionary<PurchaseTicketDataSet.PurchaseTicketItemRow, StockMoveDataSet.MoveRow>();
                foreach (var item in stockItems)
                {
                    StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                    moveRow.ProductId = item.ProductId;
                    moveRow.StockMoveId = stockMoveRow.Id;
                    moveRow.OrdinalNumber = 0;
                    moveRow.Quantity = item.NetQuantity;
                    // The line rate copies the header rate of 1, which goes with the default
                    // currency.
                    moveRow.Rate = stockMoveRow.Rate;
                    if (!item.IsUnitPriceNull())
                        moveRow.BillPrice = item.UnitPrice;
                    if (!item.IsAmountNull())
                        moveRow.BillValue = item.Amount;
                    if (!item.IsIdentifierInNull())
                        moveRow.IdentifierIn = item.IdentifierIn;
                    stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);
                    lines.Add(item, moveRow);
                }

                // The receipt is marked finalized just before it is saved.
                stockMoveRow.TypeId = (int)StockMoveTypes.Value.Finalized;
                stockMove.Save();

                // Reads each move row id after Save and stores it on the item in memory and in
                // dbo.PurchaseTicketItem. Both stores are updated so that later filtering, in
                // memory or in the database, treats the item as booked.
                foreach (var line in lines)
                {
                    line.Key.MoveId = line.Value.Id;
                    using (SqlCommand command = CreateSqlCommand())
                    {
                        command.CommandText = "UPDATE dbo.PurchaseTicketItem SET MoveId = @MoveId WHERE (Id = @Id);";
                        command.Parameters.AddWithValue("@MoveId", line.Value.Id);
                        command.Parameters.AddWithValue("@Id", line.Key.Id);
                        command.ExecuteNonQuery();
                    }
                }

                // Printing needs a positive report id and either the null printer or a non-empty
                // printer name. Otherwise the receipt stays saved but is not printed.
                if (mReportId > 0 && (mIsNullPrinter || !string.IsNullOrEmpty(mPrinterName)))
                {
                    var printer = new StockMoveInVoucherPrinter(stockMoveRow.Id, mReportId, mPrinterName, mIsNullPrinter, mCopies, mCollate, Connection, Transaction);
                    printer.Perform();
                }
            }
        }

        /// <summary>
        /// The booking type of purchase ticket goods receipts (SystemDefault); 0 when none is set.
        /// </summary>
        private int ReadBookingType()
        {
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText = "SELECT PurchaseTicketStockMoveInBookingType FROM dbo.SystemDefault WHERE (Id = 1);";
                object value = command.ExecuteScalar();
                // ExecuteScalar gives null when no row has Id 1 and DBNull when the column is
                // null. Neither of these is an int, so both cases return 0.
                return value is int ? (int)value : 0;
            }
        }
    }
}
