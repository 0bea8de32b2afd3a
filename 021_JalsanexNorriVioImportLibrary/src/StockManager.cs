/*
 * Turns a delivery note into stock bookings inside the caller's connection and transaction. If the
 * note is already completed, Perform reverses its existing receipt and issue moves by creating and
 * finalizing cancelling moves. Otherwise it reads handover defaults from the system default row,
 * builds an issue move out of the institution's consignation stock with the partner's address, one
 * line for the main item and one per accessory, then saves and finalizes it. Every run resets the
 * four result ids and ProcessResult, and the finalize warnings of that run are collected in
 * ProcessResult.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Stock;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Firm;

namespace Jalsanex.NorriVio.Import.Library
{
    /// <summary>
    /// Uses the Connection and Transaction from its base class for every query and stock move, so
    /// all bookings commit or roll back with the caller's transaction.
    /// </summary>
    public class StockManager : ConnectedObject
    {
        /// <summary>
        /// Id of the issue move, either newly created or taken from a completed note; 0 when no
        /// issue move exists.
        /// </summary>
        public int StockMoveOutId { get; private set; }
        /// <summary>
        /// Id of the receipt move linked to the issue move; 0 when there is none.
        /// </summary>
        public int StockMoveInId { get; private set; }
        /// <summary>
        /// Set only when a completed note is reversed; holds the id of the move that cancels the
        /// issue move.
        /// </summary>
        public int CancellerStockMoveOutId { get; private set; }
        public int CancellerStockMoveInId { get; private set; }
        public StringBuilder ProcessResult { get; private set; }

        /// <summary>
        /// Starts with all ids at 0 and an empty result buffer; the connection and transaction are
        /// kept by the base class.
        /// </summary>
        public StockManager(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            StockMoveOutId = 0;
            StockMoveInId = 0;
            CancellerStockMoveOutId = 0;
            CancellerStockMoveInId = 0;
            ProcessResult = new StringBuilder();
        }

        /// <summary>
        /// Throws ArgumentNullException for a null note; any exception from a lookup or save
        /// propagates, leaving rollback to the caller's transaction.
        /// </summary>
        public void Perform(PMDeliveryNote pmDeliveryNote)
        {
            if (pmDeliveryNote == null)
                throw new ArgumentNullException("pmDeliveryNote");

            // Clears the outcome of any previous call so one instance can be reused for several
            // notes.
            StockMoveOutId = 0;
            StockMoveInId = 0;
            CancellerStockMoveOutId = 0;
            CancellerStockMoveInId = 0;
            ProcessResult.Clear();

            string msg;

            // A completed note is reversed instead of booked again: the existing ids are reported
            // and a cancelling move is created for each.
            if (pmDeliveryNote.DeliveryNoteRow.StateId == PMDeliveryNoteState.Completed)
            {
                StockMoveOutId = pmDeliveryNote.DeliveryNoteRow.StockMoveOutId;
                StockMoveInId = pmDeliveryNote.DeliveryNoteRow.StockMoveInId;

                // The receipt is cancelled before the issue move, and each cancel's warning is
                // appended on its own line.
                CancellerStockMoveInId = CancelStockMove(pmDeliveryNote.DeliveryNoteRow.StockMoveInId, out msg);

                if (!string.IsNullOrEmpty(msg))
                    ProcessResult.AppendLine(msg);

                CancellerStockMoveOutId = CancelStockMove(pmDeliveryNote.DeliveryNoteRow.StockMoveOutId, out msg);

                if (!string.IsNullOrEmpty(msg))
                    ProcessResult.AppendLine(msg);
                
                return;
            }

            // Defaults used when the system default row is missing or a column is DBNull, since
            // the type checks below then fail.
            int handoverOutBookingType = 0;
            bool handoverFinalizeInput = false;

            using (SqlCommand cmd = CreateSqlCommand())
            {
                cmd.CommandText = "SELECT \r\n\t\t\t\t\t\tStockHandoverOutBookingType,\r\n\t\t\t\t\t\tStockHandoverInDefReportId,\r\n\t\t\t\t\t\tStockHandoverFinalizeInput,\r\n\t\t\t\t\t\tStockHandoverPrintInput \r\n\t\t\t\t\tFROM \r\n\t\t\t\t\t\tdbo.SystemDefault \r\n\t\t\t\t\tWHERE \r\n\t\t\t\t\t\tId = 1;";

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // Read() returns false when no row with Id 1 exists, so both defaults stay in
                    // effect.
                    if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                    {
                        Object columnValue = reader["StockHandoverOutBookingType"];
                        if (columnValue is int)
                            handoverOutBookingType = (int)columnValue;
                        
                        columnValue = reader["StockHandoverFinalizeInput"];
                        if (columnValue is bool)
                            handoverFinalizeInput = (bool)columnValue;
                    }

                    // Closing the reader before running further commands on the same connection
                    // matters, because a connection without multiple active result sets accepts no
                    // new command while a reader is open.
                    reader.Close();
                }
            }

            PMDeliveryNoteDataSet.DeliveryNoteRow deliveryNoteRow = pmDeliveryNote.DeliveryNoteRow;
            PMDeliveryNoteDataSet.InstitutionRow institutionRow = pmDeliveryNote.InstitutionRow;
            int consignationStockId = institutionRow.ConsignationStockId;

            TaxYear taxYear = new TaxYear();
            // The tax year is chosen by the note's completion date; its Id becomes the month
            // argument and its currency and exchange type drive the rate below.
            taxYear.Load(deliveryNoteRow.CompletionDate, Connection, Transaction);

            int stockTypeMonthId = taxYear.Id;
            StockMove stockMove = new StockMove(consignationStockId, stockTypeMonthId, -1, Connection, Transaction, false);

            StockMoveDataSet.StockMoveRow stockMoveRow = stockMove.StockMoveRow;

            stockMoveRow.TypeId = 2; // Kiadás
            stockMoveRow.IsGenerated = true;
            stockMoveRow.LayerId = 1;
            stockMoveRow.Name = deliveryNoteRow.VoucherNum;
            stockMoveRow.Reference = deliveryNoteRow.VoucherNum;
            stockMoveRow.TransactionTypeId = 1; // Kiadás
            stockMoveRow.HandoverStockId = institutionRow.ReportedStockId;
            // Only the date part is kept, so a completion at 14:30 is booked at midnight of that
            // day.
            stockMoveRow.MoveDate = deliveryNoteRow.CompletionDate.Date;
            stockMoveRow.CurrencyId = "HUF";
            // Rate converts HUF into the tax year's currency on the move date, using the tax
            // year's booking exchange type; every line below reuses this rate.
            stockMoveRow.Rate = ExchangeRate.Get(stockMoveRow.MoveDate, taxYear.BookingExchangeType, stockMoveRow.CurrencyId,
                                                 taxYear.CurrencyId, Connection, Transaction);

            StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);

            PartnerInfo pi = new PartnerInfo(Connection, Transaction);
            int deliveryNoteId = 0;
            // Passes deliveryNoteId as 0, so the partner data is loaded from the institution's
            // partner and department alone.
            pi.Load(institutionRow.PartnerId, institutionRow.DepartmentId, deliveryNoteId);

            PartnerInfoDataSet.PartnerRow piPartnerRow = pi.PartnerRow;
            PartnerInfoDataSet.DepartmentRow piDepartmentRow = pi.DepartmentRow;

            stockMove.ClientVoucherAddressRow.PartnerId = piDepartmentRow.PartnerId;
            stockMove.ClientVoucherAddressRow.DepartmentId = piDepartmentRow.Id;

            // The department's voucher name is preferred; the partner name is the fallback.
            if (piDepartmentRow.IsVoucherNameNull())
                stockMove.ClientVoucherAddressRow.Name = piPartnerRow.Name;
            else
                stockMove.ClientVoucherAddressRow.Name = piDepartmentRow.VoucherName;

            // Each address field is copied only when the department holds a value, so null fields
            // keep whatever CreateClientVoucherAddressRow set.
            if (!piDepartmentRow.IsRealCityNull())
                stockMove.ClientVoucherAddressRow.City = piDepartmentRow.RealCity;

            if (!piDepartmentRow.IsRealCountryIdNull())
                stockMove.ClientVoucherAddressRow.CountryId = piDepartmentRow.RealCountryId;

            if (!piDepartmentRow.IsRealRegionNull())
                stockMove.ClientVoucherAddressRow.Region = piDepartmentRow.RealRegion;

            if (!piDepartmentRow.IsRealStreetNull())
                stockMove.ClientVoucherAddressRow.Street = piDepartmentRow.RealStreet;

            if (!piDepartmentRow.IsRealZipNull())
                stockMove.ClientVoucherAddressRow.Zip = piDepartmentRow.RealZip;

            if (!piDepartmentRow.IsRealAddressNull())
                stockMove.ClientVoucherAddressRow.Address = piDepartmentRow.RealAddress;

            StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();

            // Throws if the part number matches no product or more than one, which happens before
            // Save, so nothing is written for that note.
            moveRow.ProductId = FindProductByPartNoValue(deliveryNoteRow.PartNo);
            moveRow.StockMoveId = stockMoveRow.Id;
            moveRow.OrdinalNumber = 0;
            moveRow.Quantity = deliveryNoteRow.Quantity;
            moveRow.Rate = stockMoveRow.Rate;

            stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

            StockMoveDataSet.MoveOutQuantityRow moveOutQuantityRow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();

            // The quantity row is tied to its line through the move row's Id, so the line must be
            // added first.
            moveOutQuantityRow.MoveOutId = moveRow.Id;
            moveOutQuantityRow.Identifier = deliveryNoteRow.Identifier;
            moveOutQuantityRow.Quantity = deliveryNoteRow.Quantity;

            stockMove.StockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(moveOutQuantityRow);

            // Each accessory becomes its own line with the same rate and ordinal 0; a note without
            // accessories yields a single line.
            foreach (PMDeliveryNoteDataSet.AccessoryRow accessoryRow in pmDeliveryNote.PMDeliveryNoteDataSet.Accessory.Rows)
            {
                moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();

                moveRow.ProductId = FindProductByPartNoValue(accessoryRow.PartNo);
                moveRow.StockMoveId = stockMoveRow.Id;
                moveRow.OrdinalNumber = 0;
                moveRow.Quantity = accessoryRow.Quantity;
                moveRow.Rate = stockMoveRow.Rate;

                stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

                moveOutQuantityRow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();

                moveOutQuantityRow.MoveOutId = moveRow.Id;
                moveOutQuantityRow.Identifier = accessoryRow.Identifier;
                moveOutQuantityRow.Quantity = accessoryRow.Quantity;

                stockMove.StockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(moveOutQuantityRow);
            }

            // The configured booking type replaces the move's own only when it is positive; 0 from
            // a missing or null setting leaves it unchanged.
            if (handoverOutBookingType > 0)
                stockMoveRow.StockMoveBookingTypeId = handoverOutBookingType;

            stockMove.Save();

            // Save is followed by AcceptChanges so the rows count as unchanged before finalizing.
            stockMove.StockMoveDataSet.AcceptChanges();

            // FinalizeIt is called with true and the system setting for finalizing the input; a
            // non-empty result is kept as a warning rather than thrown.
            msg = stockMove.FinalizeIt(true, handoverFinalizeInput);

            if (!string.IsNullOrEmpty(msg))
                ProcessResult.AppendLine(msg);

            // The Id is read after Save, so it reflects the row as saved.
            StockMoveOutId = stockMove.StockMoveRow.Id;

            // StockMoveInId stays 0 when the finalized move has no handover link (no receipt was made).
            StockMoveDataSet.StockMoveLinkStockMoveRow stockMoveLinkStockMoveRow =
                stockMove.StockMoveDataSet.StockMoveLinkStockMove.FindByFromStockMoveIdMode(StockMoveOutId,
                                                                                             (int) StockMoveLinkStockMoveMode.
                                                                                                       HandoverDocument);
            if (stockMoveLinkStockMoveRow != null)
                StockMoveInId = stockMoveLinkStockMoveRow.ToStockMoveId;
        }

        /// <summary>
        /// Resolves a part number to its one product id using at most two matching rows.
        /// </summary>
        private int FindProductByPartNoValue(string partNoValue)
        {
            int productId = 0;

            DataTable dataTable = new DataTable();

            using (SqlCommand cmd = CreateSqlCommand())
            {
                // TOP(2) is enough to tell unique from ambiguous: with three matches only two rows
                // return and the not-unique case fires.
                cmd.CommandText = "SELECT TOP(2) ProductId FROM dbo.ProductPartNo WHERE Value = @PartNoValue;";

                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@PartNoValue", partNoValue);

                using (SqlDataAdapter dataAdapter = new SqlDataAdapter(cmd))
                    dataAdapter.Fill(dataTable);

                switch (dataTable.Rows.Count)
                {
                    case 0:
                        throw new InvalidValueException(string.Format(LocalText.PartNoValueNotFound, partNoValue));
                    
                    case 1:
                        // The cast assumes ProductId holds a non-null int.
                        productId = (int)dataTable.Rows[0]["ProductId"];
                        break;
                    
                    case 2:
                        throw new InvalidValueException(string.Format(LocalText.PartNoValueNotUnique, partNoValue));

                    default:
                        // Reachable only if the query returns more than two rows, which the TOP(2)
                        // clause prevents.
                        throw new Exception("SQL statement error. Use TOP(2) clause.");
                }
            }

            return productId;
        }

        /// <summary>
        /// Creates a move that cancels the given one, saves it, finalizes it with false, and
        /// returns the new move's id; the finalize message comes back through warningMsg.
        /// </summary>
        private int CancelStockMove(int stockMoveId, out string warningMsg)
        {
            StockMove stockMove = StockMove.CreateCancel(stockMoveId, Connection, Transaction);
            stockMove.Save();
            warningMsg = stockMove.FinalizeIt(false);
            return stockMove.StockMoveRow.Id;
        }
    }
}
