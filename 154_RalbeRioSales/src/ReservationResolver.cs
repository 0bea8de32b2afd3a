/*
 * Rebuilds or releases the stock reservations of one order, using the connection and transaction
 * the caller passes in. The constructor loads the order together with its avatar relations.
 * DoPerform then chooses a path by whether a completion id was given. With an id, ReProcess checks
 * each reserving move against the reservable stock pile, drops the moves that are no longer valid
 * and resizes the rest, then saves the order, the surviving stock moves and the reservation
 * relations, and deletes the avatars of stock moves left empty. Without an id, PerformDelete
 * unlinks every reservation and marks the order resolved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Util;
using Jalsanex.Db;
using RalbeRio.Stock;
using Conto = RalbeRio;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace RalbeRio.Sales
{
    public class ReservationResolver : VoucherHandlerBase
    {
        #region Properties

        /// <summary>
        /// This is the same dataset instance the loaded order holds, so changes made through
        /// OrderRow and the other row properties end up in what the order saves.
        /// </summary>
        public OrderDataSet OrderDataSet { get; private set; }

        /// <summary>
        /// Each of these row accessors returns the first row of its table, or null when that table
        /// has no rows.
        /// </summary>
        public OrderDataSet.OrderFileRow OrderFileRow
        {
            get { return this.OrderDataSet.OrderFile.Rows.Count > 0 ? (OrderDataSet.OrderFileRow)this.OrderDataSet.OrderFile.Rows[0] : null; }
        }

        public OrderDataSet.TaxYearRow TaxYearRow
        {
            get { return this.OrderDataSet.TaxYear.Rows.Count > 0 ? this.OrderDataSet.TaxYear[0] : null; }
        }

        public OrderDataSet.OrderRow OrderRow
        {
            get { return this.OrderDataSet.Order.Rows.Count > 0 ? this.OrderDataSet.Order[0] : null;  }
        }

        private Order mOrder { get; set; }

        #endregion

        #region Fields

        private int mId { get; set; }

        /// <summary>
        /// Null means no completion was given, and DoPerform then releases the reservations instead
        /// of rebuilding them.
        /// </summary>
        private readonly int? mCompletionId;

        /// <summary>
        /// Holds every stock move ReProcess loads, keyed by stock move id, so that after all
        /// schedules are processed each one can either be saved or have its avatar removed.
        /// </summary>
        private Dictionary<int, StockMove> mStockMoveList = new Dictionary<int, StockMove>();

        /// <summary>
        /// Sums the quantity already moved for one schedule. It counts the planned moves of
        /// completion items linked to that schedule, only where the completion and the stock move
        /// both have TypeId 1 (finalized, per the inline notes) and neither is cancelled. ReProcess
        /// subtracts this sum from the schedule quantity to get what still needs reserving.
        /// </summary>
        private string mMovedQtyQuery = @"SELECT
	SUM(m.Quantity) AS MovedQty
FROM
	dbo.OrderItemScheduleCompletionItem sc
	INNER JOIN dbo.CompletionItem ci ON sc.CompletionItemId = ci.Id
	INNER JOIN dbo.Completion c ON ci.CompletionId = c.Id
	INNER JOIN dbo.[Move] m ON ci.PlannedMoveId = m.Id
	INNER JOIN dbo.StockMove sm ON m.StockMoveId = sm.Id
WHERE
	sc.OrderItemScheduleId = @OrderItemScheduleId
	AND c.TypeId = 1 -- véglegesített teljesítés
	AND sm.TypeId = 1 -- véglegesített raktármozgással
	AND sm.CancellationState = 0
	AND c.CancellationState = 0";

        #endregion

        /// <summary>
        /// Every later query and save uses the connection and transaction given here, so the whole
        /// rebuild or release happens inside the caller's transaction.
        /// </summary>
        public ReservationResolver(int orderId, int? completionId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mId = orderId;
            // Megrendelés
            mOrder = new Order(mId, false, connection, transaction);
            // Avatar kapcsolatok betöltése
            mOrder.LoadAvatarRelation();
            // Completion ID
            mCompletionId = completionId;
            // Dataset
            this.OrderDataSet = mOrder.OrderDataSet;
        }

        /// <summary>
        /// A feldolgozást kezdeményező metódus
        /// </summary>
        protected override void DoPerform()
        {
            // Ha van Completion ID - véglegesítés történt, új foglalás adatok, jelenlegiek megújítása (real/virtual)
            // Ha nincs - módosítás, vagy törlés -> hagyjuk el a foglalásokat
            if (mCompletionId.HasValue)
            {
                // The stock pile supplies the reservable quantities that ReProcess uses up, so it
                // has to be loaded before the rebuild starts.
                mOrder.LoadProductStockPile();
                this.ReProcess();
            }
            else
            {
                this.PerformDelete();
            }
        }

        /// <summary>
        /// A metódus elvégzi a foglalások újraképzését
        /// </summary>
        private void ReProcess()
        {
            // Pairs each current order item with its current schedules and keeps only the
            // schedules that already hold a reservation move. For each of these it queries the
            // move's stock move id, then groups the schedules by that id. Per schedule it also
            // fetches whether the product is stock-managed, the product's identification mode
            // (null when there is no product) and the quantity already moved. The query is lazy,
            // so these lookups run each time it is enumerated.
            var calculated = mOrder.OrderDataSet.OrderItem
                .Select(null, null, DataViewRowState.CurrentRows)
                .Cast<OrderDataSet.OrderItemRow>()
                .Join(
                    mOrder.OrderDataSet.OrderItemSchedule
                        .Select(null, null, DataViewRowState.CurrentRows)
                        .Cast<OrderDataSet.OrderItemScheduleRow>(),
                    oi => oi.Id,
                    ois => ois.OrderItemId,
                    (oi, ois) => new { oi, ois })
                // csak foglalt sorok
                .Where(e => !e.ois.IsReservationMoveIdNull())
                // visszafejtjük a StockMoveId-t a foglalási Move-ból
                .Select(e => new
                {
                    e.oi,
                    e.ois,
                    stockMoveId = Sql.GetIntId(
                        "SELECT StockMoveId FROM dbo.[Move] WHERE Id = @MoveId",
                        new Dictionary<string, object> { { "@MoveId", e.ois.ReservationMoveId } },
                        this.Connection, this.Transaction, 100)
                })
                // StockMove-onként csoportosít
                .GroupBy(e => e.stockMoveId)
                .Select(g => new
                {
                    StockMoveId = g.Key,
                    Items = g.Select(x => new
                    {
                        x.ois.Id,
                        x.ois.OrderItemId,
                        x.ois.ReservationMoveId,
                        StockManagement = !x.oi.IsProductIdNull()
                            && Sql.GetIntId("SELECT CAST(StockManagement AS int) FROM Product WHERE Id = @ProductId",
                                new Dictionary<string, object> { { "@ProductId", x.oi.ProductId } },
                                this.Connection, this.Transaction, 100) == 1,
                        ProductIdentificationMode = !x.oi.IsProductIdNull()
                            ? InvoiceUtil.ProductIdentificationMode(x.oi.ProductId, this.Connection, this.Transaction)
                            : null,
                        x.stockMoveId,
                        MovedQuantity = Sql.GetDecimal(this.mMovedQtyQuery,
                            new Dictionary<string, object> { {"@OrderItemScheduleId", x.ois.Id} },
                            this.Connection, this.Transaction, 100)
                    }).ToList()
                });

            // When no schedule holds a reservation, nothing is loaded or saved, and the order's
            // reservation state stays as it is.
            if (calculated.Any())
            {
                foreach (var grp in calculated)
                {
                    var stockMove = new StockMove(grp.StockMoveId, this.Connection, this.Transaction);
                    // Each group key is a distinct stock move id, so this Add never meets a
                    // duplicate key.
                    mStockMoveList.Add(grp.StockMoveId, stockMove);
                    foreach (var i in grp.Items)
                    {
                        // mechanikusan csak a schedule és termék változását vizsgáljuk
                        var orderItemSchedulesRow = mOrder.OrderDataSet.OrderItemSchedule.FindById(i.Id);
                        var orderItemsRow = mOrder.OrderDataSet.OrderItem.FindById(i.OrderItemId);
                        // Korábbi Completion alapján létrejött StockMove elem, melyet módosítunk
                        var stockMoveRow = stockMove.StockMoveDataSet.Move.FindById(i.ReservationMoveId);
                        // A kivezetések törlése - akkor is, ha törölni kell, ha újraképezni
                        foreach (var r in stockMove.StockMoveDataSet.MoveOutQuantity.Select(
                            $"MoveOutId = {stockMoveRow.Id}", null, DataViewRowState.CurrentRows))
                        {
                            // The identifier-level breakdown rows of this move are cleared
                            // whatever happens next. The rebuild branch below adds back at most
                            // one new row.
                            r.Delete();
                        }
                        // Nincs már tétel
                        if (orderItemSchedulesRow == null)
                        {
                            // With no schedule row left, only the move row is deleted, because
                            // there is no reservation key to clear.
                            stockMoveRow.Delete();
                        }
                        // Megváltozott a raktár, vagy nem létezik
                        else if (orderItemsRow.IsStockIdNull()
                            || (!orderItemsRow.IsStockIdNull()
                                && stockMove.StockVoucherFileRow.StockId != orderItemsRow.StockId)
                            || !orderItemsRow.Completable
                            || orderItemsRow.IsProductIdNull()
                            || !i.StockManagement
                            || orderItemsRow.ProductId != stockMoveRow.ProductId
                            // megváltozott a teljesítési dátummal egyező raktári keletkezési dátum
                            || orderItemSchedulesRow.DeliveryDate != stockMove.StockMoveRow.MoveDate
                            // vagy nincs mennyiség, vagy negatív
                            || orderItemSchedulesRow.IsQuantityNull()
                            || orderItemSchedulesRow.Quantity - i.MovedQuantity <= decimal.Zero)
                        {
                            // Ha a kulcsok nem egyeznek, vagy törölni kell
                            // Töröljük a kapcsolatot a Completionból visszamutató kulccsal
                            orderItemSchedulesRow.SetReservationMoveIdNull();
                            // Any mismatch here releases the reservation instead of adjusting it.
                            // That covers a missing or different stock, an item that is not
                            // completable, a missing or changed product, a product that is not
                            // stock-managed, a delivery date that differs from the move date, a
                            // null quantity, or nothing left to reserve. Example: a quantity of 10
                            // with 10 already moved leaves 0, so the reservation is released.
                            stockMoveRow.Delete();
                        }
                        else
                        {
                            // Foglalható készlet ellenőrzése
                            var productStockPileRow =
                                mOrder.OrderDataSet.ProductStockPile.FindByProductIdStockId(
                                    orderItemsRow.ProductId, orderItemsRow.StockId);
                            // A missing pile row, or one with nothing reservable, releases the
                            // schedule the same way and skips the steps below. Otherwise the move
                            // gets the smaller of the reservable and the remaining quantity, and
                            // the pile is reduced by that amount. Example: with 5 reservable, 10
                            // scheduled and 3 moved, the move holds 5 and the pile drops to 0, so
                            // later schedules of the same product and stock in this loop are
                            // released.
                            if (productStockPileRow == null || productStockPileRow.ReservableQuantity <= decimal.Zero)
                            {
                                orderItemSchedulesRow.SetReservationMoveIdNull();
                                stockMoveRow.Delete();
                                continue;
                            }
                            // Újraszámolás
                            stockMoveRow.Quantity = Math.Min(productStockPileRow.ReservableQuantity, orderItemSchedulesRow.Quantity - i.MovedQuantity);
                            // Foglalható mennyiség csökkentése
                            productStockPileRow.ReservableQuantity -= stockMoveRow.Quantity;
                            // Árak átvétele
                            if (!orderItemsRow.IsUnitPriceNull())
                                stockMoveRow.BillPrice = orderItemsRow.UnitPrice;
                            else
                                stockMoveRow.SetBillPriceNull();
                            // BillValue stores the absolute item amount, so a negative amount is
                            // saved as positive, while BillPrice copies the unit price unchanged.
                            if (!orderItemsRow.IsAmountNull())
                                stockMoveRow.BillValue = Math.Abs(orderItemsRow.Amount);
                            else
                                stockMoveRow.SetBillValueNull();
                            // The mode comes from the product lookup in the query above. A null
                            // mode clears the identification on the move.
                            if (i.ProductIdentificationMode != null)
                                stockMoveRow.Identification = i.ProductIdentificationMode.Value;
                            else
                                stockMoveRow.SetIdentificationNull();
                            // A breakdown row is added only for identified products (mode above 0)
                            // whose schedule names a non-blank identifier.
                            if (!stockMoveRow.IsIdentificationNull() && stockMoveRow.Identification > 0 && !orderItemSchedulesRow.IsIdentifierNull() && !string.IsNullOrWhiteSpace(orderItemSchedulesRow.Identifier))
                            {
                                // The identifier-level pile row must exist and still have
                                // reservable stock. Otherwise the move keeps its quantity with no
                                // breakdown row.
                                if (mOrder.OrderDataSet.ProductIdentifierStockPile.FindByStockIdProductIdIdentifier(
                                        orderItemsRow.StockId, orderItemsRow.ProductId, orderItemSchedulesRow.Identifier) is OrderDataSet.ProductIdentifierStockPileRow productIdentifierStockPileRow &&
                                    productIdentifierStockPileRow.ReservableQuantity > decimal.Zero)
                                {
                                    var stockMoveOut = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                                    stockMoveOut.MoveOutId = stockMoveRow.Id;
                                    stockMoveOut.Identifier = orderItemSchedulesRow.Identifier;
                                    // The quantity is capped by both the identifier's reservable
                                    // stock and the move quantity. Example: 2 reservable against a
                                    // move of 5 gives 2.
                                    stockMoveOut.Quantity = Math.Min(productIdentifierStockPileRow.ReservableQuantity, stockMoveRow.Quantity);
                                    stockMove.StockMoveDataSet.MoveOutQuantity.Rows.Add(stockMoveOut);
                                    // Reduced here so that a later schedule with the same
                                    // identifier in this loop sees only what is left.
                                    productIdentifierStockPileRow.ReservableQuantity -= stockMoveOut.Quantity;
                                }
                            }
                        }
                        // Felszabadítjuk az erőforrásokat lehetőség szerint
                        orderItemSchedulesRow = null;
                        // Setting these locals to null only drops the references; no row is
                        // changed.
                        orderItemsRow = null;
                        stockMoveRow = null;
                    }
                }
                // Megrendelés minősítése
                mOrder.OrderRow.ReservationState = mOrder.OrderDataSet.OrderItemSchedule.Any(x => !x.IsReservationMoveIdNull())
                    ? ReservationState.Value.Reserved.ToInt()
                    : ReservationState.Value.Resolved.ToInt();
                // The state is Reserved if any schedule still holds a reservation move after the
                // loop, otherwise Resolved. The order, with its cleared reservation keys and new
                // state, is saved before any stock move is saved.
                mOrder.Save(false);
                var toDelete = new List<int>();
                // Foglalási mozgásfej validálás - ha nincs sor benne, törlésre jelöljük az Avatar rekordot is,
                // ha volt kapcsolat egyáltalán
                foreach (var item in this.mStockMoveList)
                {
                    // Select() skips deleted rows, so a stock move whose moves were all deleted
                    // above counts as empty.
                    if (item.Value.StockMoveDataSet.Move.Select().Length > 0)
                    {
                        item.Value.Save();
                        // A non-empty stock move gets an OrderReservation relation from the
                        // order's avatar to its own avatar, unless an undeleted one already
                        // exists, so running this again does not add a duplicate.
                        if (mOrder.OrderDataSet.AvatarRelation.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.ToAvatarId == item.Value.StockMoveRow.AvatarId && x.TypeId == Conto.Data.Avatar.AvatarRelationMode.OrderReservation.ToInt()) == null)
                        {
                            mOrder.OrderDataSet.AvatarRelation.AddAvatarRelationRow(null, OrderRow.AvatarId,
                                item.Value.StockMoveRow.AvatarId, Conto.Data.Avatar.AvatarRelationMode.OrderReservation.ToInt(),
                                DateTime.Now, LocalText.AvatarRelation_OrderReservationName, true);
                        }
                    }
                    else
                    {
                        // An empty stock move is not saved. Its avatar id is queued for deletion,
                        // and its reservation relation, if there is one, is deleted from the order
                        // dataset.
                        toDelete.Add(item.Value.StockMoveRow.AvatarId);
                        var dr = mOrder.OrderDataSet.AvatarRelation.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.ToAvatarId == item.Value.StockMoveRow.AvatarId && x.TypeId == Conto.Data.Avatar.AvatarRelationMode.OrderReservation.ToInt());
                        dr?.Delete();
                    }
                }
                // Kapcsolatok mentése
                mOrder.Save(false);
                // Törlésre jelölt Avatar rekordok törlése
                foreach (var id in toDelete)
                {
                    // The avatar rows are deleted only after the second order save has written the
                    // relation deletions that referred to them.
                    Sql.ExecuteNonQuery("DELETE FROM dbo.Avatar WHERE Id = @Id",
                        new Dictionary<string, object> { { "@Id", id } }, this.Connection, this.Transaction, 100);
                }
            }
        }

        /// <summary>
        /// Törlő művelet végrehajtása
        /// </summary>
        private void PerformDelete()
        {
            // When no schedule holds a reservation move, nothing is changed or saved, including
            // the reservation state.
            var toDelete = new List<int>();
            // Get reservation datarows
            var reservationRows = OrderDataSet.OrderItemSchedule
                .Select().Where(dr => !dr.IsNull(this.OrderDataSet.OrderItemSchedule.ReservationMoveIdColumn));
            // Törlésre kijelölt mozgásfej hozzákapcsolt Avatar azonosítók és törlésre jelölendő mozgásfejek
            if (reservationRows.Any())
            {
                foreach (OrderDataSet.OrderItemScheduleRow dr in reservationRows)
                {
                    // The avatar of each reserving move's stock move is looked up before the
                    // reservation key is cleared, because afterwards the move id is gone.
                    var stockmoveAvatarId = Sql.GetIntId("SELECT sm.AvatarId FROM dbo.StockMove sm INNER JOIN dbo.[Move] m ON m.StockMoveId = sm.Id WHERE m.Id = @MoveId",
                        new Dictionary<string, object> { { "@MoveId", dr.ReservationMoveId } },
                        this.Connection, this.Transaction, 100);
                    // Several schedules can share one stock move, so each avatar id is collected
                    // only once.
                    if (!toDelete.Contains(stockmoveAvatarId))
                        toDelete.Add(stockmoveAvatarId);
                    dr.SetReservationMoveIdNull(); //törlés
                }
                // Törlendő Avatar reláció
                foreach (var dr in OrderDataSet.AvatarRelation.Select($"TypeId = {Conto.Data.Avatar.AvatarRelationMode.OrderReservation.ToInt()}", null, DataViewRowState.CurrentRows))
                    dr.Delete();
                // Every OrderReservation relation was deleted just above, so the order is marked
                // Resolved.
                OrderRow.ReservationState = ReservationState.Value.Resolved.ToInt();
                // A new Order built on the same dataset saves the cleared keys, the deleted
                // relations and the new state together.
                var o = new Order(OrderDataSet, null, this.Connection, this.Transaction);
                o.Save(false);
                // Törlésre jelölt Avatar rekordok
                foreach (var id in toDelete)
                {
                    // The avatars are deleted only after the save that removed their relations.
                    Sql.ExecuteNonQuery("DELETE FROM dbo.Avatar WHERE Id = @Id",
                        new Dictionary<string, object> { { "@Id", id } }, this.Connection, this.Transaction, 100);
                }
            }
        }
    }
}
