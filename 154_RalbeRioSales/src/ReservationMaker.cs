/*
 * Creates and updates stock reservations for one sales order, using the connection and transaction
 * the caller passes in. Construction loads the order, its avatar relations and its product stock
 * piles, then throws if the order may not be reserved. DoPerform first rechecks schedule rows that
 * already point at a reservation move, resizing or dropping those moves against the stock still
 * reservable. It then groups the still-unreserved schedule rows by stock and delivery date into
 * generated stock moves. Each step lowers the reservable quantities held in the order's stock-pile
 * rows, so items handled earlier take stock before later ones. Last, it adds or removes
 * order-reservation avatar relations to match the moves that keep rows, recomputes and saves the
 * order's reservation state, and deletes orphaned avatars.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace RalbeRio.Sales
{
	/// <summary>
	/// DoPerform overrides the base handler's hook; Connection and Transaction used throughout come
	/// from the base constructor.
	/// </summary>
	public class ReservationMaker : VoucherHandlerBase
	{
		public OrderDataSet OrderDataSet { get { return mOrder.OrderDataSet; } }
		/// <summary>
		/// The row accessors return null instead of throwing when their table is empty;
		/// ValidateOrder dereferences OrderRow and OrderFileRow directly.
		/// </summary>
		public OrderDataSet.OrderFileRow OrderFileRow { get { return mOrder.OrderDataSet.OrderFile.Rows.Count > 0 ? (OrderDataSet.OrderFileRow)mOrder.OrderDataSet.OrderFile.Rows[0] : null; } }
		public OrderDataSet.TaxYearRow TaxYearRow { get { return mOrder.OrderDataSet.TaxYear.Rows.Count > 0 ? mOrder.OrderDataSet.TaxYear[0] : null; } }
		public OrderDataSet.OrderRow OrderRow { get { return mOrder.OrderDataSet.Order.Rows.Count > 0 ? mOrder.OrderDataSet.Order[0] : null; } }

		private Order mOrder { get; set; }

		private int mId { get; set; }

		/// <summary>
		/// Stock moves touched in this run, keyed by stock move Id. GetStockMove searches it by
		/// stock and move date, so one move is reused for each stock and date pair. The
		/// avatar-relation step at the end of DoPerform walks it.
		/// </summary>
		private Dictionary<int, StockMove> mStockMoveList = new Dictionary<int, StockMove>();
		/// <summary>
		/// Avatar ids marked for deletion. DoPerform fills it from the existing order-reservation
		/// relations, drops an id once its move still holds rows, and adds the avatar of every
		/// tracked move left with no current move rows.
		/// </summary>
		private List<int> mOrphanAvatars = new List<int>();

		/// <summary>
		/// Sums the quantities already moved for one schedule row, counting only completions and
		/// stock moves of type 1 that are not cancelled. Subtracting it from the schedule quantity
		/// gives the open demand: a schedule of 10 with 4 moved leaves 6 to reserve.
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

		/// <summary>
		/// Reuses the datasets passed in and loads avatar relations only when none are present, but
		/// always reloads the stock piles, because the reservable quantities are consumed during
		/// DoPerform.
		/// </summary>
		public ReservationMaker(OrderDataSet orderDataSet, VoucherAddressDataSet voucherAddressDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			mOrder = new Order(orderDataSet, voucherAddressDataSet, connection, transaction);
			mId = mOrder.OrderRow.Id;

			if (mOrder.OrderDataSet.AvatarRelation.Count == 0) mOrder.LoadAvatarRelation();
			mOrder.LoadProductStockPile();
			ValidateOrder();
		}

		/// <summary>
		/// Loads the order by id and always loads both its avatar relations and its stock piles
		/// before validation.
		/// </summary>
		public ReservationMaker(int orderId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			mId = orderId;
			mOrder = new Order(mId, false, connection, transaction);
			mOrder.LoadAvatarRelation();
			mOrder.LoadProductStockPile();
			ValidateOrder();
		}

		/// <summary>
		/// Throws InvalidValueException when the order's TypeId is not 1, when the order file's
		/// Reservation flag is not true, or when ReservationState is Unset.
		/// </summary>
		private void ValidateOrder()
		{
			if (OrderRow.TypeId != 1) throw new InvalidValueException("Előkészített rendelés termékeit nem lehet foglalni!");
			if (OrderFileRow.Reservation != true) throw new InvalidValueException("A rendelés állományban nincs engedélyezve a foglalás!");
			if (OrderRow.ReservationState == ReservationState.Value.Unset.ToInt()) throw new InvalidValueException("A rendelés nem foglalandóra van állítva!");
		}

		/// <summary>
		/// Returns true when at least one schedule row already has a ReservationMoveId. Those rows
		/// are grouped by the stock move that owns their move row. Each row's reservation is then
		/// kept and resized, or cleared and its move row deleted. Changes stay in the datasets;
		/// DoPerform saves them.
		/// </summary>
		private bool ReProcessExisting()
		{
			// The query is deferred, so Any and the foreach below each run it, including its
			// per-row database lookups.
			var query = from r in
							(from oi in
								 mOrder.OrderDataSet.OrderItem.Select().Cast<OrderDataSet.OrderItemRow>()
							 join
								 ois in
								 mOrder.OrderDataSet.OrderItemSchedule.Select().Cast<OrderDataSet.OrderItemScheduleRow>()
							 on oi.Id equals ois.OrderItemId
							 select new { oi, ois })
						where r.ois.IsReservationMoveIdNull() == false
						select new
						{
							oi = r.oi,
							ois = r.ois,
							stockMoveId = Sql.GetIntId($"SELECT StockMoveId FROM dbo.[Move] WHERE Id = {r.ois.ReservationMoveId}", null, Connection, Transaction)
						} into res
						group res by res.stockMoveId into g
						select new
						{
							StockMoveId = g.Key,
							Items = (from x in g
									select new
									{
										Id = x.ois.Id,
										OrderItemId = x.ois.OrderItemId,
										ReservationMoveId = x.ois.ReservationMoveId,
										StockManagement = x.oi.IsProductIdNull() ? false : Sql.GetIntId($"SELECT CAST(StockManagement AS int) FROM Product WHERE Id = {x.oi.ProductId}", null, Connection, Transaction) == 1,
										ProductIdentificationMode = x.oi.IsProductIdNull() ? (int?)null : InvoiceUtil.ProductIdentificationMode(x.oi.ProductId, Connection, Transaction),
										StockMoveId = x.stockMoveId,
										MovedQuantity = Sql.GetDecimal(mMovedQtyQuery, new Dictionary<string, object> { { "@OrderItemScheduleId", x.ois.Id } }, Connection, Transaction)
									}).ToList()
						};

			if (query.Any())
			{
				foreach (var dr in query)
				{
					// Each stock move is loaded once per group and registered, so GetStockMove can
					// reuse it when DoPerform adds new rows for the same stock and date.
					StockMove sm = new StockMove(dr.StockMoveId, Connection, Transaction);
					mStockMoveList.Add(dr.StockMoveId, sm);
					// A move that still exists is no longer an orphan here; it goes back on the
					// list at the end of DoPerform if it ends up with no current move rows.
					if (mOrphanAvatars.Contains(sm.StockMoveRow.AvatarId)) mOrphanAvatars.Remove(sm.StockMoveRow.AvatarId);
					// All identifier allocations of the move are deleted and rebuilt below from
					// the current identifier stock.
					foreach (DataRow mr in sm.StockMoveDataSet.MoveOutQuantity.Select(null, null, DataViewRowState.CurrentRows)) mr.Delete();

					foreach (var i in dr.Items)
					{
						var oisdr = mOrder.OrderDataSet.OrderItemSchedule.FindById(i.Id);
						var oidr = mOrder.OrderDataSet.OrderItem.FindById(i.OrderItemId);
						var smdr = sm.StockMoveDataSet.Move.FindById(i.ReservationMoveId);
						// When the schedule row cannot be found in the order, its move row is
						// deleted.
						if (oisdr == null)
						{
							smdr.Delete();
							continue;
						}
						// The reservation is dropped when the item has no stock, a stock other
						// than the move's, is not completable, has no product or a changed
						// product, its product is not stock-managed, its delivery date differs
						// from the move date, its quantity is null, or nothing remains to move.
						if (oidr.IsStockIdNull() || (!oidr.IsStockIdNull() && (sm.StockVoucherFileRow.StockId != oidr.StockId || oidr.Completable != true || oidr.IsProductIdNull() || i.StockManagement != true || oidr.ProductId != smdr.ProductId || oisdr.DeliveryDate != sm.StockMoveRow.MoveDate || oisdr.IsQuantityNull() || oisdr.Quantity - i.MovedQuantity <= 0)))
						{
							oisdr.SetReservationMoveIdNull();
							smdr.Delete();
							continue;
						}
						var psr = mOrder.OrderDataSet.ProductStockPile.FindByProductIdStockId(oidr.ProductId, oidr.StockId);
						// With no stock-pile row or no reservable quantity left, the reservation
						// is released; the schedule row stays unreserved unless the later pass in
						// DoPerform finds stock.
						if (psr == null || psr.ReservableQuantity <= 0)
						{
							oisdr.SetReservationMoveIdNull();
							smdr.Delete();
							continue;
						}

						// Reserves the smaller of the reservable stock and the open demand. With 5
						// reservable, a schedule of 10 and 4 moved, the move gets 5 and the pile
						// drops to 0, so later items on that stock are dropped.
						smdr.Quantity = Math.Min(psr.ReservableQuantity, oisdr.Quantity - i.MovedQuantity);
						psr.ReservableQuantity -= smdr.Quantity;
						if (!oidr.IsUnitPriceNull()) smdr.BillPrice = oidr.UnitPrice; else smdr.SetBillPriceNull();
						// BillValue is stored as the absolute value of the item amount.
						if (!oidr.IsAmountNull()) smdr.BillValue = Math.Abs(oidr.Amount); else smdr.SetBillValueNull();
						if (i.ProductIdentificationMode != null) smdr.Identification = i.ProductIdentificationMode.Value; else smdr.SetIdentificationNull();
						// Identifier-level reservation is made only when the product uses
						// identification (mode above 0) and the schedule row names a non-blank
						// identifier.
						if (!smdr.IsIdentificationNull() && smdr.Identification > 0 && !oisdr.IsIdentifierNull() && !string.IsNullOrWhiteSpace(oisdr.Identifier))
						{
							var ipsr = mOrder.OrderDataSet.ProductIdentifierStockPile.FindByStockIdProductIdIdentifier(oidr.StockId, oidr.ProductId, oisdr.Identifier);
							if (ipsr != null && ipsr.ReservableQuantity > 0)
							{
								var smoqr = sm.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();

								smoqr.MoveOutId = smdr.Id;
								smoqr.Identifier = oisdr.Identifier;
								// Capped by both the identifier's reservable stock and the move
								// quantity: 3 reservable for the identifier against a move of 5
								// gives 3.
								smoqr.Quantity = Math.Min(ipsr.ReservableQuantity, smdr.Quantity);
								sm.StockMoveDataSet.MoveOutQuantity.Rows.Add(smoqr);

								ipsr.ReservableQuantity -= smoqr.Quantity;
							}
						}
					}
				}
				return true;
			}
			return false;
		}

		private void RevalidateTestLinq()
		{
			var test = mOrder.OrderDataSet.OrderItem.Select().Cast<OrderDataSet.OrderItemRow>().Join(
				mOrder.OrderDataSet.OrderItemSchedule.Select().Cast<OrderDataSet.OrderItemScheduleRow>(),
				oi => oi.Id,
				ois => ois.OrderItemId,
				(oi, ois) => new { oi, ois })
					.GroupBy(e => new {
						StockId = e.oi.IsStockIdNull() ? 0 : e.oi.StockId,
						e.ois.DeliveryDate
					}, (e) => e)
					.Select(g => new {
						StockId = g.Key.StockId,
						DeliveryDate = g.Key.DeliveryDate,
						Items = g.Select(x => new {
							Id = x.ois.Id,
							OrderItemId = x.ois.OrderItemId,
							ProductId = x.oi.IsProductIdNull() ? 0 : x.oi.ProductId,
							StockId = x.oi.IsStockIdNull() ? 0 : x.oi.StockId,
							DeliveryDate = x.ois.DeliveryDate,
							Completable = x.oi.Completable,
							Quantity = x.ois.IsQuantityNull() ? 0m : x.ois.Quantity,
							ReservationMoveId = x.ois.IsReservationMoveIdNull() ? 0 : x.ois.ReservationMoveId,
							Identifier = x.ois.IsIdentifierNull() ? string.Empty : x.ois.Identifier,
							StockManagement = x.oi.IsProductIdNull() ? false : Sql.GetIntId($"SELECT CAST(StockManagement AS int) FROM Product WHERE Id = {x.oi.ProductId}", null, Connection, Transaction) == 1
						}).ToList()
					});
		}

		/// <summary>
		/// Returns the first tracked move for the same stock and move date. Otherwise it builds a
		/// new StockMove for the order's tax year, which DoPerform treats as unsaved while its Id
		/// is zero or below.
		/// </summary>
		private StockMove GetStockMove(int stockId, DateTime deliveryDate)
		{
			foreach (var kvp in mStockMoveList)
				if (kvp.Value.StockVoucherFileRow.StockId == stockId && kvp.Value.StockMoveRow.MoveDate == deliveryDate) return kvp.Value;

			return new StockMove(stockId, TaxYearRow.Id, -1, Connection, Transaction, false);
		}

		/// <summary>
		/// Steps run in order: collect orphan candidates, reprocess existing reservations, create
		/// reservations for the remaining demand, sync the avatar relations, then save and delete
		/// orphaned avatars.
		/// </summary>
		protected override void DoPerform()
		{
			// Every avatar linked to the order as an order-reservation relation starts as a
			// deletion candidate. It is taken off the list once it turns out to belong to a stock
			// move that still holds a reservation.
			foreach (var ar in mOrder.OrderDataSet.AvatarRelation.Select(string.Format("TypeId = {0}", (int)Avatar.AvatarRelationMode.OrderReservation), null, DataViewRowState.CurrentRows)) mOrphanAvatars.Add(((OrderDataSet.AvatarRelationRow)ar).ToAvatarId);
			var reProcessed = ReProcessExisting();

			var changed = false;
			var arChanged = false;
			if (reProcessed)
			{
				// After reprocessing, the order is Reserved if any schedule row still has a
				// reservation move and Resolved otherwise. The order is saved first, then each
				// tracked stock move.
				mOrder.OrderRow.ReservationState = mOrder.OrderDataSet.OrderItemSchedule.Any(x => x.IsReservationMoveIdNull() == false) ?
					ReservationState.Value.Reserved.ToInt() : ReservationState.Value.Resolved.ToInt();
				mOrder.Save(false);
				foreach (var kvp in mStockMoveList) kvp.Value.Save();
			}
			// Picks schedule rows with no reservation move whose item has a stock, a stock-managed
			// product, is completable, and has a quantity with open demand above 0. Rows cleared
			// during reprocessing qualify again here. They are grouped by stock and delivery date,
			// one stock move per group.
			var query = from oi in
							mOrder.OrderDataSet.OrderItem.Select().Cast<OrderDataSet.OrderItemRow>()
						join
							ois in
							mOrder.OrderDataSet.OrderItemSchedule.Select().Cast<OrderDataSet.OrderItemScheduleRow>()
						on oi.Id equals ois.OrderItemId
						select new { oi, ois } into sa
						select new
						{
							di = sa,
							StockManagement = sa.oi.IsProductIdNull() ? false : Sql.GetIntId($"SELECT CAST(StockManagement AS int) FROM Product WHERE Id = {sa.oi.ProductId}", null, Connection, Transaction) == 1
						} into de
						select new
						{
							di = de.di,
							StockManagement = de.StockManagement,
							MovedQuantity = Sql.GetDecimal(mMovedQtyQuery, new Dictionary<string, object> { { "@OrderItemScheduleId", de.di.ois.Id } }, Connection, Transaction)
						} into dl
						where dl.di.ois.IsReservationMoveIdNull() == true
						&& !dl.di.oi.IsStockIdNull()
						&& !dl.di.oi.IsProductIdNull() && dl.di.oi.Completable && dl.StockManagement && !dl.di.ois.IsQuantityNull() && dl.di.ois.Quantity - dl.MovedQuantity > 0
						group dl by new { StockId = dl.di.oi.StockId, DeliveryDate = dl.di.ois.DeliveryDate } into g
						select new
						{
							StockId = g.Key.StockId,
							DeliveryDate = g.Key.DeliveryDate,
							Items = (from x in g
									select new
									{
										Id = x.di.ois.Id,
										OrderItemId = x.di.ois.OrderItemId,
										ProductIdentificationMode = x.di.oi.IsProductIdNull() ? (int?)null : InvoiceUtil.ProductIdentificationMode(x.di.oi.ProductId, Connection, Transaction),
										MovedQuantity = x.MovedQuantity
									}).ToList()
						};

			if (query.Any())
			{
				foreach (var dr in query)
				{
					StockMove sm = GetStockMove(dr.StockId, dr.DeliveryDate);
					// Checked before Save, because only moves new in this run must be added to
					// mStockMoveList afterwards.
					var isNew = sm.StockMoveRow.Id <= 0;

					// Cleared so the table holds only the links added in this pass, which the loop
					// after Save reads back.
					sm.StockMoveDataSet.MoveIdReference.Clear();

					// Header fields are rewritten on every pass, also on reused moves, so they
					// follow the order's current name, references, dates and partner.
					sm.StockMoveRow.TypeId = 2;
					sm.StockMoveRow.IsGenerated = true;
					sm.StockMoveRow.LayerId = 3;
					sm.StockMoveRow.Name = !OrderRow.IsNameNull() ? OrderRow.Name : OrderRow.VoucherNum;
					sm.StockMoveRow.Reference = !OrderRow.IsPOVoucherNumNull() ? OrderRow.POVoucherNum : OrderRow.VoucherNum;
					// MoveDate is the grouping delivery date, the same key GetStockMove matches on
					// later.
					sm.StockMoveRow.MoveDate = dr.DeliveryDate;
					sm.StockMoveRow.CompletionDate = dr.DeliveryDate;
					sm.StockMoveRow.SrcAvatarId = OrderRow.AvatarId;
					sm.StockMoveRow.CurrencyId = OrderRow.CurrencyId;
					sm.StockMoveRow.TransactionTypeId = OrderRow.TransactionTypeId;
					if (!OrderRow.IsSrcProjectIdNull()) sm.StockMoveRow.ProjectId = OrderRow.SrcProjectId; else sm.StockMoveRow.SetProjectIdNull();
					// Each address field is copied or explicitly nulled, so a reused move keeps no
					// value the order's address no longer has.
					if (mOrder.VoucherAddress != null)
					{
						StockMove.CreateClientVoucherAddressRow(sm.StockMoveDataSet);
						if (!mOrder.VoucherAddress.VoucherAddressRow.IsCityNull()) sm.ClientVoucherAddressRow.City = mOrder.VoucherAddress.VoucherAddressRow.City; else sm.ClientVoucherAddressRow.SetCityNull();
						if (!mOrder.VoucherAddress.VoucherAddressRow.IsContactNull()) sm.ClientVoucherAddressRow.Contact = mOrder.VoucherAddress.VoucherAddressRow.Contact; else sm.ClientVoucherAddressRow.SetContactNull();
						if (!mOrder.VoucherAddress.VoucherAddressRow.IsContactIdNull()) sm.ClientVoucherAddressRow.ContactId = mOrder.VoucherAddress.VoucherAddressRow.ContactId; else sm.ClientVoucherAddressRow.SetContactIdNull();
						if (!mOrder.VoucherAddress.VoucherAddressRow.IsCountryIdNull()) sm.ClientVoucherAddressRow.CountryId = mOrder.VoucherAddress.VoucherAddressRow.CountryId; else sm.ClientVoucherAddressRow.SetCountryIdNull();
						if (!mOrder.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull()) sm.ClientVoucherAddressRow.DepartmentId = mOrder.VoucherAddress.VoucherAddressRow.DepartmentId; else sm.ClientVoucherAddressRow.SetDepartmentIdNull();
						if (!mOrder.VoucherAddress.VoucherAddressRow.IsNameNull()) sm.ClientVoucherAddressRow.Name = mOrder.VoucherAddress.VoucherAddressRow.Name; else sm.ClientVoucherAddressRow.SetNameNull();
						if (!mOrder.VoucherAddress.VoucherAddressRow.IsPartnerIdNull()) sm.ClientVoucherAddressRow.PartnerId = mOrder.VoucherAddress.VoucherAddressRow.PartnerId; else sm.ClientVoucherAddressRow.SetPartnerIdNull();
						if (!mOrder.VoucherAddress.VoucherAddressRow.IsRegionNull()) sm.ClientVoucherAddressRow.Region = mOrder.VoucherAddress.VoucherAddressRow.Region; else sm.ClientVoucherAddressRow.SetRegionNull();
						if (!mOrder.VoucherAddress.VoucherAddressRow.IsStreetNull()) sm.ClientVoucherAddressRow.Street = mOrder.VoucherAddress.VoucherAddressRow.Street; else sm.ClientVoucherAddressRow.SetStreetNull();
						if (!mOrder.VoucherAddress.VoucherAddressRow.IsZipNull()) sm.ClientVoucherAddressRow.Zip = mOrder.VoucherAddress.VoucherAddressRow.Zip; else sm.ClientVoucherAddressRow.SetZipNull();
						// 3.0.20930.5 felbontás esetén --
						if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
						{
							if (!mOrder.VoucherAddress.VoucherAddressRow.IsDistrictNull()) sm.ClientVoucherAddressRow.District = mOrder.VoucherAddress.VoucherAddressRow.District; else sm.ClientVoucherAddressRow.SetDistrictNull();
							if (!mOrder.VoucherAddress.VoucherAddressRow.IsPublicPlaceNameNull()) sm.ClientVoucherAddressRow.PublicPlaceName = mOrder.VoucherAddress.VoucherAddressRow.PublicPlaceName; else sm.ClientVoucherAddressRow.SetPublicPlaceNameNull();
							if (!mOrder.VoucherAddress.VoucherAddressRow.IsPublicPlaceKindNull()) sm.ClientVoucherAddressRow.PublicPlaceKind = mOrder.VoucherAddress.VoucherAddressRow.PublicPlaceKind; else sm.ClientVoucherAddressRow.SetPublicPlaceKindNull();
							if (!mOrder.VoucherAddress.VoucherAddressRow.IsPublicPlaceNumberNull()) sm.ClientVoucherAddressRow.PublicPlaceNumber = mOrder.VoucherAddress.VoucherAddressRow.PublicPlaceNumber; else sm.ClientVoucherAddressRow.SetPublicPlaceNumberNull();
							if (!mOrder.VoucherAddress.VoucherAddressRow.IsBuildingNull()) sm.ClientVoucherAddressRow.Building = mOrder.VoucherAddress.VoucherAddressRow.Building; else sm.ClientVoucherAddressRow.SetBuildingNull();
							if (!mOrder.VoucherAddress.VoucherAddressRow.IsStairWayNull()) sm.ClientVoucherAddressRow.StairWay = mOrder.VoucherAddress.VoucherAddressRow.StairWay; else sm.ClientVoucherAddressRow.SetStairWayNull();
							if (!mOrder.VoucherAddress.VoucherAddressRow.IsStoreyNull()) sm.ClientVoucherAddressRow.Storey = mOrder.VoucherAddress.VoucherAddressRow.Storey; else sm.ClientVoucherAddressRow.SetStoreyNull();
							if (!mOrder.VoucherAddress.VoucherAddressRow.IsDoorNumberNull()) sm.ClientVoucherAddressRow.DoorNumber = mOrder.VoucherAddress.VoucherAddressRow.DoorNumber; else sm.ClientVoucherAddressRow.SetDoorNumberNull();
						}
						else
						{
							// With the address breakdown profile setting off, every detailed
							// address part is cleared instead of copied.
							sm.ClientVoucherAddressRow.SetDistrictNull();
							sm.ClientVoucherAddressRow.SetPublicPlaceNameNull();
							sm.ClientVoucherAddressRow.SetPublicPlaceKindNull();
							sm.ClientVoucherAddressRow.SetPublicPlaceNumberNull();
							sm.ClientVoucherAddressRow.SetBuildingNull();
							sm.ClientVoucherAddressRow.SetStoreyNull();
							sm.ClientVoucherAddressRow.SetStairWayNull();
							sm.ClientVoucherAddressRow.SetDoorNumberNull();
						}
						// -- 3.0.20930.5 felbontás esetén
					}

					foreach (var i in dr.Items)
					{
						var oidr = mOrder.OrderDataSet.OrderItem.FindById(i.OrderItemId);
						var oisdr = mOrder.OrderDataSet.OrderItemSchedule.FindById(i.Id);
						// Items whose stock has nothing reservable get no move row and no
						// reference, so their schedule row stays unreserved.
						var psr = mOrder.OrderDataSet.ProductStockPile.FindByProductIdStockId(oidr.ProductId, oidr.StockId);
						if (psr != null && psr.ReservableQuantity > 0)
						{ // legalább valamennyi elfoglalható*
							// ha minden ok, akkor van raktáron elfoglalható készlet és az orderitemhez több orderitemschedule is tartozhat - mindegyikre csak annyit kell/lehet elfoglalni, amennyi foglalatlan igény van az adott napra
							StockMoveDataSet.MoveRow smdr = sm.StockMoveDataSet.Move.NewMoveRow();
							smdr.ProductId = oidr.ProductId;
							smdr.StockMoveId = sm.StockMoveRow.Id;
							smdr.OrdinalNumber = 0;
							// Same sizing as during reprocessing: the smaller of reservable stock
							// and schedule quantity minus already moved quantity, with the pile
							// lowered by the amount taken.
							smdr.Quantity = Math.Min(psr.ReservableQuantity, oisdr.Quantity - i.MovedQuantity);
							psr.ReservableQuantity -= smdr.Quantity;
							smdr.BillPrice = oidr.UnitPrice;
							// Unlike reprocessing, the amount is copied with its sign.
							smdr.BillValue = oidr.Amount;
							if (i.ProductIdentificationMode != null) smdr.Identification = i.ProductIdentificationMode.Value;
							sm.StockMoveDataSet.Move.Rows.Add(smdr);

							// Records which schedule row this move row serves, so its move id can
							// be written back to the schedule row after Save.
							StockMoveDataSet.MoveIdReferenceRow sir = sm.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
							sir.MoveId = smdr.Id;
							sir.ReferenceId = oisdr.Id;
							sm.StockMoveDataSet.MoveIdReference.Rows.Add(sir);

							if (!smdr.IsIdentificationNull() && smdr.Identification > 0 && !oisdr.IsIdentifierNull())
							{
								var ipsr = mOrder.OrderDataSet.ProductIdentifierStockPile.FindByStockIdProductIdIdentifier(oidr.StockId, oidr.ProductId, oisdr.Identifier);
								if (ipsr != null && ipsr.ReservableQuantity > 0)
								{
									var smoqr = sm.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
									smoqr.MoveOutId = smdr.Id;
									smoqr.Identifier = oisdr.Identifier;
									smoqr.Quantity = Math.Min(ipsr.ReservableQuantity, smdr.Quantity);
									sm.StockMoveDataSet.MoveOutQuantity.Rows.Add(smoqr);

									ipsr.ReservableQuantity -= smoqr.Quantity;
								}
							}
						}
					}
					// The move is saved before its rows are linked back, and a new move is
					// registered under the Id it holds after Save.
					sm.Save();
					if (isNew) mStockMoveList.Add(sm.StockMoveRow.Id, sm);
					changed = true;

					// a foglaláshoz létrejött StockMove-hoz tartozó MoveRow-khoz meghatározzuk, hogy melyik orderitemschedule-hoz tartoznak és ezeket rögzítjük (amennyiben a foglalás használaton kívül kerül, a resolve-ra kell ilyenkor tudatni, hogy melyik orderitemscheduleok foglalási tétele deaktiválandó)
					foreach (var i in dr.Items)
					{
						var oisdr = mOrder.OrderDataSet.OrderItemSchedule.FindById(i.Id);
						// The schedule row gets a ReservationMoveId only when exactly one
						// reference points at it; otherwise it stays unreserved.
						var res = sm.StockMoveDataSet.MoveIdReference.Select(string.Format("ReferenceId = {0}", i.Id), null, DataViewRowState.CurrentRows);
						if (res.Length == 1)
						{
							// a foglalás MoveRow-jához hozzárendeljük az aktuálisan vizsgált orderitemschedule-t
							oisdr.ReservationMoveId = ((StockMoveDataSet.MoveIdReferenceRow)res[0]).MoveId;
						}
					}
				}
			}

			// DataTable.Select() returns only current rows, so a move whose rows were all deleted
			// counts as empty and its avatar becomes an orphan.
			foreach (var kvp in mStockMoveList)
			{
				if (kvp.Value.StockMoveDataSet.Move.Select().Length != 0)
				{
					// Adds an order-reservation relation for a move that lacks one; a move that
					// already has one is kept off the orphan list.
					if (mOrder.OrderDataSet.AvatarRelation.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.ToAvatarId == kvp.Value.StockMoveRow.AvatarId && x.TypeId == (int)Avatar.AvatarRelationMode.OrderReservation) == null)
					{
						var dr = mOrder.OrderDataSet.AvatarRelation.AddAvatarRelationRow(null, OrderRow.AvatarId, kvp.Value.StockMoveRow.AvatarId, (int)Avatar.AvatarRelationMode.OrderReservation, DateTime.Now, LocalText.AvatarRelation_OrderReservationName, true);
						arChanged = true;
					}
					else
						if (mOrphanAvatars.Contains(kvp.Value.StockMoveRow.AvatarId)) mOrphanAvatars.Remove(kvp.Value.StockMoveRow.AvatarId);
				}
				else
				{ // már nincs olyan move/stockmove, amelyhez foglalás tartozik: AvatarRelation megszüntetve
					mOrphanAvatars.Add(kvp.Value.StockMoveRow.AvatarId);
				}
			}

			foreach (var i in mOrphanAvatars)
			{
				// Only order-reservation relations are removed; other relation types of the same
				// avatar stay.
				var ar = mOrder.OrderDataSet.AvatarRelation.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.ToAvatarId == i && x.TypeId == (int)Avatar.AvatarRelationMode.OrderReservation);
				if (ar != null)
				{
					ar.Delete();
					arChanged = true;
				}
			}

			// Reservation state is recomputed and the order saved only when a move was built or a
			// relation changed.
			if (changed || arChanged)
			{
				OrderRow.ReservationState = mOrder.OrderDataSet.OrderItemSchedule.Any(x => x.IsReservationMoveIdNull() == false) ?
					ReservationState.Value.Reserved.ToInt() : ReservationState.Value.Resolved.ToInt();
				mOrder.Save(false);
			}
			
			// Deleting orphaned avatars by direct SQL comes last, after any order save that
			// removed their relation rows.
			foreach (var i in mOrphanAvatars) Sql.ExecuteNonQuery($"DELETE FROM dbo.Avatar WHERE Id = {i}", null, Connection, Transaction);
		}
	}
}
