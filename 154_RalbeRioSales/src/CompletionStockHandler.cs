/*
 * Turns the items of one completion voucher into stock movements inside the caller's connection
 * and transaction, and reverses them when the completion is a cancellation. DoPerform is the entry
 * point. It derives an inventory reduction mode and may park order reservations. It then builds
 * new stock moves per stock: Process for positive planned quantities, ProcessCredit for negative
 * ones and ProcessMargin for shortfalls. When moves were generated earlier, ReGenerateMove
 * rebuilds those first. Each new move id is written back onto its completion item, and the dataset
 * is persisted through OnCompletionSaveRequest or Completion.Save. Depending on the mode, a failed
 * finalization is collected in FinalizationErrorText or rethrown.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Sales;
using RalbeRio.Stock;
using RalbeRio.Stock.PickingList;
using RalbeRio.Util;
using RalbeRio.Project;
using WelnoLix;
using RalbeRio.Partner;
using RalbeRio.Invoice;
using RalbeRio.Product;
using LocalText = RalbeRio.Sales.LocalText;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Needs a completion dataset with at least one Completion row and one CompletionFile row,
    /// because the constructor reads row 0 of both. OnCompletionSaveRequest must be assigned before
    /// Perform: DoPerform throws without it, and several steps persist the dataset only through
    /// that handler.
    /// </summary>
    public class CompletionStockHandler : VoucherHandlerBase
    {
        /// <summary>
        /// Completion save request for base class inheritance
        /// </summary>
        public EventHandler OnCompletionSaveRequest;

        /// <summary>
        /// Completion and completion item dataset
        /// </summary>
        private CompletionDataSet completionDataSet;
        /// <summary>
        /// Stays null when the constructor receives no VoucherAddress. It is passed unchanged to
        /// every Completion wrapper built in the processing methods.
        /// </summary>
        private VoucherAddressDataSet voucherAddressDataSet;

        /// <summary>
        /// Cached first row of completionDataSet.Completion. Its Id, AvatarId, dates, names,
        /// currency, rate and transaction type feed every generated stock move and every SQL
        /// parameter in this class.
        /// </summary>
        private CompletionDataSet.CompletionRow completionRow;

        /// <summary>
        /// 0 means no stock work for a normal completion. 1 means stock moves are built and saved
        /// but never finalized. Any other value finalizes them, and only 2 turns a failed
        /// finalization into a recorded error instead of an exception. The value is fixed in the
        /// constructor and never changes during a run.
        /// </summary>
        private int mInventoryReductionMode
        {
            get;
            set;
        }

        /// <summary>
        /// Read once from the system profile when the handler is created. It is passed as the
        /// second argument of every FinalizeIt call, including the cancellation moves built in
        /// Cancel.
        /// </summary>
        bool mHandowerStockPileFinalization = RalbeRio.Data.SystemProfile.GetValueAsBool("Completion.HandoverStockPile.Finalization");
        /// <summary>
        /// Copied from the first CompletionFile row and handed to the StockMove constructor
        /// whenever a brand-new stock move is created. The stock moves loaded by id in
        /// ReGenerateMove and the ones made by CreateCancel do not receive it.
        /// </summary>
        private int TaxYearId
        {
            get;
            set;
        }

        /// <summary>
        /// Completion state taken from completionRow. It selects the reduction mode in the
        /// constructor, and the value 3 makes DoPerform also run ProcessMargin.
        /// </summary>
        private int StateId
        {
            get;
            set;
        }

        /// <summary>
        /// Starts empty and gains one line per failed FinalizeIt call, the exception message
        /// followed by a newline. It accumulates across all the processing steps of one run.
        /// </summary>
        public string FinalizationErrorText
        {
            get;
            private set;
        }

        /// <summary>
        /// Becomes true at the first failed finalization and is not reset within the run. In mode 2
        /// it and FinalizationErrorText are the only trace of the failure once DoPerform returns
        /// normally.
        /// </summary>
        public bool HasFinalizationError
        {
            get;
            private set;
        }

        /// <summary>
        /// True only when the release statement changed at least one reservation move. It stays
        /// false in modes 0 and 1 because the release is skipped there. It gates the restore
        /// statement in every finalization catch block and the ReservationResolver pass at the end
        /// of DoPerform.
        /// </summary>
        private bool mHasReservation
        {
            get;
            set;
        }

        /// <summary>
        /// Collects the avatar ids of the stock moves created by Process and ProcessCredit, in
        /// creation order. Moves built by ProcessMargin, rebuilt by ReGenerateMove or created by
        /// Cancel are not added.
        /// </summary>
        internal List<int> AvatarPropertyStockMoveList = new List<int>();

        /// <summary>
        /// Parks reservations. The targets are the reservation moves reached from this completion's
        /// items through OrderItemSchedule.ReservationMoveId, limited to stock moves with TypeId 2
        /// and LayerId 3 that still hold a positive quantity. Quantity is moved into
        /// SecondaryQuantity and Quantity is set to 0. Example: Quantity 5 and SecondaryQuantity 0
        /// become Quantity 0 and SecondaryQuantity 5. The right-hand sides of SET see the values
        /// before the update, so OldQuantity is the old Quantity.
        /// </summary>
        string mReleaseReservationMove = " WITH CTE AS (" +
                                        "											SELECT" +
                                        "												m.Id AS MoveId," +
                                        "												m.Quantity," +
                                        "												m.Quantity AS OldQuantity," +
                                        "												m.SecondaryQuantity" +
                                        "											FROM" +
                                        "												dbo.Completion c" +
                                        "												INNER JOIN dbo.CompletionItem ci ON ci.CompletionId = c.Id" +
                                        "												INNER JOIN dbo.OrderItemScheduleCompletionItem sc ON sc.CompletionItemId = ci.Id" +
                                        "												INNER JOIN dbo.OrderItemSchedule ois ON ois.Id = sc.OrderItemScheduleId" +
                                        "												INNER JOIN dbo.[Move] m ON ois.ReservationMoveId = m.Id" +
                                        "												INNER JOIN dbo.StockMove sm ON m.StockMoveId = sm.Id" +
                                        "												INNER JOIN dbo.OrderItem oi ON oi.Id = ois.OrderItemId" +
                                        "												INNER JOIN dbo.[Order] o ON o.Id = oi.OrderId" +
                                        "											WHERE" +
                                        "												c.Id = @CompletionId" +
                                        "												AND sm.TypeId   = 2" +
                                        "												AND sm.LayerId  = 3" +
                                        "												AND m.Quantity > 0)" +
                                        "											UPDATE CTE" +
                                        "											SET " +
                                        "												SecondaryQuantity = OldQuantity," +
                                        "												Quantity = 0;";

        /// <summary>
        /// Inverse of the release statement. For the same reservation moves whose Quantity is 0, it
        /// copies SecondaryQuantity back into Quantity and clears SecondaryQuantity, so 0 and 5
        /// become 5 and 0. Moves whose Quantity is already non-zero are not selected, so a second
        /// run right after the first changes nothing.
        /// </summary>
        string mRestoreReservationMove = " WITH CTE AS (" +
                                        "											SELECT " +
                                        "												m.Id AS MoveId," +
                                        "												m.Quantity," +
                                        "												m.SecondaryQuantity AS OldQuantity," +
                                        "												m.SecondaryQuantity" +
                                        "											FROM " +
                                        "												dbo.Completion c " +
                                        "												INNER JOIN dbo.CompletionItem ci ON ci.CompletionId = c.Id" +
                                        "												INNER JOIN dbo.OrderItemScheduleCompletionItem sc ON sc.CompletionItemId = ci.Id" +
                                        "												INNER JOIN dbo.OrderItemSchedule ois ON ois.Id = sc.OrderItemScheduleId" +
                                        "												INNER JOIN dbo.[Move] m ON ois.ReservationMoveId = m.Id" +
                                        "												INNER JOIN dbo.StockMove sm ON m.StockMoveId = sm.Id" +
                                        "												INNER JOIN dbo.OrderItem oi ON oi.Id = ois.OrderItemId" +
                                        "												INNER JOIN dbo.[Order] o ON o.Id = oi.OrderId" +
                                        "											WHERE " +
                                        "												c.Id = @CompletionId" +
                                        "												AND sm.TypeId   = 2" +
                                        "												AND sm.LayerId  = 3" +
                                        "												AND m.Quantity = 0)" +
                                        "										UPDATE CTE" +
                                        "										SET " +
                                        "											Quantity = OldQuantity," +
                                        "											SecondaryQuantity = 0;";
        #region Ctor

        /// <summary>
        /// Derives the reduction mode from the file's setting and the completion state. A file mode
        /// of 0 or StateId 0 gives 0, and StateId 1 gives 1. StateId 2 or 3 takes the file's mode.
        /// Any other StateId leaves the property at its default of 0. Example: file mode 2 gives 1
        /// with StateId 1 and 2 with StateId 3.
        /// </summary>
        public CompletionStockHandler(CompletionDataSet ACompletionDataSet, VoucherAddress AVoucherAddress, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
            :base(AConnection,ATransaction)
	    {
            completionDataSet = ACompletionDataSet;
            // Only the first completion row is used, so the handler always works on exactly one
            // completion. An empty Completion table fails here.
            completionRow = (CompletionDataSet.CompletionRow) completionDataSet.Completion.Rows[0];
            StateId = completionRow.StateId;
            int CompletionFileRowInventoryReductionMode = completionDataSet.CompletionFile[0].InventoryReductionMode;
            if(CompletionFileRowInventoryReductionMode == 0 || StateId == 0)
            {
                mInventoryReductionMode = 0;
            }
            else if(StateId == 1)
            {
                mInventoryReductionMode = 1;
            }
            else if (StateId == 2 || StateId == 3)
            {
                // The file setting applies only from state 2 onwards and can be any value. Values
                // other than 0, 1 and 2 finalize moves and let finalization errors propagate.
                mInventoryReductionMode = CompletionFileRowInventoryReductionMode;
            }
            
            // Also read from row 0, so an empty CompletionFile table fails in the constructor,
            // before any processing starts.
            TaxYearId = completionDataSet.CompletionFile[0].TaxYearId;
            // Without a VoucherAddress the field keeps its null value and is handed on as null to
            // every Completion created later.
            if (AVoucherAddress != null)
            {
                voucherAddressDataSet = AVoucherAddress.VoucherAddressDataSet;
            }
            // Reset so that a fresh handler reports no finalization error until some FinalizeIt
            // call actually fails.
            FinalizationErrorText = string.Empty;
            HasFinalizationError = false;
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Asks the owner to persist completionDataSet by raising OnCompletionSaveRequest, and does
        /// nothing when no handler is attached. Copying the delegate to a local first keeps the
        /// null check and the invocation on the same delegate instance even if the field is changed
        /// in between.
        /// </summary>
        public void SaveCompletion()
        {
            var saveRequest = OnCompletionSaveRequest;
            if(saveRequest != null)
            {
                saveRequest(null, null);
            }
        }
        #endregion

        #region Protected methods

        /// <summary>
        /// Runs the whole stock update for one completion. Cancellations go to Cancel whatever the
        /// mode. Otherwise mode 0 does nothing. Mode 1 creates unfinalized moves. Higher modes park
        /// reservations first, then create and finalize moves, and finally hand each affected
        /// reservation to ReservationResolver.
        /// </summary>
        protected override void DoPerform()
        {
            // check eventhandler
            if (OnCompletionSaveRequest == null)
                throw new NotImplementedException("Programmer error! Invalid useage of class. OnCompletionSaveRequest eventhandler must be assigned to handle completion dataset save request in parent class!");

            if (!IsCancellationCompletion)
            { 
                if (mInventoryReductionMode != 0)
                {
                    // Reservations are parked only when moves will be finalized, so mode 1 leaves
                    // reservation quantities exactly as they are.
                    if (mInventoryReductionMode != 1)
                    {
                        // The affected-row count alone decides mHasReservation. Zero updated rows
                        // means no matching reservation move exists or all were already parked
                        // with Quantity 0.
                        mHasReservation = Sql.ExecuteNonQuery(mReleaseReservationMove,
                                                                                    new Dictionary<string, object>()
                                                                                    {
                                                                                        {"@CompletionId", completionRow.Id}
                                                                                    },
                                                                                    Connection, Transaction, 100) > 0;
                        // The reservation rows are loaded only after a successful release, so
                        // AffectedReservation stays as it was when nothing was parked.
                        if(mHasReservation)
						{
                            // ClearBeforeFill empties AffectedReservation before filling, so the
                            // grouping below sees only this completion's reservations and no rows
                            // from an earlier fill.
                            var affectedReservationAdapter = new CompletionDataSetTableAdapters.AffectedReservationTableAdapter { ClearBeforeFill = true };
                            ConnectionManager.SetTableAdapterConnection(affectedReservationAdapter, Connection, Transaction, 100);
                            affectedReservationAdapter.Fill(completionDataSet.AffectedReservation, completionRow.Id);
                        }
                    }
                    // An empty AffectedMove table means no generated stock moves exist yet, so the
                    // new moves are built directly. Otherwise PostProcess first rebuilds the
                    // existing ones. Only current rows count, so rows already marked deleted are
                    // ignored.
                    if (((System.Data.DataTable)completionDataSet.AffectedMove).Select(null, null, DataViewRowState.CurrentRows).Length == 0)
                    {
                        // On this path, negative-quantity items get their stock moves before
                        // positive ones. PostProcess uses the reverse order after rebuilding.
                        ProcessCredit();
                        Process();
                    }
                    else
                    {
                        // Rebuild path: ReGenerateMove, then Process, then ProcessCredit. The last
                        // two only pick up items whose PlannedMoveId is still null afterwards.
                        PostProcess();
                    }

                    // State 3 adds a move for each item's undelivered remainder. It needs the
                    // PlannedMoveId that Process has just written back for positive quantities, so
                    // it must run after the builders.
                    if (StateId == 3)
                    {
                        ProcessMargin();
                    }

                    // Reservation resolution happens only after all stock moves have been built
                    // and possibly finalized, and only when the release statement actually parked
                    // something.
                    if (mHasReservation)
                    {
                        // Grouping by reservation Id resolves each reservation once, even when
                        // several affected rows point to it.
                        var reservationGroups =
                            completionDataSet.AffectedReservation.Cast<CompletionDataSet.AffectedReservationRow>()
                            .GroupBy(r => r.Id)
                            .Select(g => g);

                        if (reservationGroups.Any())
                        {
                            foreach (var reservationGroup in reservationGroups)
                            {
                                // An exception from one resolver is caught and discarded. The
                                // remaining reservations are still processed, and DoPerform does
                                // not fail because of it.
                                try
                                {
                                    var reservationResolver = new ReservationResolver(reservationGroup.Key, completionRow.Id, Connection, Transaction);
                                    reservationResolver.Perform();
                                }
                                catch
                                {

                                }                                
                            }
                        }
                    }
                }
            }
            else
            {
                // Cancellation completions ignore the reduction mode completely. Cancel reverses
                // the cancelled completion's moves and always finalizes the reversals.
                Cancel();
            }
        }

        /// <summary>
        /// Returns the stock pile average price stored on an existing move. It is taken as stored
        /// when the stock move's currency equals the product's stock currency. Otherwise it is
        /// divided by the move's Rate and rounded to 4 decimals as money. Example: 400 with Rate 4
        /// gives 100.0000. Returns 0 when the query yields no usable decimal.
        /// </summary>
        private decimal GetMoveOutPrice(int APlannedMoveId)
        {
            bool isCloseNeeded = false;
            decimal stockPileAveragePrice = 0.0m;
            string Query = @"SELECT 
								--m.Id
								--,case when sm.currencyid = p.StockCurrencyId then m.Unitprice else cast(round(m.UnitPrice / m.Rate, 4) as money) end AS VoucherUnitPrice
								case when sm.currencyid = p.StockCurrencyId then m.StockPileAveragePrice else cast(round(m.StockPileAveragePrice / m.Rate, 4) as money) end AS VoucherStockPileAveragePrice
								--,sm.Side, sm.TypeId,  sm.CurrencyId, p.StockCurrencyId, m.Rate
							   FROM 
								Move m 
								INNER JOIN StockMove sm ON sm.Id = m.StockMoveId	
								INNER JOIN Product p ON p.Id = m.ProductId 
							   WHERE 
							   m.Id = @MoveId";

            using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
            {
                cmd.CommandText = Query;
                cmd.Connection = this.Connection;
                cmd.Transaction = this.Transaction;

                cmd.Parameters.Add("@MoveId", System.Data.SqlDbType.Int);
                cmd.Parameters["@MoveId"].Value = APlannedMoveId;

                // The connection is opened only when it is closed, and closed again afterwards. A
                // connection already open for the shared transaction therefore stays open for the
                // rest of the run.
                if (cmd.Connection.State == System.Data.ConnectionState.Closed)
                {
                    isCloseNeeded = true;
                    cmd.Connection.Open();
                }

                // ExecuteScalar reads the first column of the first row. A missing move gives
                // null, and a NULL price gives DBNull.
                object result = cmd.ExecuteScalar();

                if (isCloseNeeded)
                {
                    cmd.Connection.Close();
                }

                // SQL money arrives as decimal. Null and DBNull fail this type test and leave the
                // price at 0.
                if (result is decimal)
                {
                    stockPileAveragePrice = (decimal)result;
                }
            }
            return stockPileAveragePrice;
        }

        /// <summary>
        /// Books the shortfall of items planned for more than was actually realised, for
        /// completions in state 3, with one new stock move per stock. Each move row's quantity is
        /// planned minus real, priced with the average price stored on the item's planned move. The
        /// new move ids go into MarginMoveId, which keeps the items out of this filter on a later
        /// run.
        /// </summary>
        private void ProcessMargin()
        {
            // Example: PlannedQuantity 10 with RealQuantity 7 qualifies for a move of 3.
            // RealQuantity 10 or a null RealQuantity is skipped. Sorting before grouping keeps the
            // groups in ascending StockId order, because GroupBy yields groups in first-seen
            // order.
            var processRows = completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows).Cast<CompletionDataSet.CompletionItemRow>()
                .Where(dr => !dr.IsRealQuantityNull() && !dr.IsStockIdNull() && !dr.IsProductIdNull() && !dr.IsPlannedMoveIdNull() && dr.PlannedQuantity > 0 && dr.RealQuantity < dr.PlannedQuantity && dr.IsMarginMoveIdNull())
                .OrderBy(dr => dr.StockId)
                .GroupBy(dr => dr.StockId)
                .Select(drgroup => drgroup);

            // When no item qualifies, nothing is created and the completion is not saved.
            if (processRows.Any())
            {
                // SystemDefault row 0 supplies the fallback booking type, so that table must hold
                // a row whenever an item qualifies.
                CompletionDataSet.SystemDefaultRow defaultRow = (CompletionDataSet.SystemDefaultRow)completionDataSet.SystemDefault.Rows[0];
                // The Completion wrapper over this dataset provides the file row and the voucher
                // address, and it performs the final Save(false).
                Completion completion = new Completion(completionDataSet, voucherAddressDataSet, false, Connection, Transaction);
                bool save = false;
                foreach (var drgroup in processRows)
                {
                    // The third argument is 1 here and in ProcessCredit, and -1 in Process. These
                    // match the Side values ReGenerateMove looks up for negative and positive
                    // planned quantities.
                    StockMove stockMove = new StockMove(drgroup.Key, TaxYearId, 1, Connection, Transaction);

                    StockMoveDataSet.StockMoveRow stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMove.StockMoveDataSet.StockMove.Rows[0];

                    stockMoveRow.TypeId = (int)RalbeRio.Stock.StockMoveTypes.Value.InternalMove;
                    stockMoveRow.IsGenerated = true;
                    stockMoveRow.LayerId = 1; // New layer need for this type of stockmove
                    // Name and Reference fall back to the completion's voucher number when the
                    // completion leaves them null.
                    stockMoveRow.Name = !completionRow.IsNameNull() ? completionRow.Name : completionRow.VoucherNum;
                    stockMoveRow.Reference = !completionRow.IsReferenceNull() ? completionRow.Reference : completionRow.VoucherNum;
                    // Both dates take the completion's date, so the move is dated with the
                    // completion rather than with the moment of processing.
                    stockMoveRow.MoveDate = completionRow.CompletionDate;
                    stockMoveRow.CompletionDate = completionRow.CompletionDate;
                    // completion was generated at completionRow.AvatarId
                    stockMoveRow.SrcAvatarId = completionRow.AvatarId;
                    stockMoveRow.CurrencyId = completionRow.CurrencyId;
                    stockMoveRow.TransactionTypeId = completionRow.TransactionTypeId;


                    // Without a source project, the move's project is explicitly set to null
                    // rather than left at whatever the new row holds.
                    if (!completionRow.IsSrcProjectIdNull())
                        stockMoveRow.ProjectId = completionRow.SrcProjectId;
                    else
                        stockMoveRow.SetProjectIdNull();


                    // The completion file's own inbound booking type wins. The system default is
                    // used only when it is null, and when both are null the booking type is not
                    // assigned at all.
                    if (completion.CompletionFileRow.IsStockMoveInBookingTypeIdNull())
                    {
                        if (!defaultRow.IsSalesInStockMoveBookingTypeIdNull())
                            stockMoveRow.StockMoveBookingTypeId = defaultRow.SalesInStockMoveBookingTypeId;

                    }
                    else
                    {
                        stockMoveRow.StockMoveBookingTypeId = completion.CompletionFileRow.StockMoveInBookingTypeId;
                    }

                    // The client address row must be created before its fields are assigned.
                    // Below, each field is copied when present and explicitly nulled otherwise.
                    StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);
                    if (!(completion.VoucherAddress.VoucherAddressRow.IsCityNull()))
                        stockMove.ClientVoucherAddressRow.City = completion.VoucherAddress.VoucherAddressRow.City;
                    else
                        stockMove.ClientVoucherAddressRow.SetCityNull();

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsContactNull()))
                        stockMove.ClientVoucherAddressRow.Contact = completion.VoucherAddress.VoucherAddressRow.Contact;
                    else
                        stockMove.ClientVoucherAddressRow.SetContactNull();

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsContactIdNull()))
                        stockMove.ClientVoucherAddressRow.ContactId = completion.VoucherAddress.VoucherAddressRow.ContactId;
                    else
                        stockMove.ClientVoucherAddressRow.SetContactIdNull();

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsCountryIdNull()))
                        stockMove.ClientVoucherAddressRow.CountryId = completion.VoucherAddress.VoucherAddressRow.CountryId;
                    else
                        stockMove.ClientVoucherAddressRow.SetCountryIdNull();

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull()))
                        stockMove.ClientVoucherAddressRow.DepartmentId = completion.VoucherAddress.VoucherAddressRow.DepartmentId;
                    else
                        stockMove.ClientVoucherAddressRow.SetDepartmentIdNull();

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsNameNull()))
                        stockMove.ClientVoucherAddressRow.Name = completion.VoucherAddress.VoucherAddressRow.Name;
                    else
                        stockMove.ClientVoucherAddressRow.SetNameNull();

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsPartnerIdNull()))
                        stockMove.ClientVoucherAddressRow.PartnerId = completion.VoucherAddress.VoucherAddressRow.PartnerId;
                    else
                        stockMove.ClientVoucherAddressRow.SetPartnerIdNull();

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsRegionNull()))
                        stockMove.ClientVoucherAddressRow.Region = completion.VoucherAddress.VoucherAddressRow.Region;
                    else
                        stockMove.ClientVoucherAddressRow.SetRegionNull();

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsStreetNull()))
                        stockMove.ClientVoucherAddressRow.Street = completion.VoucherAddress.VoucherAddressRow.Street;
                    else
                        stockMove.ClientVoucherAddressRow.SetStreetNull();

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsZipNull()))
                        stockMove.ClientVoucherAddressRow.Zip = completion.VoucherAddress.VoucherAddressRow.Zip;
                    else
                        stockMove.ClientVoucherAddressRow.SetZipNull();

                    // The detailed address parts are copied only when the
                    // Partner.Address.Breakdown profile setting is on. Otherwise all eight of them
                    // are forced to null.
                    if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                    {
                        if (!(completion.VoucherAddress.VoucherAddressRow.IsDistrictNull()))
                            stockMove.ClientVoucherAddressRow.District = completion.VoucherAddress.VoucherAddressRow.District;
                        else
                            stockMove.ClientVoucherAddressRow.SetDistrictNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceNameNull()))
                            stockMove.ClientVoucherAddressRow.PublicPlaceName = completion.VoucherAddress.VoucherAddressRow.PublicPlaceName;
                        else
                            stockMove.ClientVoucherAddressRow.SetPublicPlaceNameNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceKindNull()))
                            stockMove.ClientVoucherAddressRow.PublicPlaceKind = completion.VoucherAddress.VoucherAddressRow.PublicPlaceKind;
                        else
                            stockMove.ClientVoucherAddressRow.SetPublicPlaceKindNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceNumberNull()))
                            stockMove.ClientVoucherAddressRow.PublicPlaceNumber = completion.VoucherAddress.VoucherAddressRow.PublicPlaceNumber;
                        else
                            stockMove.ClientVoucherAddressRow.SetPublicPlaceNumberNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsBuildingNull()))
                            stockMove.ClientVoucherAddressRow.Building = completion.VoucherAddress.VoucherAddressRow.Building;
                        else
                            stockMove.ClientVoucherAddressRow.SetBuildingNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsStairWayNull()))
                            stockMove.ClientVoucherAddressRow.StairWay = completion.VoucherAddress.VoucherAddressRow.StairWay;
                        else
                            stockMove.ClientVoucherAddressRow.SetStairWayNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsStoreyNull()))
                            stockMove.ClientVoucherAddressRow.Storey = completion.VoucherAddress.VoucherAddressRow.Storey;
                        else
                            stockMove.ClientVoucherAddressRow.SetStoreyNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsDoorNumberNull()))
                            stockMove.ClientVoucherAddressRow.DoorNumber = completion.VoucherAddress.VoucherAddressRow.DoorNumber;
                        else
                            stockMove.ClientVoucherAddressRow.SetDoorNumberNull();
                    }
                    else
                    {
                        stockMove.ClientVoucherAddressRow.SetDistrictNull();
                        stockMove.ClientVoucherAddressRow.SetPublicPlaceNameNull();
                        stockMove.ClientVoucherAddressRow.SetPublicPlaceKindNull();
                        stockMove.ClientVoucherAddressRow.SetPublicPlaceNumberNull();
                        stockMove.ClientVoucherAddressRow.SetBuildingNull();
                        stockMove.ClientVoucherAddressRow.SetStoreyNull();
                        stockMove.ClientVoucherAddressRow.SetStairWayNull();
                        stockMove.ClientVoucherAddressRow.SetDoorNumberNull();
                    }

                    //Címpéldány módosítás szükségessége miatt
                    var ca = new VoucherAddress(completion.CompletionRow.AvatarId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Client, Connection, Transaction);

                    // The addressee copy is made only when the stored client address belongs to
                    // this completion's avatar, meaning its SrcAvatarId equals the completion's
                    // AvatarId. Otherwise the move gets no addressee row.
                    if (ca.VoucherAddressRow.SrcAvatarId == completion.CompletionRow.AvatarId)
                    {

                        // The addressee row is created only in this branch, so its fields are
                        // filled only when the condition above holds.
                        StockMove.CreateAddresseeVoucherAddressRow(stockMove.StockMoveDataSet);
                        if (!(ca.VoucherAddressRow.IsCityNull()))
                            stockMove.AddresseeVoucherAddressRow.City = ca.VoucherAddressRow.City;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetCityNull();

                        if (!(ca.VoucherAddressRow.IsContactNull()))
                            stockMove.AddresseeVoucherAddressRow.Contact = ca.VoucherAddressRow.Contact;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetContactNull();

                        if (!(ca.VoucherAddressRow.IsContactIdNull()))
                            stockMove.AddresseeVoucherAddressRow.ContactId = ca.VoucherAddressRow.ContactId;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetContactIdNull();

                        if (!(ca.VoucherAddressRow.IsCountryIdNull()))
                            stockMove.AddresseeVoucherAddressRow.CountryId = ca.VoucherAddressRow.CountryId;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetCountryIdNull();

                        if (!(ca.VoucherAddressRow.IsDepartmentIdNull()))
                            stockMove.AddresseeVoucherAddressRow.DepartmentId = ca.VoucherAddressRow.DepartmentId;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetDepartmentIdNull();

                        if (!(ca.VoucherAddressRow.IsNameNull()))
                            stockMove.AddresseeVoucherAddressRow.Name = ca.VoucherAddressRow.Name;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetNameNull();

                        if (!(ca.VoucherAddressRow.IsPartnerIdNull()))
                            stockMove.AddresseeVoucherAddressRow.PartnerId = ca.VoucherAddressRow.PartnerId;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetPartnerIdNull();

                        if (!(ca.VoucherAddressRow.IsRegionNull()))
                            stockMove.AddresseeVoucherAddressRow.Region = ca.VoucherAddressRow.Region;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetRegionNull();

                        if (!(ca.VoucherAddressRow.IsStreetNull()))
                            stockMove.AddresseeVoucherAddressRow.Street = ca.VoucherAddressRow.Street;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetStreetNull();

                        if (!(ca.VoucherAddressRow.IsZipNull()))
                            stockMove.AddresseeVoucherAddressRow.Zip = ca.VoucherAddressRow.Zip;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetZipNull();

                        // The same profile switch governs the addressee's breakdown fields. The
                        // setting is re-read from the profile for each stock group.
                        if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                        {
                            if (!(ca.VoucherAddressRow.IsDistrictNull()))
                                stockMove.AddresseeVoucherAddressRow.District = ca.VoucherAddressRow.District;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetDistrictNull();

                            if (!(ca.VoucherAddressRow.IsPublicPlaceNameNull()))
                                stockMove.AddresseeVoucherAddressRow.PublicPlaceName = ca.VoucherAddressRow.PublicPlaceName;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetPublicPlaceNameNull();

                            if (!(ca.VoucherAddressRow.IsPublicPlaceKindNull()))
                                stockMove.AddresseeVoucherAddressRow.PublicPlaceKind = ca.VoucherAddressRow.PublicPlaceKind;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetPublicPlaceKindNull();

                            if (!(ca.VoucherAddressRow.IsPublicPlaceNumberNull()))
                                stockMove.AddresseeVoucherAddressRow.PublicPlaceNumber = ca.VoucherAddressRow.PublicPlaceNumber;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetPublicPlaceNumberNull();

                            if (!(ca.VoucherAddressRow.IsBuildingNull()))
                                stockMove.AddresseeVoucherAddressRow.Building = ca.VoucherAddressRow.Building;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetBuildingNull();

                            if (!(ca.VoucherAddressRow.IsStairWayNull()))
                                stockMove.AddresseeVoucherAddressRow.StairWay = ca.VoucherAddressRow.StairWay;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetStairWayNull();

                            if (!(ca.VoucherAddressRow.IsStoreyNull()))
                                stockMove.AddresseeVoucherAddressRow.Storey = ca.VoucherAddressRow.Storey;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetStoreyNull();

                            if (!(ca.VoucherAddressRow.IsDoorNumberNull()))
                                stockMove.AddresseeVoucherAddressRow.DoorNumber = ca.VoucherAddressRow.DoorNumber;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetDoorNumberNull();
                        }
                        else
                        {
                            stockMove.AddresseeVoucherAddressRow.SetDistrictNull();
                            stockMove.AddresseeVoucherAddressRow.SetPublicPlaceNameNull();
                            stockMove.AddresseeVoucherAddressRow.SetPublicPlaceKindNull();
                            stockMove.AddresseeVoucherAddressRow.SetPublicPlaceNumberNull();
                            stockMove.AddresseeVoucherAddressRow.SetBuildingNull();
                            stockMove.AddresseeVoucherAddressRow.SetStoreyNull();
                            stockMove.AddresseeVoucherAddressRow.SetStairWayNull();
                            stockMove.AddresseeVoucherAddressRow.SetDoorNumberNull();
                        }
                    }
                    // The address object is dropped before the item loop and read again for the
                    // next stock group.
                    ca = null;
                    // Each item of the group becomes one move row on this group's stock move,
                    // together with its reference, collectors and, when unique, its identifier.
                    foreach (var drr in drgroup)
                    {

                        #region Create StockMoveItems

                        // Create new StockMove

                        StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();

                        var invoiceItemRow = (CompletionDataSet.CompletionItemRow)drr;

                        moveRow.ProductId = invoiceItemRow.ProductId;
                        // The new row's Id is available before the stock move is saved, and it is
                        // used right away as the key for the reference and collector rows.
                        moveRow.StockMoveId = stockMoveRow.Id;
                        moveRow.OrdinalNumber = 0;//Hany tetelnyi egy termekbol
                        // Only the undelivered part is booked. It is planned minus real, and
                        // always positive because of the filter.
                        moveRow.Quantity = invoiceItemRow.PlannedQuantity - invoiceItemRow.RealQuantity;
                        // Priced from the planned move's stored average price rather than from the
                        // item's unit price, with one database query per item.
                        moveRow.BillPrice = GetMoveOutPrice(invoiceItemRow.PlannedMoveId);
                        moveRow.Rate = completionRow.Rate;// Az arfolyamot minden esetben a Completion teteleken kell rogziteni
                        moveRow.Measured = invoiceItemRow.Measured;
                        // A measured item already carries its total mass. Otherwise the item's
                        // mass is per unit and is multiplied by the quantity. Example: NetMass 2
                        // on an unmeasured item with quantity 3 gives 6.
                        if (!invoiceItemRow.IsBrtMassNull())
                            moveRow.BrtMass = moveRow.Measured ? invoiceItemRow.BrtMass : invoiceItemRow.BrtMass * moveRow.Quantity;

                        if (!invoiceItemRow.IsNetMassNull())
                            moveRow.NetMass = moveRow.Measured ? invoiceItemRow.NetMass : invoiceItemRow.NetMass * moveRow.Quantity;

                        // Identification is set only when the product reports an identification
                        // mode. A null result leaves the column at its default.
                        var lProductIdentificationMode = InvoiceUtil.ProductIdentificationMode(invoiceItemRow.ProductId, Connection, Transaction);
                        if (lProductIdentificationMode != null)
                            moveRow.Identification = (int)lProductIdentificationMode;

                        var matchingIdentifierRows = completionDataSet.CompletionItemIdentifier.Select(string.Format("CompletionItemId = {0}", drr.Id), null, DataViewRowState.CurrentRows);

                        // An identifier is attached only when the item has exactly one identifier
                        // row. With none or several, IdentifierIn and Valid stay unset.
                        if (matchingIdentifierRows.Length == 1)
                        {
                            moveRow.IdentifierIn = ((CompletionDataSet.CompletionItemIdentifierRow)matchingIdentifierRows[0]).Identifier;
                            if (!((CompletionDataSet.CompletionItemIdentifierRow)matchingIdentifierRows[0]).IsValidNull())
                                moveRow.Valid = ((CompletionDataSet.CompletionItemIdentifierRow)matchingIdentifierRows[0]).Valid;
                        }

                        ((System.Data.DataTable)stockMove.StockMoveDataSet.Move).Rows.Add(moveRow);

                        // MoveIdReference ties each new move row to its completion item. After
                        // Save it is the only link used to copy the move id back onto the item.
                        StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();

                        moveIdReferenceRow.MoveId = moveRow.Id;
                        moveIdReferenceRow.ReferenceId = invoiceItemRow.Id;

                        ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveIdReference).Rows.Add(moveIdReferenceRow);

                        #endregion

                        #region Set MoveCollector
                        // Only collectors flagged StockRelated are copied. Each becomes a
                        // percentage split with the same percent, amount and optional category.
                        var matchingColType = completionDataSet.CompletionItemCollector.Select(string.Format("StockRelated = 1 AND CompletionItemId = {0}",
                        drr.Id), null, DataViewRowState.CurrentRows);

                        StockMoveDataSet.MoveCollectorRow mcRow = null;
                        foreach (CompletionDataSet.CompletionItemCollectorRow cc in matchingColType)
                        {
                            mcRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();

                            mcRow.MoveId = moveRow.Id;
                            mcRow.CollectorId = cc.CollectorId;
                            mcRow.Percent = cc.Percent;
                            mcRow.IsPercent = true;
                            mcRow.LedgerRelated = cc.LedgerRelated;
                            if (!cc.IsCategoryIdNull())
                            {
                                mcRow.CategoryId = cc.CategoryId;
                            }
                            mcRow.Amount = cc.Amount;

                            ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveCollector).Rows.Add(mcRow);
                        }
                        #endregion
                    }

                    // Save comes before finalization. The move then exists in the database when
                    // FinalizeIt runs, and a rollback to the savepoint still keeps it.
                    stockMove.Save();
                    if (mInventoryReductionMode != 1 && mInventoryReductionMode != 0)
                    {
                        // Math.Abs keeps a minus sign out of the savepoint name when the id is
                        // negative. Example: id -15 gives BeforeStockMoveFinalized15.
                        string savePointName = @"BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id);
                        // The savepoint sits after Save and before FinalizeIt, so rolling back to
                        // it undoes only what the finalization did.
                        Transaction.Save(savePointName);
                        try
                        {
                            // Runs only in modes other than 0 and 1, so in mode 1 the saved move
                            // stays unfinalized without any error handling.
                            stockMove.FinalizeIt(false, mHandowerStockPileFinalization);
                        }
                        catch (Exception exception)
                        {
                            // The first restore runs before the mode decision. For modes above 2,
                            // the exception therefore leaves with the reservations already back at
                            // their quantities.
                            if (mHasReservation)
                            {
                                Sql.ExecuteNonQuery(mRestoreReservationMove, new Dictionary<string, object>
                                                        {
                                                            {"@CompletionId", completionRow.Id}
                                                        }, Connection, Transaction, 100);
                            }

                            // Messages accumulate, so several failing stock groups produce several
                            // lines in FinalizationErrorText.
                            FinalizationErrorText += exception.Message + Environment.NewLine;
                            HasFinalizationError = true;
                            // In mode 2 a failed finalization is only recorded. The transaction
                            // returns to the point just before FinalizeIt, so the saved but
                            // unfinalized move and the rest of the completion still commit. In any
                            // other finalizing mode the exception propagates. In mode 2 the
                            // reservations are restored again after the rollback.
                            if (mInventoryReductionMode == 2)
                            {
                                Transaction.Rollback(savePointName);
                                if (mHasReservation)
                                {
                                    Sql.ExecuteNonQuery(mRestoreReservationMove, new Dictionary<string, object>
                                                        {
                                                            {"@CompletionId", completionRow.Id}
                                                        }, Connection, Transaction, 100);
                                }
                            }
                            else
                            {
                                // Modes above 2 let the failure propagate out of DoPerform, and
                                // the caller's transaction handling decides what is kept.
                                throw exception;
                            }
                        }
                    }
                    // Also reached after a tolerated mode-2 failure, so the relation and
                    // MarginMoveId are recorded for a move that is saved but not finalized.
                    save = true;
                    // Links the completion's avatar to the stock move's avatar with the
                    // CompletionToStock mode and the credit-entry text, the same text
                    // ProcessCredit uses.
                    completion.CompletionDataSet.AvatarRelation.AddAvatarRelationRow(
                        null,
                        completionRow.AvatarId,
                        stockMove.StockMoveRow.AvatarId,
                        (int)RalbeRio.Data.Avatar.AvatarRelationMode.CompletionToStock,
                        DateTime.Now,
                        LocalText.AvatarRelation_CreditEntryCompletionToStockName,
                        true
                        );

                    // This second pass runs after Save, so the move ids read from MoveIdReference
                    // are the ones the saved stock move holds.
                    foreach (var drr in drgroup)
                    {
                        #region Set StockRelationId of invoice item

                        // Get the matching StockMove ID of Credit StockMove    
                        var matchingReferenceRows = stockMove.StockMoveDataSet.MoveIdReference.Select(string.Format("ReferenceId = {0}", drr.Id), null, DataViewRowState.CurrentRows);

                        // Exactly one reference per item is expected. If none or several match,
                        // MarginMoveId stays null and the item will qualify again on the next
                        // state-3 run.
                        if (matchingReferenceRows.Length == 1)
                            drr.MarginMoveId = ((StockMoveDataSet.MoveIdReferenceRow)matchingReferenceRows[0]).MoveId;

                        #endregion
                    }
                }

                // Completion.Save runs only if at least one stock group was processed, and it
                // persists the relation rows and margin move ids set above.
                if (save)
                {
                    completion.Save(false);
                }
            }
        }

        /// <summary>
        /// Books items with a negative planned quantity that have a stock and a product but no
        /// planned move yet. It creates one new stock move per stock and writes the new move ids
        /// back to PlannedMoveId. Unlike Process, it copies no addressee, no identifiers and no
        /// out-quantities. It copies only the non-null client address fields and leaves the
        /// breakdown parts untouched.
        /// </summary>
        private void ProcessCredit()
        {
            // Rows are read untyped with Field and IsNull, so the group key is an object holding
            // the StockId and is cast to int below. Example: -4 qualifies. 0 is taken neither here
            // nor by Process.
            var processRows = completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows)
                .Where(dr => dr.Field<decimal>(completionDataSet.CompletionItem.PlannedQuantityColumn.ColumnName) < 0 && !dr.IsNull(completionDataSet.CompletionItem.StockIdColumn) && !dr.IsNull(completionDataSet.CompletionItem.ProductIdColumn) && dr.IsNull(completionDataSet.CompletionItem.PlannedMoveIdColumn))
                .OrderBy(dr => dr[completionDataSet.CompletionItem.StockIdColumn])
                .GroupBy(dr => dr[completionDataSet.CompletionItem.StockIdColumn])
                .Select(drgroup => drgroup);

            // No qualifying item means no stock move, no relation and no completion save.
            if (processRows.Any())
            {
                CompletionDataSet.SystemDefaultRow defaultRow = (CompletionDataSet.SystemDefaultRow)completionDataSet.SystemDefault.Rows[0];
                Completion completion = new Completion(completionDataSet, voucherAddressDataSet, false, Connection, Transaction);
                bool save = false;
                foreach (var drgroup in processRows)
                {
                    // The object key is unboxed to int, which requires StockId to be stored as an
                    // int in the dataset.
                    StockMove stockMove = new StockMove((int)drgroup.Key, TaxYearId, 1, Connection, Transaction);

                    StockMoveDataSet.StockMoveRow stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMove.StockMoveDataSet.StockMove.Rows[0];

                    stockMoveRow.TypeId = (int)RalbeRio.Stock.StockMoveTypes.Value.InternalMove;
                    stockMoveRow.IsGenerated = true;
                    stockMoveRow.LayerId = 1; // New layer need for this type of stockmove
                    stockMoveRow.Name = !completionRow.IsNameNull() ? completionRow.Name : completionRow.VoucherNum;
                    stockMoveRow.Reference = !completionRow.IsReferenceNull() ? completionRow.Reference : completionRow.VoucherNum;
                    stockMoveRow.MoveDate = completionRow.CompletionDate;
                    stockMoveRow.CompletionDate = completionRow.CompletionDate;
                    // completion was generated at completionRow.AvatarId
                    stockMoveRow.SrcAvatarId = completionRow.AvatarId;
                    stockMoveRow.CurrencyId = completionRow.CurrencyId;
                    stockMoveRow.TransactionTypeId = completionRow.TransactionTypeId;


                    if (!completionRow.IsSrcProjectIdNull())
                        stockMoveRow.ProjectId = completionRow.SrcProjectId;
                    else
                        stockMoveRow.SetProjectIdNull();


                    // The inbound booking type comes from the file, falls back to the system
                    // default, and is left unset when both are null.
                    if (completion.CompletionFileRow.IsStockMoveInBookingTypeIdNull())
                    {
                        if (!defaultRow.IsSalesInStockMoveBookingTypeIdNull())
                            stockMoveRow.StockMoveBookingTypeId = defaultRow.SalesInStockMoveBookingTypeId;

                    }
                    else
                    {
                        stockMoveRow.StockMoveBookingTypeId = completion.CompletionFileRow.StockMoveInBookingTypeId;
                    }

                    // Null fields on the completion's address are simply not assigned, which
                    // leaves the new row's defaults. The breakdown fields are not touched here at
                    // all.
                    StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);
                    if (!(completion.VoucherAddress.VoucherAddressRow.IsCityNull()))
                        stockMove.ClientVoucherAddressRow.City = completion.VoucherAddress.VoucherAddressRow.City;

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsContactNull()))
                        stockMove.ClientVoucherAddressRow.Contact = completion.VoucherAddress.VoucherAddressRow.Contact;

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsContactIdNull()))
                        stockMove.ClientVoucherAddressRow.ContactId = completion.VoucherAddress.VoucherAddressRow.ContactId;

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsCountryIdNull()))
                        stockMove.ClientVoucherAddressRow.CountryId = completion.VoucherAddress.VoucherAddressRow.CountryId;

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull()))
                        stockMove.ClientVoucherAddressRow.DepartmentId = completion.VoucherAddress.VoucherAddressRow.DepartmentId;

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsNameNull()))
                        stockMove.ClientVoucherAddressRow.Name = completion.VoucherAddress.VoucherAddressRow.Name;

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsPartnerIdNull()))
                        stockMove.ClientVoucherAddressRow.PartnerId = completion.VoucherAddress.VoucherAddressRow.PartnerId;

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsRegionNull()))
                        stockMove.ClientVoucherAddressRow.Region = completion.VoucherAddress.VoucherAddressRow.Region;

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsStreetNull()))
                        stockMove.ClientVoucherAddressRow.Street = completion.VoucherAddress.VoucherAddressRow.Street;

                    if (!(completion.VoucherAddress.VoucherAddressRow.IsZipNull()))
                        stockMove.ClientVoucherAddressRow.Zip = completion.VoucherAddress.VoucherAddressRow.Zip;

                    // Each negative item becomes one move row on this stock's move, with its
                    // reference and collectors.
                    foreach (var drr in drgroup)
                    {
                        #region Create StockMoveItems

                        // Create new StockMove

                        StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();

                        var invoiceItemRow = (CompletionDataSet.CompletionItemRow)drr;

                        moveRow.ProductId = invoiceItemRow.ProductId;
                        moveRow.StockMoveId = stockMoveRow.Id;
                        moveRow.OrdinalNumber = 0;//Hany tetelnyi egy termekbol
                        // Move quantities are kept positive, and the negative sign is dropped.
                        // Example: -4 becomes 4.
                        moveRow.Quantity = Math.Abs(invoiceItemRow.PlannedQuantity);
                        // Priced with the item's own unit price, unlike the stored average price
                        // in ProcessMargin. BillValue is not set on this path.
                        moveRow.BillPrice = invoiceItemRow.UnitPrice;
                        moveRow.Rate = completionRow.Rate;// Az arfolyamot minden esetben a Completion teteleken kell rogziteni
                        moveRow.Measured = invoiceItemRow.Measured;
                        if (!invoiceItemRow.IsBrtMassNull())
                            moveRow.BrtMass = moveRow.Measured ? invoiceItemRow.BrtMass : invoiceItemRow.BrtMass * moveRow.Quantity;

                        if (!invoiceItemRow.IsNetMassNull())
                            moveRow.NetMass = moveRow.Measured ? invoiceItemRow.NetMass : invoiceItemRow.NetMass * moveRow.Quantity;

                        // As in the other builders, the identification mode is queried once per
                        // item and set only when the product returns one.
                        var lProductIdentificationMode = InvoiceUtil.ProductIdentificationMode(invoiceItemRow.ProductId, Connection, Transaction);
                        if (lProductIdentificationMode != null)
                            moveRow.Identification = (int)lProductIdentificationMode;

                        ((System.Data.DataTable)stockMove.StockMoveDataSet.Move).Rows.Add(moveRow);

                        // The reference row is what lets the later pass find this move's id for
                        // the item after Save.
                        StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();

                        moveIdReferenceRow.MoveId = moveRow.Id;
                        moveIdReferenceRow.ReferenceId = invoiceItemRow.Id;

                        ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveIdReference).Rows.Add(moveIdReferenceRow);

                        #endregion

                        #region Set MoveCollector
                        // Stock-related collectors are copied with their amount unchanged, so a
                        // negative item keeps the collector amounts as stored.
                        var matchingColType = completionDataSet.CompletionItemCollector.Select(string.Format("StockRelated = 1 AND CompletionItemId = {0}",
                        invoiceItemRow.Id), null, DataViewRowState.CurrentRows);

                        StockMoveDataSet.MoveCollectorRow mcRow = null;
                        foreach (CompletionDataSet.CompletionItemCollectorRow cc in matchingColType)
                        {
                            mcRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();

                            mcRow.MoveId = moveRow.Id;
                            mcRow.CollectorId = cc.CollectorId;
                            mcRow.Percent = cc.Percent;
                            mcRow.IsPercent = true;
                            mcRow.LedgerRelated = cc.LedgerRelated;
                            if (!cc.IsCategoryIdNull())
                            {
                                mcRow.CategoryId = cc.CategoryId;
                            }
                            mcRow.Amount = cc.Amount;

                            ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveCollector).Rows.Add(mcRow);
                        }
                        #endregion

                    }

                    stockMove.Save();
                    // Same finalization pattern as in ProcessMargin. Finalization is attempted
                    // only in modes other than 0 and 1, from a savepoint taken right after Save.
                    if (mInventoryReductionMode != 1 && mInventoryReductionMode != 0)
                    {
                        string savePointName = @"BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id);
                        Transaction.Save(savePointName);
                        try
                        {
                            stockMove.FinalizeIt(false, mHandowerStockPileFinalization);
                        }
                        catch (Exception exception)
                        {
                            // Reservations are put back before the mode is examined, so a rethrown
                            // failure leaves them restored in this transaction.
                            if (mHasReservation)
                            {
                                Sql.ExecuteNonQuery(mRestoreReservationMove, new Dictionary<string, object>
									                    {
										                    {"@CompletionId", completionRow.Id}
									                    }, Connection, Transaction, 100);
                            }

                            // Every failure is recorded, even one that is rethrown below.
                            FinalizationErrorText += exception.Message + Environment.NewLine;
                            HasFinalizationError = true;
                            if (mInventoryReductionMode == 2)
                            {
                                // In mode 2 the rollback also undoes the restore just made, which
                                // is why it is repeated below.
                                Transaction.Rollback(savePointName);
                                if (mHasReservation)
                                {
                                    Sql.ExecuteNonQuery(mRestoreReservationMove, new Dictionary<string, object>
                                                        {
                                                            {"@CompletionId", completionRow.Id}
                                                        }, Connection, Transaction, 100);
                                }
                            }
                            else
                            {
                                // Any finalizing mode other than 2 stops the whole run here.
                                throw exception;
                            }
                        }
                    }
                    // save is set even after a tolerated mode-2 failure, so the completion still
                    // records the link to the unfinalized move.
                    save = true;
                    completion.CompletionDataSet.AvatarRelation.AddAvatarRelationRow(
                        null,
                        completionRow.AvatarId,
                        stockMove.StockMoveRow.AvatarId,
                        (int)RalbeRio.Data.Avatar.AvatarRelationMode.CompletionToStock,
                        DateTime.Now,
                        LocalText.AvatarRelation_CreditEntryCompletionToStockName,
                        true
                        );

                    // Only moves created here and in Process land in this list.
                    AvatarPropertyStockMoveList.Add(stockMove.StockMoveRow.AvatarId);

                    foreach (CompletionDataSet.CompletionItemRow drr in drgroup)
                    {
                        #region Set StockRelationId of invoice item

                        // Get the matching StockMove ID of Credit StockMove    
                        var matchingReferenceRows = stockMove.StockMoveDataSet.MoveIdReference.Select(string.Format("ReferenceId = {0}", drr.Id), null, DataViewRowState.CurrentRows);

                        // Writing PlannedMoveId marks the item as handled, so later Process,
                        // ProcessCredit or ReGenerateMove passes no longer treat it as new.
                        if (matchingReferenceRows.Length == 1)
                            drr.PlannedMoveId = ((StockMoveDataSet.MoveIdReferenceRow)matchingReferenceRows[0]).MoveId;

                        #endregion
                    }
                }

                // Persisted through the wrapper's Save(false), not through the owner's save
                // handler.
                if (save)
                {
                    completion.Save(false);
                }
            }
        }


        /// <summary>
        /// Used when generated moves already exist. ReGenerateMove first updates or removes them
        /// and attaches new items to matching loaded stock moves. Process and ProcessCredit then
        /// cover only the items whose PlannedMoveId is still null. In the reverse order, items the
        /// rebuild could have placed into existing stock moves would get fresh stock moves instead.
        /// </summary>
        private void PostProcess()
        {
            ReGenerateMove();            
            Process();
            ProcessCredit();
        }

        /// <summary>
        /// Deletes every draft invoice linked to the completion's affected invoice items, with its
        /// child rows, links, relations and avatar. It then drops the completion-to-invoice
        /// relations from the in-memory AvatarRelation table.
        /// </summary>
        private void DeleteDraftInvoice()
        {
            // Grouping by InvoiceId runs the delete once per invoice, even when several affected
            // items belong to it.
            var invoiceItems = completionDataSet.AffectedInvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Cast<CompletionDataSet.AffectedInvoiceItemRow>().Where(dr => dr.InvoiceTypeId == (int)RalbeRio.Invoice.InvoiceUtil.InvoiceTypes.Draft)
                .OrderBy(dr => dr.InvoiceId)
                .GroupBy(dr => dr.InvoiceId)
                .Select(drgroup => drgroup);

            // Without draft items, neither the SQL nor the in-memory relation cleanup runs.
            if (invoiceItems.Any())
            {
                foreach (var drgroup in invoiceItems)
                {
                    // The SQL re-reads the invoice's TypeId and deletes only when it is 2, so
                    // other invoices are left alone. Child tables go first and the invoice next.
                    // The avatar goes last, after every relation that names it.
                    string SQL = @"DECLARE @AvatarId int;
					DECLARE @TypeId int;
					SELECT @AvatarId = AvatarId, @TypeId = TypeId FROM Invoice WHERE Invoice.Id = @InvoiceId;
					IF @TypeId = 2 
					BEGIN
						DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
						DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
						DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
						DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
						DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId
					END";

                    using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
                    {
                        cmd.CommandText = SQL;
                        cmd.Connection = base.Connection;
                        cmd.Transaction = base.Transaction;

                        cmd.Parameters.Add("@InvoiceId", System.Data.SqlDbType.Int);
                        cmd.Parameters["@InvoiceId"].Value = drgroup.Key;

                        // Runs on the handler's own connection and transaction, so the deletes
                        // commit or roll back together with the stock moves.
                        cmd.ExecuteNonQuery();
                        cmd.Parameters.Clear();
                    }
                }

                // "Törli" a Számla kapcsolatot az impexp archiválási doborozatban

                foreach (var drr in completionDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows))
                {
                    CompletionDataSet.AvatarRelationRow arRow = (CompletionDataSet.AvatarRelationRow)drr;
                    // Only relations from this completion's avatar with the CompletionToInvoice
                    // mode are removed. All other relations stay.
                    if (arRow.FromAvatarId == completionRow.AvatarId)
                    {
                        if (arRow.TypeId == (int)RalbeRio.Data.Avatar.AvatarRelationMode.CompletionToInvoice)
                        {
                            arRow.Delete();
                        }
                    }
                }
                // AcceptChanges turns the deletions into plain removals, so a later save sends no
                // DELETE for rows the SQL may already have removed. It also accepts every other
                // pending change in that table, so no unsaved relation row may be waiting there at
                // this point.
                completionDataSet.AvatarRelation.AcceptChanges();
            }
        }

        /// <summary>
        /// Rebuilds the stock moves generated earlier so they match the current items. Each
        /// affected stock move is loaded once, and its move rows are updated, deleted or detached.
        /// Items without a planned move are then attached to a loaded stock move with the same
        /// stock and side. Each stock move is saved and finalized, or its avatar and relations are
        /// deleted when it ended up with no move rows. The dataset is saved before and after the
        /// attach pass.
        /// </summary>
        private void ReGenerateMove()
        {

            // Keyed by stock move id. It holds every stock move touched here until the save loop
            // at the end.
            Dictionary<int, StockMove> StockMoveList = new Dictionary<int, StockMove>();

            // Rows are sorted by StockId and grouped by PlannedStockMoveId, so each existing stock
            // move is loaded once however many of its moves are affected.
            var affectedMoveRowsGroups =
                completionDataSet.AffectedMove.Select(null, "StockId", DataViewRowState.CurrentRows).Cast<CompletionDataSet.AffectedMoveRow>()
                .GroupBy(dr => dr[completionDataSet.AffectedMove.PlannedStockMoveIdColumn])
                .Select(drgroup => drgroup);
            if (affectedMoveRowsGroups.Any())
            {
                foreach (var drgroup in affectedMoveRowsGroups)
                {
                    // Loaded by id with its current moves. The key is unboxed to int, so
                    // PlannedStockMoveId must hold an int.
                    StockMove stockMove = new StockMove((int)drgroup.Key, Connection, Transaction);
                    StockMoveList.Add((int)drgroup.Key, stockMove);

                    // The stock move's collector, out-identifier and out-quantity rows are all
                    // deleted up front. Collectors and out-quantities are rebuilt below only for
                    // moves that survive. Out-identifier rows are not recreated in this method.
                    foreach (var drr in stockMove.StockMoveDataSet.MoveCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        drr.Delete();
                    }
                    foreach (var drr in stockMove.StockMoveDataSet.MoveOutIdentifier.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        drr.Delete();
                    }
                    foreach (var drr in stockMove.StockMoveDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        drr.Delete();
                    }
                    
                    
                    // Each affected row pairs one existing move with the completion item it was
                    // generated for.
                    foreach (CompletionDataSet.AffectedMoveRow moveRow in drgroup)
                    {
                        // FindById returns null when the completion item no longer exists, which
                        // is the first case below.
                        var invoiceItemRow = completionDataSet.CompletionItem.FindById(moveRow.CompletionItemId);
                        StockMoveDataSet.MoveRow stockMoveRow = stockMove.StockMoveDataSet.Move.FindById(moveRow.PlannedMoveId);
                        // The item is gone, so its move row is simply deleted.
                        if (invoiceItemRow == null)
                        {
                            stockMoveRow.Delete();
                        }
                        else if ((!(invoiceItemRow.IsStockIdNull()) && stockMove.StockVoucherFileRow.StockId != invoiceItemRow.StockId) || ((invoiceItemRow.PlannedQuantity < 0 && stockMove.StockMoveRow.Side == -1) || (invoiceItemRow.PlannedQuantity > 0 && stockMove.StockMoveRow.Side == 1)))
                        {
                            //Nem lehet törölni már kiszámlázott készletmozgást                                
                            foreach (CompletionDataSet.AffectedInvoiceItemRow affectedInvoiceItem in completionDataSet.AffectedInvoiceItem.Select(string.Format("CompletionItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows))
                            {
                                // Reached when the item now belongs to a different stock than the
                                // stock move, or its sign no longer fits the side: negative on
                                // side -1, or positive on side 1. The move can only be dropped,
                                // and that is refused while any linked item sits on an uncancelled
                                // invoice of the plain invoice type.
                                if (affectedInvoiceItem.InvoiceTypeId == (int)RalbeRio.Invoice.InvoiceUtil.InvoiceTypes.Invoice && affectedInvoiceItem.InvoiceCancellationState == (int)RalbeRio.Invoice.InvoiceTypes.CancellationState.NotCancelled)
                                {
                                    throw new InvalidValueException(string.Format("{0} {1}. ( {2})",LocalText.MoveRegenerationError_FinalizedInvoiceItemConnection, invoiceItemRow.ItemNr, invoiceItemRow.Name));
                                }
                            }
                            // Clearing PlannedMoveId releases the item, so the attach pass below,
                            // or Process and ProcessCredit after it, books it again on the right
                            // stock and side. Example: an item changed from 5 to -5 on a side -1
                            // stock move is detached here and later joins a loaded side 1 stock
                            // move of the same stock, if one exists.
                            invoiceItemRow.SetPlannedMoveIdNull();
                            stockMoveRow.Delete();

                        }
                        else
                        {
                            // Same invoice guard, but only when the product or the absolute
                            // quantity actually changed. A change of price or mass alone is
                            // allowed even on invoiced items.
                            if (stockMoveRow.ProductId != invoiceItemRow.ProductId
                                || (stockMoveRow.Quantity != Math.Abs(invoiceItemRow.PlannedQuantity)))//Auto átkonyvelés nem jöhet létre                                   
                            {
                                foreach (CompletionDataSet.AffectedInvoiceItemRow affectedInvoiceItem in completionDataSet.AffectedInvoiceItem.Select(string.Format("CompletionItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows))
                                {
                                    if (affectedInvoiceItem.InvoiceTypeId == (int)RalbeRio.Invoice.InvoiceUtil.InvoiceTypes.Invoice && affectedInvoiceItem.InvoiceCancellationState == (int)RalbeRio.Invoice.InvoiceTypes.CancellationState.NotCancelled)
                                    {
                                        throw new InvalidValueException(string.Format("{0} {1}. ( {2})",LocalText.MoveRegenerationError_FinalizedInvoiceItemConnection, invoiceItemRow.ItemNr, invoiceItemRow.Name));
                                    }                                    
                                }
                            }
                            // The move is updated in place. Quantity and value are stored as
                            // absolute numbers, so -4 pieces with amount -80 become 4 and 80.
                            stockMoveRow.ProductId = invoiceItemRow.ProductId;

                            stockMoveRow.OrdinalNumber = 0;

                            stockMoveRow.Quantity = Math.Abs(invoiceItemRow.PlannedQuantity);
                            stockMoveRow.BillPrice = invoiceItemRow.UnitPrice;
                            stockMoveRow.BillValue = Math.Abs(invoiceItemRow.Amount);

                            stockMoveRow.Measured = invoiceItemRow.Measured;
                            if (!invoiceItemRow.IsBrtMassNull())
                                stockMoveRow.BrtMass = stockMoveRow.Measured ? invoiceItemRow.BrtMass : invoiceItemRow.BrtMass * stockMoveRow.Quantity;

                            if (!invoiceItemRow.IsNetMassNull())
                                stockMoveRow.NetMass = stockMoveRow.Measured ? invoiceItemRow.NetMass : invoiceItemRow.NetMass * stockMoveRow.Quantity;

                            #region Regen MoveCollector

                            #region Set MoveCollector

                            // The identification mode is refreshed from the current product, which
                            // may differ from the one the move had before.
                            var lProductIdentificationMode = InvoiceUtil.ProductIdentificationMode(invoiceItemRow.ProductId, Connection, Transaction);
                            if (lProductIdentificationMode != null)
                                stockMoveRow.Identification = (int)lProductIdentificationMode;

                            var matchingColType = completionDataSet.CompletionItemCollector.Select(string.Format("StockRelated = 1 AND CompletionItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);

                            StockMoveDataSet.MoveCollectorRow mcRow = null;
                            foreach (CompletionDataSet.CompletionItemCollectorRow cc in matchingColType)
                            {
                                mcRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();

                                // Collectors are rebuilt against the surviving move's existing Id,
                                // replacing the ones deleted at the start.
                                mcRow.MoveId = stockMoveRow.Id;
                                mcRow.CollectorId = cc.CollectorId;
                                mcRow.Percent = cc.Percent;
                                mcRow.IsPercent = true;
                                mcRow.LedgerRelated = cc.LedgerRelated;
                                if (!cc.IsCategoryIdNull())
                                {
                                    mcRow.CategoryId = cc.CategoryId;
                                }
                                // Collector amounts are made absolute in this in-place update. The
                                // attach pass below and the other builders copy the amount as it
                                // is.
                                mcRow.Amount = Math.Abs(cc.Amount);
                                ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveCollector).Rows.Add(mcRow);
                            }
                            #endregion

                            #region Set MoveOutQuantity

                            // Out-quantities per identifier are rebuilt only on side -1 stock
                            // moves, from every identifier row of the item.
                            if (stockMove.StockMoveRow.Side == -1)
                            {
                                var matchingIdentifierRows = completionDataSet.CompletionItemIdentifier.Select(string.Format("CompletionItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);

                                StockMoveDataSet.MoveOutQuantityRow moqRow = null;
                                foreach (CompletionDataSet.CompletionItemIdentifierRow id in matchingIdentifierRows)
                                {
                                    moqRow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();

                                    moqRow.MoveOutId = stockMoveRow.Id;
                                    moqRow.Identifier = id.Identifier;
                                    moqRow.Quantity = id.Quantity;

                                    ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveOutQuantity).Rows.Add(moqRow);
                                }
                            }
                            #endregion

                            #endregion
                        }
                    }
                }

                //Törli a hozzá tartozó tervezetet ezek a számla rekordok 2-es típussal vannat rögzítve
                DeleteDraftInvoice();
            }

            //Mentés
            SaveCompletion();

            // Attach pass. Every item with a stock and a product but no planned move, whether new
            // or detached above, joins a loaded stock move with the same stock and a side matching
            // its sign. Items with no such stock move are left for Process and ProcessCredit.
            foreach (CompletionDataSet.CompletionItemRow drr in completionDataSet.CompletionItem.Select("StockId IS NOT NULL AND ProductId IS NOT NULL AND PlannedMoveId IS NULL", "StockId", DataViewRowState.CurrentRows))
            {
                // Positive planned quantities look for side -1, and everything else, including 0,
                // looks for side 1. Example: StockId 7 with -3 finds a loaded side 1 stock move on
                // stock 7, or none.
                StockMove stockMove = GetStockMoveFromList(StockMoveList, drr.StockId, drr.PlannedQuantity > 0 ? -1 : 1);
                if (stockMove != null)
                {
                    StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();

                    moveRow.ProductId = drr.ProductId;
                    // The new row goes onto the already existing stock move, whose Id was loaded
                    // with it.
                    moveRow.StockMoveId = stockMove.StockMoveRow.Id;
                    moveRow.OrdinalNumber = 0;//Hany tetelnyi egy termekbol
                    // Both branches yield the absolute value: 6 stays 6 and -6 becomes 6.
                    moveRow.Quantity = drr.PlannedQuantity > 0 ? drr.PlannedQuantity : Math.Abs(drr.PlannedQuantity);
                    moveRow.BillPrice = drr.UnitPrice;
                    // BillValue keeps its sign here, unlike the in-place update above, which
                    // stores the absolute amount.
                    moveRow.BillValue = drr.Amount;
                    moveRow.Measured = drr.Measured;
                    if (!drr.IsBrtMassNull())
                        moveRow.BrtMass = moveRow.Measured ? drr.BrtMass : drr.BrtMass * moveRow.Quantity;

                    if (!drr.IsNetMassNull())
                        moveRow.NetMass = moveRow.Measured ? drr.NetMass : drr.NetMass * moveRow.Quantity;

                    var lProductIdentificationMode = InvoiceUtil.ProductIdentificationMode(drr.ProductId, Connection, Transaction);
                    if (lProductIdentificationMode != null)
                        moveRow.Identification = (int)lProductIdentificationMode;

                    ((System.Data.DataTable)stockMove.StockMoveDataSet.Move).Rows.Add(moveRow);

                    // The reference lets the save loop below copy this new move's id onto the
                    // item.
                    StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();

                    moveIdReferenceRow.MoveId = moveRow.Id;
                    moveIdReferenceRow.ReferenceId = drr.Id;

                    ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveIdReference).Rows.Add(moveIdReferenceRow);

                    #region Set MoveCollector
                    // Stock-related collectors are attached to the new row with their amounts
                    // copied unchanged.
                    var matchingColType = completionDataSet.CompletionItemCollector.Select(string.Format("StockRelated = 1 AND CompletionItemId = {0}", drr.Id), null, DataViewRowState.CurrentRows);

                    StockMoveDataSet.MoveCollectorRow mcRow = null;
                    foreach (CompletionDataSet.CompletionItemCollectorRow cc in matchingColType)
                    {
                        mcRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();

                        mcRow.MoveId = moveRow.Id;
                        mcRow.CollectorId = cc.CollectorId;
                        mcRow.Percent = cc.Percent;
                        mcRow.IsPercent = true;
                        mcRow.LedgerRelated = cc.LedgerRelated;
                        if (!cc.IsCategoryIdNull())
                        {
                            mcRow.CategoryId = cc.CategoryId;
                        }
                        mcRow.Amount = cc.Amount;

                        ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveCollector).Rows.Add(mcRow);
                    }
                    #endregion

                    #region Set MoveOutQuantity
                    // Out-quantities are added only when the target stock move is on side -1.
                    if (stockMove.StockMoveRow.Side == -1)
                    {
                        var matchingIdentifierRows = completionDataSet.CompletionItemIdentifier.Select(string.Format("CompletionItemId = {0}", drr.Id), null, DataViewRowState.CurrentRows);

                        StockMoveDataSet.MoveOutQuantityRow moqRow = null;
                        foreach (CompletionDataSet.CompletionItemIdentifierRow id in matchingIdentifierRows)
                        {
                            moqRow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();

                            moqRow.MoveOutId = moveRow.Id;
                            moqRow.Identifier = id.Identifier;
                            moqRow.Quantity = id.Quantity;

                            ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveOutQuantity).Rows.Add(moqRow);
                        }
                    }
                    #endregion
                }
            }

            // Every loaded stock move is either saved and finalized, or, when all its move rows
            // were deleted, removed from the avatar graph.
            foreach (var sm in StockMoveList)
            {
                // Only current rows count, so a stock move whose rows were all deleted above falls
                // into the else branch.
                if (((System.Data.DataTable)sm.Value.StockMoveDataSet.Move).Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                {
                    sm.Value.Save();
                    // Same savepoint and mode rules as the new-move builders. Mode 1 saves without
                    // finalizing.
                    if (mInventoryReductionMode != 1 && mInventoryReductionMode != 0)
                    {
                        // The id comes from the loaded stock move, and Math.Abs keeps the
                        // savepoint name free of a minus sign.
                        string savePointName = @"BeforeStockMoveFinalized" + Math.Abs(sm.Value.StockMoveRow.Id);
						Transaction.Save(savePointName);
						try
						{
							sm.Value.FinalizeIt(false, mHandowerStockPileFinalization);
						}
						catch (Exception exception)
						{
							// Restore before the mode decision, as in the builders, so a rethrow
							// leaves the reservations restored.
							if (mHasReservation)
							{
								Sql.ExecuteNonQuery(mRestoreReservationMove, new Dictionary<string, object>
																	{
																		{"@CompletionId", completionRow.Id}
																	}, Connection, Transaction, 100);
							}

							FinalizationErrorText += exception.Message + Environment.NewLine;
							HasFinalizationError = true;
							// Mode 2 returns to the savepoint taken just after Save, restores
							// again and keeps going with the next stock move.
							if (mInventoryReductionMode == 2)
							{
								Transaction.Rollback(savePointName);
								if (mHasReservation)
								{
									Sql.ExecuteNonQuery(mRestoreReservationMove, new Dictionary<string, object>
														{
															{"@CompletionId", completionRow.Id}
														}, Connection, Transaction, 100);
								}
							}
							else
							{
								// Other finalizing modes stop the rebuild. The dataset has already
								// been saved once, earlier in this method.
								throw exception;
							}
						}
                    }

                    // Copies the saved move ids back onto the items. References to items not
                    // present in the dataset are skipped by the null check.
                    foreach (StockMoveDataSet.MoveIdReferenceRow drr in sm.Value.StockMoveDataSet.MoveIdReference.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        CompletionDataSet.CompletionItemRow invoiceItemRow = completionDataSet.CompletionItem.FindById(drr.ReferenceId);
                        if (invoiceItemRow != null)
                            invoiceItemRow.PlannedMoveId = drr.MoveId;
                    }
                }
                else
                {
                    // Kitöröljük a stockmovehoz tartozó partnerkapcsolatot illetve magát a stockmove-ot is töröljük. Ez
                    // a művelet csak akkor fog részletesen fordulni ha nem finalizáljuk a készlet-mozgást.                    
                    const string deleteAvatarRelationSql = @"DECLARE @ClearTableVar TABLE (AvatarId int NOT NULL);
								  DELETE FROM [dbo].[AvatarRelation] WHERE FromAvatarId = @StockMoveAvatarId OR ToAvatarId = @StockMoveAvatarId;
								  DELETE FROM [dbo].[Avatar] WHERE [Id] = @StockMoveAvatarId;";

                    // The statement removes every relation naming the stock move's avatar, in
                    // either direction, and then that avatar row.
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = Connection;
                        cmd.Transaction = Transaction;
                        cmd.Parameters.Clear();
                        cmd.CommandText = deleteAvatarRelationSql;

                        // The parameter type is inferred from the int avatar id.
                        cmd.Parameters.Add(new SqlParameter("@StockMoveAvatarId", sm.Value.StockMoveRow.AvatarId));

                        cmd.ExecuteNonQuery();
                    }

                    #region Delete from AvatarRelation
                    // Mirrors the SQL on the in-memory AvatarRelation table, in either direction.
                    foreach (var drr in completionDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        CompletionDataSet.AvatarRelationRow arRow = (CompletionDataSet.AvatarRelationRow)drr;
                        if (arRow.FromAvatarId == sm.Value.StockMoveRow.AvatarId || arRow.ToAvatarId == sm.Value.StockMoveRow.AvatarId)
                        {
                            arRow.Delete();
                        }
                    }
                    // AcceptChanges keeps the later dataset save from issuing deletes for rows the
                    // SQL already removed. It also accepts any other pending change in that table.
                    completionDataSet.AvatarRelation.AcceptChanges();
                    #endregion

                }
            }

            StockMoveList = null;

            //Az újonnan létrejövő készletmozgások és identifier-ek tárolása
            SaveCompletion();
        }

        /// <summary>
        /// Linear search over the loaded stock moves for the first one on the given stock and side,
        /// returning null when none matches. If several loaded stock moves share the same stock and
        /// side, whichever the dictionary enumerates first is used.
        /// </summary>
        private StockMove GetStockMoveFromList(Dictionary<int, StockMove> StockMoveList, int stockId, int side)
        {
            StockMove result = null;
            foreach (var sm in StockMoveList)
            {
                if (sm.Value.StockVoucherFileRow.StockId == stockId && sm.Value.StockMoveRow.Side == side)
                {
                    result = sm.Value;
                    break;
                }
            }
            return result;

        }

        /// <summary>
        /// Feldolgozza a generált analitikus sorokat
        /// </summary>
        private void Process()
        {
            // Books items with a positive planned quantity that have a stock and a product but no
            // planned move, with one new stock move per stock and side argument -1. It also
            // decides the addressee and the handover stock, copies identifiers into out-quantities
            // and may print a picking list. At the end it asks the owner to save the completion.
            var processRows = completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows)
                .Where(dr => dr.Field<decimal>(completionDataSet.CompletionItem.PlannedQuantityColumn.ColumnName) > 0 && !dr.IsNull(completionDataSet.CompletionItem.StockIdColumn) && !dr.IsNull(completionDataSet.CompletionItem.ProductIdColumn) && dr.IsNull(completionDataSet.CompletionItem.PlannedMoveIdColumn))
                .OrderBy(dr => dr[completionDataSet.CompletionItem.StockIdColumn])
                .GroupBy(dr => dr[completionDataSet.CompletionItem.StockIdColumn])
                .Select(drgroup => drgroup);

            // With no qualifying item, nothing is built, printed or saved.
            if (processRows.Any())
            {
                CompletionDataSet.SystemDefaultRow defaultRow = (CompletionDataSet.SystemDefaultRow)completionDataSet.SystemDefault.Rows[0];
                Completion completion = new Completion(completionDataSet, voucherAddressDataSet, false, Connection, Transaction);

                bool save = false;
                foreach (var drgroup in processRows)
                {
                    // Side argument -1 is the side that GetStockMoveFromList pairs with positive
                    // planned quantities.
                    StockMove stockMove = new StockMove((int)drgroup.Key, TaxYearId, -1, Connection, Transaction);

                    StockMoveDataSet.StockMoveRow stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMove.StockMoveDataSet.StockMove.Rows[0];

                    stockMoveRow.TypeId = (int)RalbeRio.Stock.StockMoveTypes.Value.InternalMove;
                    stockMoveRow.IsGenerated = true;
                    stockMoveRow.LayerId = 1; // New layer need for this type of stockmove
                    stockMoveRow.Name = !completionRow.IsNameNull() ? completionRow.Name : completionRow.VoucherNum;
                    stockMoveRow.Reference = !completionRow.IsReferenceNull() ? completionRow.Reference : completionRow.VoucherNum;
                    stockMoveRow.MoveDate = completionRow.CompletionDate;
                    stockMoveRow.CompletionDate = completionRow.CompletionDate;
                    // completion was generated at completionRow.AvatarId
                    stockMoveRow.SrcAvatarId = completionRow.AvatarId;
                    //Currency and TransactionType is the same with completion's Currency and TransactionType
                    stockMoveRow.CurrencyId = completionRow.CurrencyId;
                    stockMoveRow.TransactionTypeId = completionRow.TransactionTypeId;


                    // The project is taken from the completion's source project, or explicitly
                    // nulled when there is none.
                    if (!completionRow.IsSrcProjectIdNull())
                        stockMoveRow.ProjectId = completionRow.SrcProjectId;
                    else
                        stockMoveRow.SetProjectIdNull();

                    // The outbound booking type comes from the file, else from the system default,
                    // else it is not set. A handover stock found below may replace it.
                    if (completion.CompletionFileRow.IsStockMoveOutBookingTypeIdNull())
                    {
                        if (!defaultRow.IsSalesOutStockMoveBookingTypeIdNull())
                            stockMoveRow.StockMoveBookingTypeId = defaultRow.SalesOutStockMoveBookingTypeId;

                    }
                    else
                    {
                        stockMoveRow.StockMoveBookingTypeId = completion.CompletionFileRow.StockMoveOutBookingTypeId;
                    }


                    // The client address block is skipped when the completion has no voucher
                    // address, and the move then gets no client address row.
                    if (completion.VoucherAddress != null)
                    {
                        StockMove.CreateClientVoucherAddressRow(stockMove.StockMoveDataSet);
                        if (!(completion.VoucherAddress.VoucherAddressRow.IsCityNull()))
                            stockMove.ClientVoucherAddressRow.City = completion.VoucherAddress.VoucherAddressRow.City;
                        else
                            stockMove.ClientVoucherAddressRow.SetCityNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsContactNull()))
                            stockMove.ClientVoucherAddressRow.Contact = completion.VoucherAddress.VoucherAddressRow.Contact;
                        else
                            stockMove.ClientVoucherAddressRow.SetContactNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsContactIdNull()))
                            stockMove.ClientVoucherAddressRow.ContactId = completion.VoucherAddress.VoucherAddressRow.ContactId;
                        else
                            stockMove.ClientVoucherAddressRow.SetContactIdNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsCountryIdNull()))
                            stockMove.ClientVoucherAddressRow.CountryId = completion.VoucherAddress.VoucherAddressRow.CountryId;
                        else
                            stockMove.ClientVoucherAddressRow.SetCountryIdNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull()))
                            stockMove.ClientVoucherAddressRow.DepartmentId = completion.VoucherAddress.VoucherAddressRow.DepartmentId;
                        else
                            stockMove.ClientVoucherAddressRow.SetDepartmentIdNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsNameNull()))
                            stockMove.ClientVoucherAddressRow.Name = completion.VoucherAddress.VoucherAddressRow.Name;
                        else
                            stockMove.ClientVoucherAddressRow.SetNameNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsPartnerIdNull()))
                            stockMove.ClientVoucherAddressRow.PartnerId = completion.VoucherAddress.VoucherAddressRow.PartnerId;
                        else
                            stockMove.ClientVoucherAddressRow.SetPartnerIdNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsRegionNull()))
                            stockMove.ClientVoucherAddressRow.Region = completion.VoucherAddress.VoucherAddressRow.Region;
                        else
                            stockMove.ClientVoucherAddressRow.SetRegionNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsStreetNull()))
                            stockMove.ClientVoucherAddressRow.Street = completion.VoucherAddress.VoucherAddressRow.Street;
                        else
                            stockMove.ClientVoucherAddressRow.SetStreetNull();

                        if (!(completion.VoucherAddress.VoucherAddressRow.IsZipNull()))
                            stockMove.ClientVoucherAddressRow.Zip = completion.VoucherAddress.VoucherAddressRow.Zip;
                        else
                            stockMove.ClientVoucherAddressRow.SetZipNull();

                        // The breakdown fields follow the same profile switch as in ProcessMargin:
                        // copied when on, all nulled when off.
                        if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                        {
                            if (!(completion.VoucherAddress.VoucherAddressRow.IsDistrictNull()))
                                stockMove.ClientVoucherAddressRow.District = completion.VoucherAddress.VoucherAddressRow.District;
                            else
                                stockMove.ClientVoucherAddressRow.SetDistrictNull();

                            if (!(completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceNameNull()))
                                stockMove.ClientVoucherAddressRow.PublicPlaceName = completion.VoucherAddress.VoucherAddressRow.PublicPlaceName;
                            else
                                stockMove.ClientVoucherAddressRow.SetPublicPlaceNameNull();

                            if (!(completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceKindNull()))
                                stockMove.ClientVoucherAddressRow.PublicPlaceKind = completion.VoucherAddress.VoucherAddressRow.PublicPlaceKind;
                            else
                                stockMove.ClientVoucherAddressRow.SetPublicPlaceKindNull();

                            if (!(completion.VoucherAddress.VoucherAddressRow.IsPublicPlaceNumberNull()))
                                stockMove.ClientVoucherAddressRow.PublicPlaceNumber = completion.VoucherAddress.VoucherAddressRow.PublicPlaceNumber;
                            else
                                stockMove.ClientVoucherAddressRow.SetPublicPlaceNumberNull();

                            if (!(completion.VoucherAddress.VoucherAddressRow.IsBuildingNull()))
                                stockMove.ClientVoucherAddressRow.Building = completion.VoucherAddress.VoucherAddressRow.Building;
                            else
                                stockMove.ClientVoucherAddressRow.SetBuildingNull();

                            if (!(completion.VoucherAddress.VoucherAddressRow.IsStairWayNull()))
                                stockMove.ClientVoucherAddressRow.StairWay = completion.VoucherAddress.VoucherAddressRow.StairWay;
                            else
                                stockMove.ClientVoucherAddressRow.SetStairWayNull();

                            if (!(completion.VoucherAddress.VoucherAddressRow.IsStoreyNull()))
                                stockMove.ClientVoucherAddressRow.Storey = completion.VoucherAddress.VoucherAddressRow.Storey;
                            else
                                stockMove.ClientVoucherAddressRow.SetStoreyNull();

                            if (!(completion.VoucherAddress.VoucherAddressRow.IsDoorNumberNull()))
                                stockMove.ClientVoucherAddressRow.DoorNumber = completion.VoucherAddress.VoucherAddressRow.DoorNumber;
                            else
                                stockMove.ClientVoucherAddressRow.SetDoorNumberNull();
                        }
                        else
                        {
                            stockMove.ClientVoucherAddressRow.SetDistrictNull();
                            stockMove.ClientVoucherAddressRow.SetPublicPlaceNameNull();
                            stockMove.ClientVoucherAddressRow.SetPublicPlaceKindNull();
                            stockMove.ClientVoucherAddressRow.SetPublicPlaceNumberNull();
                            stockMove.ClientVoucherAddressRow.SetBuildingNull();
                            stockMove.ClientVoucherAddressRow.SetStoreyNull();
                            stockMove.ClientVoucherAddressRow.SetStairWayNull();
                            stockMove.ClientVoucherAddressRow.SetDoorNumberNull();
                        }
                    }
                    //Címpéldány módosítás szükségessége miatt
                    VoucherAddress ca = new VoucherAddress(completion.CompletionRow.AvatarId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Client, Connection, Transaction);

                    // The file's default stock move document type is compared with voucher address
                    // type values. It is null when the file has no row or the column is null.
                    int? targetVoucherAddressType = ((DataTable)completionDataSet.CompletionFile).Rows.Count > 0 && !completionDataSet.CompletionFile[0].IsDefaultStockMoveDocumentTypeIdNull() ? (int?)completionDataSet.CompletionFile[0].DefaultStockMoveDocumentTypeId : (int?)null;
                    // Example: a default type equal to Addressee sets isDelivery, one equal to
                    // Client sets isInvoice, and null sets neither.
                    bool isDelivery = ((DataTable)completionDataSet.CompletionFile).Rows.Count > 0 && targetVoucherAddressType == (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee;
                    bool isInvoice = ((DataTable)completionDataSet.CompletionFile).Rows.Count > 0 && targetVoucherAddressType == (int)RalbeRio.Util.VoucherAddressTypes.Value.Client;

                    // True when the completion's address differs from the stored client address of
                    // the completion's own avatar. With partners on both sides, a different
                    // partner or department counts. Without a partner on either side, a different
                    // name or address text counts. A missing value on either side makes that
                    // comparison false.
                    bool isChanged = completion.VoucherAddress != null && ca.VoucherAddressRow.SrcAvatarId == completion.CompletionRow.AvatarId &&
                                                          (!(ca.VoucherAddressRow.IsPartnerIdNull()) &&
                                                           !(completion.VoucherAddress.VoucherAddressRow.IsPartnerIdNull()) &&
                                                           !(ca.VoucherAddressRow.IsDepartmentIdNull()) &&
                                                           !(completion.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull()) &&
                                                           (ca.VoucherAddressRow.PartnerId != completion.VoucherAddress.VoucherAddressRow.PartnerId || ca.VoucherAddressRow.DepartmentId != completion.VoucherAddress.VoucherAddressRow.DepartmentId)
                                                          ||
                                                          (ca.VoucherAddressRow.IsPartnerIdNull() && completion.VoucherAddress.VoucherAddressRow.IsPartnerIdNull() &&
                                                           !(ca.VoucherAddressRow.IsNameNull()) &&
                                                           !(completion.VoucherAddress.VoucherAddressRow.IsNameNull()) &&
                                                           !(ca.VoucherAddressRow.IsAddressNull()) &&
                                                           !(completion.VoucherAddress.VoucherAddressRow.IsAddressNull()) &&
                                                           (ca.VoucherAddressRow.Name != completion.VoucherAddress.VoucherAddressRow.Name || ca.VoucherAddressRow.Address != completion.VoucherAddress.VoucherAddressRow.Address)));
                    //Hogyha a céges szállítási cimtől eltérő cimen van szükség a szállitólevélre akkor a mozgást átadóra kell átírni 
                    if (!isDelivery && (isInvoice || isChanged))
                    {
                        // When the stored client address is not this completion's own, the
                        // invoice-type address of the completion's avatar becomes the addressee
                        // source instead.
                        if (ca.VoucherAddressRow.SrcAvatarId != completion.CompletionRow.AvatarId)
                        {
                            ca = new VoucherAddress(completion.CompletionRow.AvatarId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Invoice, Connection, Transaction);
                        }
                        // The addressee row exists only for moves that take this branch. Otherwise
                        // the move carries just the client address.
                        StockMove.CreateAddresseeVoucherAddressRow(stockMove.StockMoveDataSet);
                        stockMoveRow.DocumentTypeId = isDelivery ? (int)RalbeRio.Stock.DocumentType.Value.Delivery : (int)RalbeRio.Stock.DocumentType.Value.Voucher;

                        // Head and foot notes for delivery come from the stock's voucher file and
                        // are copied only when set.
                        if (!stockMove.StockVoucherFileRow.IsHeadNoteDeliveryNull())
                        {
                            stockMoveRow.Note = stockMove.StockVoucherFileRow.HeadNoteDelivery;
                        }

                        if (!stockMove.StockVoucherFileRow.IsFootNoteDeliveryNull())
                        {
                            stockMoveRow.FootNote = stockMove.StockVoucherFileRow.FootNoteDelivery;
                        }
                        if (!(ca.VoucherAddressRow.IsCityNull()))
                            stockMove.AddresseeVoucherAddressRow.City = ca.VoucherAddressRow.City;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetCityNull();

                        if (!(ca.VoucherAddressRow.IsContactNull()))
                            stockMove.AddresseeVoucherAddressRow.Contact = ca.VoucherAddressRow.Contact;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetContactNull();

                        if (!(ca.VoucherAddressRow.IsContactIdNull()))
                            stockMove.AddresseeVoucherAddressRow.ContactId = ca.VoucherAddressRow.ContactId;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetContactIdNull();

                        if (!(ca.VoucherAddressRow.IsCountryIdNull()))
                            stockMove.AddresseeVoucherAddressRow.CountryId = ca.VoucherAddressRow.CountryId;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetCountryIdNull();

                        if (!(ca.VoucherAddressRow.IsDepartmentIdNull()))
                            stockMove.AddresseeVoucherAddressRow.DepartmentId = ca.VoucherAddressRow.DepartmentId;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetDepartmentIdNull();

                        if (!(ca.VoucherAddressRow.IsNameNull()))
                            stockMove.AddresseeVoucherAddressRow.Name = ca.VoucherAddressRow.Name;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetNameNull();

                        if (!(ca.VoucherAddressRow.IsPartnerIdNull()))
                        {
                            stockMove.AddresseeVoucherAddressRow.PartnerId = ca.VoucherAddressRow.PartnerId;
                            // A partner on the addressee may redirect the move to that partner's
                            // handover stock. This needs the file to allow handover and the
                            // partner and department to have a handover stock. The booking type
                            // then comes from the file's outbound type or, failing that, the
                            // default handover booking type.
                            if (completionDataSet.CompletionFile[0].HandoverStockAllowed)
                            {
                                // A null result means no handover stock is set up, and the move
                                // keeps its normal stock and booking type.
                                int? handOverStockId = PartnerUtil.GetHandoverStockId(ca.VoucherAddressRow.PartnerId, ca.VoucherAddressRow.DepartmentId, Connection, Transaction);
                                if (handOverStockId != null)
                                {
                                    stockMoveRow.HandoverStockId = (int)handOverStockId;
                                    if (completion.CompletionFileRow.IsStockMoveOutBookingTypeIdNull())
                                    {
                                        if (!defaultRow.IsStockHandoverOutBookingTypeNull())
                                            stockMoveRow.StockMoveBookingTypeId = defaultRow.StockHandoverOutBookingType;

                                    }
                                    else
                                    {
                                        stockMoveRow.StockMoveBookingTypeId = completion.CompletionFileRow.StockMoveOutBookingTypeId;
                                    }

                                }
                            }
                        }
                        else
                            stockMove.AddresseeVoucherAddressRow.SetPartnerIdNull();

                        if (!(ca.VoucherAddressRow.IsRegionNull()))
                            stockMove.AddresseeVoucherAddressRow.Region = ca.VoucherAddressRow.Region;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetRegionNull();

                        if (!(ca.VoucherAddressRow.IsStreetNull()))
                            stockMove.AddresseeVoucherAddressRow.Street = ca.VoucherAddressRow.Street;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetStreetNull();

                        if (!(ca.VoucherAddressRow.IsZipNull()))
                            stockMove.AddresseeVoucherAddressRow.Zip = ca.VoucherAddressRow.Zip;
                        else
                            stockMove.AddresseeVoucherAddressRow.SetZipNull();

                        if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                        {
                            if (!(ca.VoucherAddressRow.IsDistrictNull()))
                                stockMove.AddresseeVoucherAddressRow.District = ca.VoucherAddressRow.District;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetDistrictNull();

                            if (!(ca.VoucherAddressRow.IsPublicPlaceNameNull()))
                                stockMove.AddresseeVoucherAddressRow.PublicPlaceName = ca.VoucherAddressRow.PublicPlaceName;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetPublicPlaceNameNull();

                            if (!(ca.VoucherAddressRow.IsPublicPlaceKindNull()))
                                stockMove.AddresseeVoucherAddressRow.PublicPlaceKind = ca.VoucherAddressRow.PublicPlaceKind;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetPublicPlaceKindNull();

                            if (!(ca.VoucherAddressRow.IsPublicPlaceNumberNull()))
                                stockMove.AddresseeVoucherAddressRow.PublicPlaceNumber = ca.VoucherAddressRow.PublicPlaceNumber;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetPublicPlaceNumberNull();

                            if (!(ca.VoucherAddressRow.IsBuildingNull()))
                                stockMove.AddresseeVoucherAddressRow.Building = ca.VoucherAddressRow.Building;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetBuildingNull();

                            if (!(ca.VoucherAddressRow.IsStairWayNull()))
                                stockMove.AddresseeVoucherAddressRow.StairWay = ca.VoucherAddressRow.StairWay;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetStairWayNull();

                            if (!(ca.VoucherAddressRow.IsStoreyNull()))
                                stockMove.AddresseeVoucherAddressRow.Storey = ca.VoucherAddressRow.Storey;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetStoreyNull();

                            if (!(ca.VoucherAddressRow.IsDoorNumberNull()))
                                stockMove.AddresseeVoucherAddressRow.DoorNumber = ca.VoucherAddressRow.DoorNumber;
                            else
                                stockMove.AddresseeVoucherAddressRow.SetDoorNumberNull();
                        }
                        else
                        {
                            stockMove.AddresseeVoucherAddressRow.SetDistrictNull();
                            stockMove.AddresseeVoucherAddressRow.SetPublicPlaceNameNull();
                            stockMove.AddresseeVoucherAddressRow.SetPublicPlaceKindNull();
                            stockMove.AddresseeVoucherAddressRow.SetPublicPlaceNumberNull();
                            stockMove.AddresseeVoucherAddressRow.SetBuildingNull();
                            stockMove.AddresseeVoucherAddressRow.SetStoreyNull();
                            stockMove.AddresseeVoucherAddressRow.SetStairWayNull();
                            stockMove.AddresseeVoucherAddressRow.SetDoorNumberNull();
                        }
                    }
                    else if (completionDataSet.CompletionFile[0].HandoverStockAllowed && !(stockMove.ClientVoucherAddressRow.IsPartnerIdNull()) && !stockMove.ClientVoucherAddressRow.IsDepartmentIdNull())
                    {
                        // Without an addressee rewrite, the handover lookup uses the client
                        // address's partner and department, and only when both are set.
                        int? handOverStockId = PartnerUtil.GetHandoverStockId(stockMove.ClientVoucherAddressRow.PartnerId, stockMove.ClientVoucherAddressRow.DepartmentId, Connection, Transaction);
                        if (handOverStockId != null)
                        {
                            stockMoveRow.HandoverStockId = (int)handOverStockId;
                            if (completion.CompletionFileRow.IsStockMoveOutBookingTypeIdNull())
                            {
                                if (!defaultRow.IsStockHandoverOutBookingTypeNull())
                                    stockMoveRow.StockMoveBookingTypeId = defaultRow.StockHandoverOutBookingType;

                            }
                            else
                            {
                                stockMoveRow.StockMoveBookingTypeId = completion.CompletionFileRow.StockMoveOutBookingTypeId;
                            }

                        }
                    }
                    ca = null;


                    // Each positive item becomes one move row with its reference, collectors and
                    // out-quantities.
                    foreach (var drr in drgroup)
                    {
                        #region Create StockMoveItems

                        // Create new StockMove

                        StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();

                        CompletionDataSet.CompletionItemRow invoiceItemRow = (CompletionDataSet.CompletionItemRow)drr;

                        moveRow.ProductId = invoiceItemRow.ProductId;
                        moveRow.StockMoveId = stockMoveRow.Id;
                        moveRow.OrdinalNumber = 0;//Hany tetelnyi egy termekbol
                        // Quantity, price and value are copied unchanged, and the filter
                        // guarantees a positive quantity. Example: 5 pieces at a unit price of 20
                        // with an amount of 100.
                        moveRow.Quantity = invoiceItemRow.PlannedQuantity;
                        moveRow.BillPrice = invoiceItemRow.UnitPrice;
                        moveRow.BillValue = invoiceItemRow.Amount;
                        moveRow.Measured = invoiceItemRow.Measured;
                        if (!invoiceItemRow.IsBrtMassNull())
                            moveRow.BrtMass = moveRow.Measured ? invoiceItemRow.BrtMass : invoiceItemRow.BrtMass * moveRow.Quantity;

                        if (!invoiceItemRow.IsNetMassNull())
                            moveRow.NetMass = moveRow.Measured ? invoiceItemRow.NetMass : invoiceItemRow.NetMass * moveRow.Quantity;

                        var lProductIdentificationMode = InvoiceUtil.ProductIdentificationMode(invoiceItemRow.ProductId, Connection, Transaction);
                        if (lProductIdentificationMode != null)
                            moveRow.Identification = (int)lProductIdentificationMode;

                        ((System.Data.DataTable)stockMove.StockMoveDataSet.Move).Rows.Add(moveRow);

                        // The reference row lets the pass after Save find this move's id for the
                        // item.
                        StockMoveDataSet.MoveIdReferenceRow moveIdReferenceRow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();

                        moveIdReferenceRow.MoveId = moveRow.Id;
                        moveIdReferenceRow.ReferenceId = invoiceItemRow.Id;

                        ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveIdReference).Rows.Add(moveIdReferenceRow);

                        #region Set MoveCollector
                        // Only stock-related collectors are copied, as percentage splits.
                        var matchingColType = completionDataSet.CompletionItemCollector.Select(string.Format("StockRelated = 1 AND CompletionItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);

                        StockMoveDataSet.MoveCollectorRow mcRow = null;
                        foreach (CompletionDataSet.CompletionItemCollectorRow cc in matchingColType)
                        {
                            mcRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();

                            mcRow.MoveId = moveRow.Id;
                            mcRow.CollectorId = cc.CollectorId;
                            mcRow.Percent = cc.Percent;
                            mcRow.IsPercent = true;
                            mcRow.LedgerRelated = cc.LedgerRelated;
                            if (!cc.IsCategoryIdNull())
                            {
                                mcRow.CategoryId = cc.CategoryId;
                            }
                            mcRow.Amount = cc.Amount;

                            ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveCollector).Rows.Add(mcRow);
                        }
                        #endregion

                        #region Set MoveOutQuantity
                        // Unlike ProcessMargin, every identifier row of the item becomes an
                        // out-quantity row, however many there are.
                        var matchingIdentifierRows = completionDataSet.CompletionItemIdentifier.Select(string.Format("CompletionItemId = {0}", invoiceItemRow.Id), null, DataViewRowState.CurrentRows);

                        StockMoveDataSet.MoveOutQuantityRow moqRow = null;
                        foreach (CompletionDataSet.CompletionItemIdentifierRow id in matchingIdentifierRows)
                        {
                            moqRow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();

                            moqRow.MoveOutId = moveRow.Id;
                            moqRow.Identifier = id.Identifier;
                            moqRow.Quantity = id.Quantity;

                            ((System.Data.DataTable)stockMove.StockMoveDataSet.MoveOutQuantity).Rows.Add(moqRow);
                        }
                        #endregion

                        #endregion
                    }

                    stockMove.Save();
                    // Finalization follows the same savepoint and mode rules as the other
                    // builders.
                    if (mInventoryReductionMode != 1 && mInventoryReductionMode != 0)
                    {
                        string savePointName = @"BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id);
                        Transaction.Save(savePointName);
                        try
                        {
                            stockMove.FinalizeIt(false, mHandowerStockPileFinalization);
                        }
                        catch (Exception exception)
                        {
                            // Reservations are restored before deciding between tolerating and
                            // rethrowing the failure.
                            if (mHasReservation)
                            {
                                Sql.ExecuteNonQuery(mRestoreReservationMove, new Dictionary<string, object>
                                                        {
                                                            {"@CompletionId", completionRow.Id}
                                                        }, Connection, Transaction, 100);
                            }

                            FinalizationErrorText += exception.Message + Environment.NewLine;
                            HasFinalizationError = true;
                            // Only mode 2 tolerates the failure. The move stays saved, and the run
                            // continues with the next stock group.
                            if (mInventoryReductionMode == 2)
                            {
                                Transaction.Rollback(savePointName);
                                if (mHasReservation)
                                {
                                    Sql.ExecuteNonQuery(mRestoreReservationMove, new Dictionary<string, object>
                                                        {
                                                            {"@CompletionId", completionRow.Id}
                                                        }, Connection, Transaction, 100);
                                }
                            }
                            else
                            {
                                throw exception;
                            }
                        }
                    }
                    // Set also after a tolerated failure, so the save at the end still happens.
                    save = true;

                    // Process uses the plain completion-to-stock text, whereas ProcessMargin and
                    // ProcessCredit use the credit-entry text.
                    completion.CompletionDataSet.AvatarRelation.AddAvatarRelationRow(
                        null,
                        completionRow.AvatarId,
                        stockMove.StockMoveRow.AvatarId,
                        (int)RalbeRio.Data.Avatar.AvatarRelationMode.CompletionToStock,
                        DateTime.Now,
                        LocalText.AvatarRelation_CompletionToStockName,
                        true
                        );

                    // Recorded for callers of the handler. ProcessMargin does not add to this
                    // list.
                    AvatarPropertyStockMoveList.Add(stockMove.StockMoveRow.AvatarId);

                    foreach (CompletionDataSet.CompletionItemRow drr in drgroup)
                    {
                        #region Set StockRelationId of completion item

                        // Get the matching StockMove ID of Credit StockMove     
                        var matchingReferenceRows = stockMove.StockMoveDataSet.MoveIdReference.Select(string.Format("ReferenceId = {0}", drr.Id), null, DataViewRowState.CurrentRows);

                        // The id written here is what lets ProcessMargin later look up the move's
                        // average price for this item.
                        if (matchingReferenceRows.Length == 1)
                            drr.PlannedMoveId = ((StockMoveDataSet.MoveIdReferenceRow)matchingReferenceRows[0]).MoveId;

                        #endregion
                    }

                    // Requires a Stock row in the move's dataset. The picking list is printed
                    // inside the transaction, after Save and any finalization.
                    if (stockMove.StockMoveDataSet.Stock[0].PrintPickingList == true)
                    {
                        PickingListPrinter ppl = new PickingListPrinter(stockMove.StockMoveRow.Id, Connection, Transaction);
                        // Printing happens only when the stock is set to print picking lists and a
                        // printer name is configured.
                        if (ppl.StockPrintsPickingList && !string.IsNullOrEmpty(ppl.PrinterName))
                            ppl.Perform();
                    }



                }
                // Persisted through the owner's handler, not through Completion.Save as in
                // ProcessMargin and ProcessCredit.
                if (save)
                {
                    SaveCompletion();
                }
            }
        }


        /// <summary>
        /// Reverses a cancelled completion. Each stock move with TypeId 1 that the cancelled
        /// completion's avatar links to through relation type 16 gets a cancelling counterpart,
        /// which is saved, finalized and linked to this completion. A single batch then clears the
        /// cancelled completion's planned move ids. It also deletes that completion's type 16 links
        /// to TypeId 2 stock moves with their avatars, and its type 17 relations.
        /// </summary>
        private void Cancel()
        {
            Completion completion = new Completion(completionDataSet, voucherAddressDataSet, false, Connection, Transaction);
            bool save = false;
            // Ids are collected first so that the reader is closed before any cancel move is built
            // on the same connection.
            List<int> originalMoveIdList = new List<int>();

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.Transaction = Transaction;
                cmd.Parameters.Clear();
                // All ids are read and the reader is closed before any cancel move is created. A
                // SqlConnection without multiple active result sets cannot run other commands
                // while a reader is open.
                cmd.CommandText = "SELECT StockMove.Id FROM AvatarRelation " +
                                                "INNER JOIN StockMove ON AvatarRelation.ToAvatarId = StockMove.AvatarId " +
                                                "INNER JOIN Completion ON AvatarRelation.FromAvatarId = Completion.AvatarId " +
                                          "WHERE StockMove.TypeId = 1 AND AvatarRelation.TypeId = 16 AND Completion.Id = @CompletionId";

                // The query uses the id of the completion being cancelled, not this completion's
                // id.
                cmd.Parameters.Add(new SqlParameter("@CompletionId", CancelledCompletionId));

                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {

                        object val = reader[0];
                        int id;
                        // Only int values are kept, so a NULL id is skipped.
                        if (val is int)
                        {
                            id = (int)val;
                            originalMoveIdList.Add(id);
                        }
                    }
                    reader.Close();
                }
            }

            foreach (var moveId in originalMoveIdList)
            {
                // There is no savepoint or catch here. A failing CreateCancel, Save or FinalizeIt
                // propagates, and the reduction mode plays no part.
                StockMove originalStockMove = StockMove.CreateCancel(moveId, Connection, Transaction);
                originalStockMove.Save();
                originalStockMove.FinalizeIt(false, mHandowerStockPileFinalization);
                save = true;
                // The relation runs from this cancelling completion's avatar to the cancel move's
                // avatar.
                completion.CompletionDataSet.AvatarRelation.AddAvatarRelationRow(
                    null,
                    completionRow.AvatarId,
                    originalStockMove.StockMoveRow.AvatarId,
                    (int)RalbeRio.Data.Avatar.AvatarRelationMode.CompletionToStock,
                    DateTime.Now,
                    LocalText.AvatarRelation_CompletionToStockName,
                    true
                    );
            }

            // DELETE with OUTPUT captures the avatar ids of the removed relations, so those
            // avatars can be deleted after the relations that reference them. Every statement
            // filters on the cancelled completion's id.
            const string updatePlannedMoveId = @"UPDATE [dbo].[CompletionItem] SET PlannedMoveId = NULL WHERE CompletionItem.CompletionId = @CompletionId;
						  DECLARE @ClearTableVar TABLE (AvatarId int NOT NULL);
						  DELETE FROM [dbo].[AvatarRelation] OUTPUT DELETED.ToAvatarId INTO @ClearTableVar WHERE ToAvatarId IN (SELECT StockMove.AvatarId FROM AvatarRelation ar INNER JOIN StockMove ON ar.ToAvatarId = StockMove.AvatarId INNER JOIN Completion ON ar.FromAvatarId = Completion.AvatarId WHERE StockMove.TypeId = 2 AND ar.TypeId = 16 AND Completion.Id = @CompletionId);
						  DELETE FROM [dbo].[Avatar] WHERE [Id] IN (SELECT AvatarId FROM @ClearTableVar);
						  DELETE FROM AvatarRelation  WHERE  TypeId = 17 AND FromAvatarId IN (SELECT AvatarId FROM Completion WHERE Id = @CompletionId);";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.Transaction = Transaction;
                cmd.Parameters.Clear();
                cmd.CommandText = updatePlannedMoveId;

                // CancelledCompletionId is read a second time here. It yields 0 when the link is
                // missing or ambiguous.
                cmd.Parameters.Add(new SqlParameter("@CompletionId", CancelledCompletionId));

                cmd.ExecuteNonQuery();
            }

            // The completion is saved only when at least one cancel move was created. The batch
            // delete above runs either way.
            if (save)
            {
                completion.Save(false);
            }
        }
        /// <summary>
        /// Any cancellation state other than Normal sends DoPerform to Cancel. It reads the first
        /// Completion row directly.
        /// </summary>
        private bool IsCancellationCompletion
        {
            get
            {
                return completionDataSet.Completion[0].CancellationState != (int)Jalsanex.Util.VoucherState.Normal;
            }
        }

        /// <summary>
        /// The id of the completion this one cancels, found through a Mode 1 link starting from
        /// this completion. Exactly one link must match. With none or several the property returns
        /// 0, and Cancel then runs its queries with 0.
        /// </summary>
        private int CancelledCompletionId
        {
            get
            {
                int result = 0;
                // The filter string is built from completionRow.Id, an int, so no quoting is
                // needed. Rows marked deleted are excluded by CurrentRows.
                DataRow[] drs = completionDataSet.CompletionLinkCompletion.Select("FromCompletionId = " + completionRow.Id.ToString() + " AND Mode = 1", null, DataViewRowState.CurrentRows);
                if (drs.Length == 1)
                {
                    result = ((CompletionDataSet.CompletionLinkCompletionRow)drs[0]).ToCompletionId;
                }
                return result;
            }
        }

        #endregion
    }

}
