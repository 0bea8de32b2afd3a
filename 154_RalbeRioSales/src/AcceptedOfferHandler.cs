/*
 * Turns an accepted offer into a new sales order inside the caller's connection and transaction. A
 * public constructor loads the offer, either by id and version or from data sets the caller
 * already has. The caller then fills OrderedItems, and DoPerform does the work. DoPerform first
 * rejects offers that are not open. It then copies head fields, the totals of one version group
 * and the chosen items, with their schedules, properties and collectors, into an Order and saves
 * it. Finally it marks the offer version as ordered, links the two avatars, saves the offer, and
 * copies the delivery address and transferable avatar properties onto the order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Collections;
using Jalsanex.Db;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace RalbeRio.Sales
{
    /// <summary>
    /// This handler must be run in a transaction.
    /// </summary>
    public class AcceptedOfferHandler : VoucherHandlerBase, IDisposable
    {
        /// <summary>
        /// Avatar id of the created order. It is zero until DoPerform has saved the order. Callers
        /// read it afterwards to find the new order.
        /// </summary>
        public int OrderAvatarId { get; private set; }
        /// <summary>
        /// Offer id. It comes from the constructor argument or from the loaded offer row.
        /// </summary>
        private int Id { get; set; }
        /// <summary>
        /// Offer version id. It comes either from the constructor argument or from the loaded
        /// version row.
        /// </summary>
        private int Version { get; set; }
        /// <summary>
        /// Selects the one version group whose totals and items are copied. Rows in other groups
        /// are ignored.
        /// </summary>
        private int GroupId { get; set; }
        /// <summary>
        /// Order file the new order is created in. The default stock query also uses it.
        /// </summary>
        private int OrderFileId { get; set; }
        /// <summary>
        /// Optional due date. When it is null, the order gets no due date and items without offer
        /// schedules get no schedule at all.
        /// </summary>
        private DateTime? DueDate { get; set; }
        /// <summary>
        /// Offer being converted. Both public constructors load it. DoPerform reads it and saves it
        /// again after changing its status.
        /// </summary>
        private Offer offer { get; set; }
        /// <summary>
        /// Ids of the offer items to carry over. An offer item is copied only when its Id appears
        /// here. Listing an id twice still yields one order item, because the loop runs over offer
        /// items, not over this list. If the list is empty, an order with no items is still saved
        /// and the offer is still marked ordered.
        /// </summary>
        public List<int> OrderedItems { get; set; }
        /// <summary>
        /// When true, DoPerform appends the offer's head note to the order's head note.
        /// CopyOfferFootNote does the same for the foot note.
        /// </summary>
        public bool CopyOfferHeadNote { get; set; }
        public bool CopyOfferFootNote { get; set; }
        public bool CopyOfferGroupHeadNote { get; set; }
        public bool CopyOfferGroupFootNote { get; set; }
        public bool CopyOfferItemNote { get; set; }

        /// <summary>
        /// IDisposable
        /// </summary>
        public void Dispose()
        {
            // Only drops the item list. Connection and Transaction are not touched here, so the
            // caller still owns and closes them.
            this.OrderedItems = null;
        }

        /// <summary>
        /// Shared setup that both public constructors chain through. It stores the group, order
        /// file and due date, and sets the note-copy defaults.
        /// </summary>
        private AcceptedOfferHandler(SqlConnection AConnection, SqlTransaction ATransaction, int AGroupId, int AOrderFileId, DateTime? ADueDate)
            : base(AConnection, ATransaction)
        {
            // Head and foot note copying are off by default, so only the order file's own notes
            // appear unless the caller turns these on.
            CopyOfferHeadNote = false;
            CopyOfferFootNote = false;
            CopyOfferGroupHeadNote = false;
            CopyOfferGroupFootNote = false;
            CopyOfferItemNote = true;

            GroupId = AGroupId;
            OrderFileId = AOrderFileId;
            DueDate = ADueDate;
        }


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="AOfferId">Offer Id</param>
        /// <param name="AVersionId">OfferVersion Id</param>
        /// <param name="AGroupId">OfferVersionGroup Id</param>
        /// <param name="AOrderFileId">OrderFile Id(must be valid)</param>
        /// <param name="ADueDate">Due date of Order</param>
        /// <param name="AConnection">Requred</param>
        /// <param name="ATransaction">Requred</param>
        public AcceptedOfferHandler(
            int AOfferId,
            int AVersionId,
            int AGroupId,
            int AOrderFileId,
            DateTime? ADueDate,
            SqlConnection AConnection,
            SqlTransaction ATransaction)
            : this(AConnection, ATransaction, AGroupId, AOrderFileId, ADueDate)
        {
            int userId = ContoUser.Id;
            // Starts empty. The caller must add item ids before running the handler, or no items
            // are copied.
            OrderedItems = new List<int>();

            // Loads the offer and the requested version through the given connection and
            // transaction.
            offer = new Offer(
                AOfferId,
                AVersionId,
                false,
                AConnection,
                ATransaction);

            // Id and Version here are the caller's arguments, not values read back from the loaded
            // rows.
            Id = AOfferId;
            Version = AVersionId;
        }


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="AOfferDataSet">OfferDataSet</param>
        /// <param name="AGroupId">OfferVersionGroup Id</param>
        /// <param name="AOrderFileId">OrderFile Id(must be valid)</param>
        /// <param name="ADueDate">Due date of Order</param>
        /// <param name="AConnection">Requred</param>
        /// <param name="ATransaction">Requred</param>
        public AcceptedOfferHandler(
            OfferDataSet AOfferDataSet,
            VoucherAddressDataSet AVoucherAddressDataSet,
            AvatarPropertyDataSet AAvatarPropertyDataSet,
            int AGroupId,
            int AOrderFileId,
            DateTime? ADueDate,
            SqlConnection AConnection,
            SqlTransaction ATransaction)
            : this(AConnection, ATransaction, AGroupId, AOrderFileId, ADueDate)
        {
            int userId = ContoUser.Id;

            // Builds the offer from data sets the caller already holds, so nothing has to be
            // reloaded by id.
            offer = new Offer(
                AOfferDataSet,
                AVoucherAddressDataSet,
                AAvatarPropertyDataSet,
                AConnection,
                ATransaction);

            // Here the ids are taken from the rows inside the supplied data sets.
            Id = this.offer.OfferRow.Id;
            Version = this.offer.OfferVersionRow.Id;
        }

        /// <summary>
        /// Returns true when the offer cannot be ordered. That is the case when its type is not
        /// Finalized, or when its version is already Rejected or Ordered. Only a finalized offer
        /// whose version is in any other status counts as open.
        /// </summary>
        private bool IsOfferClosed()
        {
            if (this.offer.OfferRow.TypeId != (int)OfferType.Value.Finalized) // Not ConfirmedOffer
            {
                return true;
            }

            if (this.offer.OfferVersionRow.StatusId == (int)OfferVersionStatus.Value.Rejected ||
                this.offer.OfferVersionRow.StatusId == (int)OfferVersionStatus.Value.Ordered) // Offer is already ordered or rejected
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Performs the handler operation.
        /// </summary>
        protected override void DoPerform()
        {
            // The check runs before any row is built. DoPerform later sets the version status to
            // Ordered, so a second run on the same offer stops here with an exception instead of
            // creating a duplicate order.
            if (IsOfferClosed())
            {
                this.ThrowException(LocalText.OfferIsNotOpen);
            }

            // Read once per run. When true, each copied item gets the order file's default stock,
            // if one exists.
            bool defaultStockValue = SystemProfile.GetValueAsBool("Offer.OrderGeneration.Stock.UseDefault");

            // The new order starts from the order file's defaults. The offer values copied below
            // overwrite those defaults only where the offer value is not null.
            Order order = new Order(OrderFileId, false, false, Connection, Transaction);
            order.OrderRow.SrcOfferId = offer.OfferRow.Id;

            if (!offer.OfferRow.IsAgentPartnerIdNull())
            {
                order.OrderRow.AgentPartnerId = offer.OfferRow.AgentPartnerId;
            }

            if (!offer.OfferRow.IsSrcProjectIdNull())
            {
                order.OrderRow.SrcProjectId = offer.OfferRow.SrcProjectId;
            }

            // The order date is always today, whatever the offer date is.
            order.OrderRow.OrderDate = DateTime.Today;

            if (DueDate != null)
            {
                order.OrderRow.DueDate = DueDate.Value;
            }

            order.OrderRow.BruttoCalcMode = offer.OfferRow.BruttoCalcMode;

            if (!offer.OfferRow.IsTransactionTypeIdNull())
            {
                order.OrderRow.TransactionTypeId = offer.OfferRow.TransactionTypeId;
            }

            // The offer language falls back to the system default language when the offer has
            // none.
            string offerLanguageId;

            if (offer.OfferRow.IsLanguageIdNull())
            {
                offerLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
            }
            else
            {
                offerLanguageId = offer.OfferRow.LanguageId;
            }

            string orderLanguageId;

            if (order.OrderRow.IsLanguageIdNull())
            {
                orderLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
            }
            else
            {
                orderLanguageId = order.OrderRow.LanguageId;
            }

            // Whatever the order file gave the order, the order ends up with the offer's language.
            // For example, offer "de" and order "hu" gives "de". An order with no language also
            // gets the offer's language.
            if (orderLanguageId != offerLanguageId || order.OrderRow.IsLanguageIdNull())
            {
                order.OrderRow.LanguageId = offerLanguageId;
            }

            // Order file notes are applied first. Offer notes are then appended after them rather
            // than replacing them.
            order.ApplyOrderFileNotes(true);

            if (CopyOfferHeadNote && !offer.OfferRow.IsHeadNoteNull())
            {
                // If the order head note already holds "A" and the offer has "B", the result is
                // "A", a newline, then "B". If the order has no note, it is just "B".
                order.OrderRow.HeadNote = (order.OrderRow.IsHeadNoteNull()) ? (offer.OfferRow.HeadNote) : (order.OrderRow.HeadNote + Environment.NewLine + offer.OfferRow.HeadNote);
            }

            if (CopyOfferFootNote && !offer.OfferRow.IsFootNoteNull())
            {
                order.OrderRow.FootNote = (order.OrderRow.IsFootNoteNull()) ? (offer.OfferRow.FootNote) : (order.OrderRow.FootNote + Environment.NewLine + offer.OfferRow.FootNote);
            }

            // The Incoterm, transport mode and name fields are copied one by one. Offer nulls
            // leave the order's default value in place.
            if (!offer.OfferRow.IsInCoTermIdNull())
            {
                order.OrderRow.InCoTermId = offer.OfferRow.InCoTermId;
            }

            if (!offer.OfferRow.IsInCoTermSrcNull())
            {
                order.OrderRow.InCoTermSrc = offer.OfferRow.InCoTermSrc;
            }

            if (!offer.OfferRow.IsInCoTermDstNull())
            {
                order.OrderRow.InCoTermDst = offer.OfferRow.InCoTermDst;
            }

            if (!offer.OfferRow.IsInCoTermDocNrNull())
            {
                order.OrderRow.InCoTermDocNr = offer.OfferRow.InCoTermDocNr;
            }

            if (!offer.OfferRow.IsTransportModeIdNull())
            {
                order.OrderRow.TransportModeId = offer.OfferRow.TransportModeId;
            }

            if (!offer.OfferRow.IsNameNull())
            {
                order.OrderRow.Name = offer.OfferRow.Name;
            }

            // Payment, price type, default discount and interest come from the offer version row,
            // not from the offer row.
            if (offer.OfferVersionRow != null)
            {
                if (!offer.OfferVersionRow.IsPaymentIdNull())
                {
                    order.OrderRow.PaymentId = offer.OfferVersionRow.PaymentId;
                }

                if (!offer.OfferVersionRow.IsPriceTypeIdNull())
                {
                    order.OrderRow.PriceTypeId = offer.OfferVersionRow.PriceTypeId;
                }

                if (!offer.OfferVersionRow.IsDefaultDiscountPercentNull())
                {
                    order.OrderRow.DefaultDiscountPercent = offer.OfferVersionRow.DefaultDiscountPercent;
                }

                if (!offer.OfferVersionRow.IsInterestPercentNull())
                {
                    order.OrderRow.InterestPercent = offer.OfferVersionRow.InterestPercent;
                }
            }

            // Finds the version group with the handler's GroupId. Currency, totals and prepayment
            // terms are taken from this group.
            IEnumerable<OfferDataSet.OfferVersionGroupRow> rows = offer.OfferDataSet.OfferVersionGroup.Select().Cast<OfferDataSet.OfferVersionGroupRow>().Where(row => row.Id == GroupId);

            // Only the first matching group row is used. If no row matches, the order keeps its
            // own currency, totals and prepayment values.
            if (rows.Any())
            {
                if (!rows.First().IsCurrencyIdNull())
                {
                    order.OrderRow.CurrencyId = rows.First().CurrencyId;
                }

                if (!rows.First().IsAmountNull())
                {
                    order.OrderRow.Amount = rows.First().Amount;
                }

                if (!rows.First().IsTaxNull())
                {
                    order.OrderRow.Tax = rows.First().Tax;
                }

                if (!rows.First().IsTotalNull())
                {
                    order.OrderRow.Total = rows.First().Total;
                }

                if (!rows.First().IsPrepaymentNeededNull())
                {
                    order.OrderRow.PrepaymentNeeded = rows.First().PrepaymentNeeded;
                }

                if (!rows.First().IsPrepaymentAmountNull())
                {
                    order.OrderRow.PrepaymentAmount = rows.First().PrepaymentAmount;
                }

                if (!rows.First().IsPrepaymentPercentNull())
                {
                    order.OrderRow.PrepaymentPercent = rows.First().PrepaymentPercent;
                }

                if (!rows.First().IsPrepaymentIsPercentNull())
                {
                    order.OrderRow.PrepaymentIsPercent = rows.First().PrepaymentIsPercent;
                }

                if (!rows.First().IsPrepaymentIdNull())
                {
                    order.OrderRow.PrepaymentId = rows.First().PrepaymentId;
                }

                if (!rows.First().IsInvoiceCurrencyIdNull())
                {
                    order.OrderRow.InvoiceCurrencyId = rows.First().InvoiceCurrencyId;
                }
            }

            // Select with a null filter and the "OrdinalNumber" sort returns every offer item,
            // sorted by OrdinalNumber. So order items are added in the offer's ordinal order,
            // restricted to the chosen group.
            foreach (var item in offer.OfferDataSet.OfferItem.Select(null, "OrdinalNumber").Cast<OfferDataSet.OfferItemRow>().Where(row => row.OfferVersionGroupId == GroupId))
            {
                if (OrderedItems.Exists(o => o == item.Id))
                {
                    // A new order item row. The schedule, property and collector rows created
                    // below point to it through orderItem.Id.
                    OrderDataSet.OrderItemRow orderItem = order.OrderDataSet.OrderItem.NewOrderItemRow();
                    orderItem.OrderId = order.OrderRow.Id;
                    orderItem.OfferItemId = item.Id;

                    if (!item.IsProductIdNull())
                    {
                        orderItem.ProductId = item.ProductId;
                    }

                    if (!item.IsReferencePartNoNull())
                    {
                        orderItem.ReferencePartNo = item.ReferencePartNo;
                    }

                    if (!item.IsNameNull())
                    {
                        orderItem.Name = item.Name;
                    }

                    if (!item.IsQuantityNull())
                    {
                        orderItem.Quantity = item.Quantity;
                    }

                    if (!item.IsMeasureNull())
                    {
                        orderItem.Measure = item.Measure;
                    }

                    if (!item.IsUnitPriceNull())
                    {
                        orderItem.UnitPrice = item.UnitPrice;
                    }

                    if (!item.IsTaxIdNull())
                    {
                        orderItem.TaxId = item.TaxId;
                    }

                    if (!item.IsUnitPriceNull())
                    {
                        orderItem.UnitPrice = item.UnitPrice;
                    }

                    if (!item.IsAmountNull())
                    {
                        orderItem.Amount = item.Amount;
                    }

                    if (!item.IsTaxNull())
                    {
                        orderItem.Tax = item.Tax;
                    }

                    if (!item.IsTotalNull())
                    {
                        orderItem.Total = item.Total;
                    }

                    if (!item.IsNoteNull())
                    {
                        orderItem.Note = item.Note;
                    }

                    // Every copied item is marked completable, whatever the offer item holds.
                    orderItem.Completable = true;

                    if (!item.IsBaseUnitPriceNull())
                    {
                        orderItem.BaseUnitPrice = item.BaseUnitPrice;
                    }

                    if (!item.IsBaseAmountNull())
                    {
                        orderItem.BaseAmount = item.BaseAmount;
                    }

                    if (!item.IsBaseTaxNull())
                    {
                        orderItem.BaseTax = item.BaseTax;
                    }

                    if (!item.IsBaseTotalNull())
                    {
                        orderItem.BaseTotal = item.BaseTotal;
                    }

                    if (!item.IsOffUnitPriceNull())
                    {
                        orderItem.OffUnitPrice = item.OffUnitPrice;
                    }

                    if (!item.IsOffAmountNull())
                    {
                        orderItem.OffAmount = item.OffAmount;
                    }

                    if (!item.IsOffTaxNull())
                    {
                        orderItem.OffTax = item.OffTax;
                    }

                    if (!item.IsOffTotalNull())
                    {
                        orderItem.OffTotal = item.OffTotal;
                    }

                    if (!item.IsDiscountPercentNull())
                    {
                        orderItem.DiscountPercent = item.DiscountPercent;
                    }

                    if (!item.IsProductBundleIdNull())
                    {
                        orderItem.ProductBundleId = item.ProductBundleId;
                    }

                    if (!item.IsInterestAmountNull())
                    {
                        orderItem.InterestAmount = item.InterestAmount;
                    }

                    if (!item.IsInterestTaxNull())
                    {
                        orderItem.InterestTax = item.InterestTax;
                    }

                    if (!item.IsInterestTotalNull())
                    {
                        orderItem.InterestTotal = item.InterestTotal;
                    }

                    if (!item.IsInterestUnitPriceNull())
                    {
                        orderItem.InterestUnitPrice = item.InterestUnitPrice;
                    }

                    // Copied without a null check, unlike the fields above.
                    orderItem.IsDiscountPercent = item.IsDiscountPercent;

                    // The default stock query runs once for each copied item when the setting is
                    // on. If no default stock row exists, StockId is left unset.
                    if (defaultStockValue)
                    {
                        int? stockId = GetDefaultStock();
                        if (stockId.HasValue)
                        {
                            orderItem.StockId = stockId.Value;
                        }
                    }

                    // The item row is added to the order's data set before its child rows are
                    // built and added.
                    order.OrderDataSet.OrderItem.Rows.Add(orderItem);

                    // Delivery schedules of this offer item. When present, each one is copied with
                    // its own quantity and delivery date.
                    var rowsOfferSchedule = offer.OfferDataSet.OfferItemSchedule.Select().Cast<OfferDataSet.OfferItemScheduleRow>().Where(row => row.OfferItemId == item.Id);

                    if (rowsOfferSchedule.Any())
                    {
                        foreach (OfferDataSet.OfferItemScheduleRow itemSchedule in rowsOfferSchedule)
                        {
                            OrderDataSet.OrderItemScheduleRow orderItemSchedule = order.OrderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
                            orderItemSchedule.OrderItemId = orderItem.Id;

                            if (!itemSchedule.IsQuantityNull())
                            {
                                orderItemSchedule.Quantity = itemSchedule.Quantity;
                            }

                            orderItemSchedule.DeliveryDate = itemSchedule.DeliveryDate;
                            order.OrderDataSet.OrderItemSchedule.Rows.Add(orderItemSchedule);
                        }
                    }
                    else
                    {
                        // add one schedule as parent
                        if (DueDate != null)
                        {
                            // Example: an item of quantity 10 with DueDate D gets one schedule for
                            // 10 units delivered on D.
                            OrderDataSet.OrderItemScheduleRow orderItemSchedule = order.OrderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
                            orderItemSchedule.OrderItemId = orderItem.Id;
                            orderItemSchedule.Quantity = orderItem.Quantity;
                            orderItemSchedule.DeliveryDate = DueDate.Value;
                            order.OrderDataSet.OrderItemSchedule.Rows.Add(orderItemSchedule);
                        }
                    }

                    // Property rows of the offer item are copied with the same property id and
                    // value. Items without properties get none.
                    var rowsOfferProperty = offer.OfferDataSet.OfferItemProperty.Select().Cast<OfferDataSet.OfferItemPropertyRow>().Where(row => row.OfferItemId == item.Id);

                    if (rowsOfferProperty.Any())
                    {
                        foreach (OfferDataSet.OfferItemPropertyRow itemProperty in rowsOfferProperty)
                        {
                            OrderDataSet.OrderItemPropertyRow orderItemProperty = order.OrderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
                            orderItemProperty.OrderItemId = orderItem.Id;
                            orderItemProperty.PropertyId = itemProperty.PropertyId;
                            orderItemProperty.Value = itemProperty.Value;
                            order.OrderDataSet.OrderItemProperty.Rows.Add(orderItemProperty);
                        }
                    }

                    // Cost collector rows of the item are copied field by field. CategoryId is
                    // copied only when it is set.
                    var rowsItemCollector = offer.OfferDataSet.OfferItemCollector.Select().Cast<OfferDataSet.OfferItemCollectorRow>().Where(row => row.OfferItemId == item.Id);

                    if (rowsItemCollector.Any())
                    {
                        foreach (OfferDataSet.OfferItemCollectorRow itemCollector in rowsItemCollector)
                        {
                            OrderDataSet.OrderItemCollectorRow newItemCollector = order.OrderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
                            newItemCollector.OrderItemId = orderItem.Id;
                            newItemCollector.CollectorId = itemCollector.CollectorId;
                            newItemCollector.IsPercent = itemCollector.IsPercent;
                            newItemCollector.Amount = itemCollector.Amount;
                            newItemCollector.Percent = itemCollector.Percent;

                            if (!itemCollector.IsCategoryIdNull())
                            {
                                newItemCollector.CategoryId = itemCollector.CategoryId;
                            }

                            newItemCollector.StockRelated = itemCollector.StockRelated;
                            newItemCollector.LedgerRelated = itemCollector.LedgerRelated;

                            order.OrderDataSet.OrderItemCollector.Rows.Add(newItemCollector);
                        }
                    }
                }
            }

            // Both copies fill the order's data sets before order.Save, so they are saved together
            // with the order.
            this.CopyVoucherAddress(offer, order);
            this.CopyAvatarCollector(offer, order);

            // The order is saved first because the avatar relation and the later copies need the
            // order's avatar id.
            order.Save(false);
            // Marks the order rows as unchanged after the save.
            order.OrderDataSet.AcceptChanges();

            // Read only after Save. This value is used as the target of the relation row below.
            this.OrderAvatarId = order.OrderRow.AvatarId;

            //status beallitasa
            offer.OfferVersionRow.StatusId = (int)OfferVersionStatus.Value.Ordered; // Megrendelt

            //avatarrelation felvetele

            OfferDataSet.AvatarRelationRow rowAvatarRelation = offer.OfferDataSet.AvatarRelation.NewAvatarRelationRow();
            // Relation row from the offer's avatar to the new order's avatar. It is saved together
            // with the new Ordered status by offer.Save below.
            rowAvatarRelation.Created = DateTime.Now;
            rowAvatarRelation.IsDefault = false;
            rowAvatarRelation.Name = "Ajánlat megrendelése";
            rowAvatarRelation.FromAvatarId = offer.OfferRow.AvatarId;
            rowAvatarRelation.ToAvatarId = this.OrderAvatarId;
            rowAvatarRelation.TypeId = 9; // Megrendelt

            offer.OfferDataSet.AvatarRelation.Rows.Add(rowAvatarRelation);
            // Saves the status change and the new relation in the same transaction as the order.
            offer.Save(false);

            // Szállítási cím átmásolása
            CopyDeliveryVoucherAddress(offer.OfferRow.AvatarId, order.OrderRow.AvatarId);

            // Az ajánlatból step-be testreszabott mezők másolása
            AvatarPropertyTransferHelper helper = new AvatarPropertyTransferHelper(offer.OfferRow.AvatarId, 239, this.Connection, this.Transaction);

            // Loads the offer avatar's properties that can be transferred. They are moved to the
            // order avatar only when at least one was found.
            helper.FillList();

            if (helper.InitialProperties.Count > 0)
            {
                helper.Transfer(order.OrderRow.AvatarId);
                // Logolas
                String logText = "Added AvatarProperty rows:" + "\n";
                // Builds one log line per transferred property. The log is stored against the
                // order avatar under the current user.
                foreach (var prop in helper.InitialProperties)
                {
                    logText += String.Format("Id:{0}, Value:{1}, Report:{2}" + "\n", prop.Id, prop.Value, prop.Report);
                }
                ChangeLog.StoreRecordChangeLog(logText, order.OrderRow.AvatarId, ContoUser.Id, Connection, Transaction);
            }

            helper = null;
        }

        /// <summary>
        /// Returns the default stock of the invoice file reached through the order file and its
        /// completion file. It returns null when no row has IsDefault = 1, or when the value is not
        /// an int.
        /// </summary>
        private int? GetDefaultStock()
        {
            int? defaultStock = null;
            String sqlCheckStock = @"SELECT 
	StockId 
FROM 
	InvoiceFileStock 
WHERE 
	InvoiceFileId = (SELECT 
						InvoiceFileId 
						FROM 
						CompletionFile INNER JOIN OrderFile ON CompletionFile.Id = OrderFile.CompletionFileId 
						WHERE 
						OrderFile.Id = @OrderFileId)
	AND (IsDefault = 1)";

            // The query runs on the handler's connection and inside its transaction, so it sees
            // rows written earlier in the same transaction.
            using (new LocalOpen(this.Connection))
            {
                using (SqlCommand sqlComm = new SqlCommand())
                {
                    sqlComm.Connection = this.Connection;
                    sqlComm.Transaction = this.Transaction;
                    sqlComm.CommandText = sqlCheckStock;
                    // The order file id is passed as a parameter, not joined into the SQL text.
                    sqlComm.Parameters.AddWithValue("@OrderFileId", this.OrderFileId);

                    // ExecuteScalar returns only the first column of the first row. No row gives
                    // null, and a NULL column gives DBNull.
                    object result = sqlComm.ExecuteScalar();

                    // The type test turns both null and DBNull into a null result instead of
                    // throwing on the cast.
                    if (result is int)
                    {
                        defaultStock = (int)result;
                    }
                }
            }

            return defaultStock;
        }

        /// <summary>
        /// Loads the offer's avatar-level cost collectors and appends a copy of each one to the
        /// order's AvatarCollector table. If the offer has none, nothing is added.
        /// </summary>
        private void CopyAvatarCollector(Offer offer, Order order)
        {
            offer.LoadAvatarCollector();

            // copy cost collectors
            var collectors = offer.OfferDataSet.AvatarCollector.Select().Cast<OfferDataSet.AvatarCollectorRow>().Select(row => row);

            if (collectors.Any())
            {
                foreach (var collector in collectors)
                {
                    OrderDataSet.AvatarCollectorRow newCollector = order.OrderDataSet.AvatarCollector.NewAvatarCollectorRow();
                    // Each copy has SrcAvatarId set to -1. The other fields come from the offer
                    // row, and CategoryId is copied only when it is set.
                    newCollector.SrcAvatarId = -1;
                    newCollector.CollectorId = collector.CollectorId;
                    newCollector.IsPercent = collector.IsPercent;
                    newCollector.Amount = collector.Amount;
                    newCollector.Percent = collector.Percent;

                    if (!collector.IsCategoryIdNull())
                    {
                        newCollector.CategoryId = collector.CategoryId;
                    }

                    newCollector.LedgerRelated = collector.LedgerRelated;

                    order.OrderDataSet.AvatarCollector.Rows.Add(newCollector);
                }
            }
        }

        /// <summary>
        /// Makes the order's voucher address match the offer's, field by field. When an offer field
        /// is null, the order field is set to null too, so order-file defaults do not survive.
        /// Channels and client numbers are then appended.
        /// </summary>
        private void CopyVoucherAddress(Offer offer, Order order)
        {
            // If either side has no voucher address, nothing is copied and the order keeps its own
            // address.
            if ((offer.VoucherAddress == null) || (order.VoucherAddress == null))
            {
                return;
            }

            // Each field is either copied or cleared. Afterwards these order fields always equal
            // the offer's values, nulls included.
            if (!offer.VoucherAddress.VoucherAddressRow.IsAddressNull())
            {
                order.VoucherAddress.VoucherAddressRow.Address = offer.VoucherAddress.VoucherAddressRow.Address;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetAddressNull();
            }

            if (!offer.VoucherAddress.VoucherAddressRow.IsCityNull())
            {
                order.VoucherAddress.VoucherAddressRow.City = offer.VoucherAddress.VoucherAddressRow.City;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetCityNull();
            }

            if (!offer.VoucherAddress.VoucherAddressRow.IsContactIdNull())
            {
                order.VoucherAddress.VoucherAddressRow.ContactId = offer.VoucherAddress.VoucherAddressRow.ContactId;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetContactIdNull();
            }

            if (!offer.VoucherAddress.VoucherAddressRow.IsContactNull())
            {
                order.VoucherAddress.VoucherAddressRow.Contact = offer.VoucherAddress.VoucherAddressRow.Contact;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetContactNull();
            }

            if (!offer.VoucherAddress.VoucherAddressRow.IsCountryIdNull())
            {
                order.VoucherAddress.VoucherAddressRow.CountryId = offer.VoucherAddress.VoucherAddressRow.CountryId;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetCountryIdNull();
            }

            if (!offer.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull())
            {
                order.VoucherAddress.VoucherAddressRow.DepartmentId = offer.VoucherAddress.VoucherAddressRow.DepartmentId;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetDepartmentIdNull();
            }

            if (!offer.VoucherAddress.VoucherAddressRow.IsNameNull())
            {
                order.VoucherAddress.VoucherAddressRow.Name = offer.VoucherAddress.VoucherAddressRow.Name;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetNameNull();
            }

            if (!offer.VoucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                order.VoucherAddress.VoucherAddressRow.PartnerId = offer.VoucherAddress.VoucherAddressRow.PartnerId;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetPartnerIdNull();
            }

            if (!offer.VoucherAddress.VoucherAddressRow.IsRegionNull())
            {
                order.VoucherAddress.VoucherAddressRow.Region = offer.VoucherAddress.VoucherAddressRow.Region;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetRegionNull();
            }

            if (!offer.VoucherAddress.VoucherAddressRow.IsStreetNull())
            {
                order.VoucherAddress.VoucherAddressRow.Street = offer.VoucherAddress.VoucherAddressRow.Street;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetStreetNull();
            }

            if (!offer.VoucherAddress.VoucherAddressRow.IsZipNull())
            {
                order.VoucherAddress.VoucherAddressRow.Zip = offer.VoucherAddress.VoucherAddressRow.Zip;
            }
            else
            {
                order.VoucherAddress.VoucherAddressRow.SetZipNull();
            }

            // The detailed address parts are copied only when the Partner.Address.Breakdown
            // profile setting is true.
            if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
            {
                if (!offer.VoucherAddress.VoucherAddressRow.IsDistrictNull())
                {
                    order.VoucherAddress.VoucherAddressRow.District = offer.VoucherAddress.VoucherAddressRow.District;
                }
                else
                {
                    order.VoucherAddress.VoucherAddressRow.SetDistrictNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsPublicPlaceNameNull())
                {
                    order.VoucherAddress.VoucherAddressRow.PublicPlaceName = offer.VoucherAddress.VoucherAddressRow.PublicPlaceName;
                }
                else
                {
                    order.VoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsPublicPlaceKindNull())
                {
                    order.VoucherAddress.VoucherAddressRow.PublicPlaceKind = offer.VoucherAddress.VoucherAddressRow.PublicPlaceKind;
                }
                else
                {
                    order.VoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsPublicPlaceNumberNull())
                {
                    order.VoucherAddress.VoucherAddressRow.PublicPlaceNumber = offer.VoucherAddress.VoucherAddressRow.PublicPlaceNumber;
                }
                else
                {
                    order.VoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsBuildingNull())
                {
                    order.VoucherAddress.VoucherAddressRow.Building = offer.VoucherAddress.VoucherAddressRow.Building;
                }
                else
                {
                    order.VoucherAddress.VoucherAddressRow.SetBuildingNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsStairWayNull())
                {
                    order.VoucherAddress.VoucherAddressRow.StairWay = offer.VoucherAddress.VoucherAddressRow.StairWay;
                }
                else
                {
                    order.VoucherAddress.VoucherAddressRow.SetStairWayNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsStoreyNull())
                {
                    order.VoucherAddress.VoucherAddressRow.Storey = offer.VoucherAddress.VoucherAddressRow.Storey;
                }
                else
                {
                    order.VoucherAddress.VoucherAddressRow.SetStoreyNull();
                }

                if (!offer.VoucherAddress.VoucherAddressRow.IsDoorNumberNull())
                {
                    order.VoucherAddress.VoucherAddressRow.DoorNumber = offer.VoucherAddress.VoucherAddressRow.DoorNumber;
                }
                else
                {
                    order.VoucherAddress.VoucherAddressRow.SetDoorNumberNull();
                }
            }
            else
            {
                // With the breakdown setting off, all detailed parts are cleared on the order,
                // even if the offer has them.
                order.VoucherAddress.VoucherAddressRow.SetDistrictNull();
                order.VoucherAddress.VoucherAddressRow.SetPublicPlaceNameNull();
                order.VoucherAddress.VoucherAddressRow.SetPublicPlaceKindNull();
                order.VoucherAddress.VoucherAddressRow.SetPublicPlaceNumberNull();
                order.VoucherAddress.VoucherAddressRow.SetBuildingNull();
                order.VoucherAddress.VoucherAddressRow.SetStairWayNull();
                order.VoucherAddress.VoucherAddressRow.SetStoreyNull();
                order.VoucherAddress.VoucherAddressRow.SetDoorNumberNull();
            }

            // Mai Channel-ekbol Channel-ek generalasa, megjegyzes:Id identitysodrodik copy kozben
            var channels = offer.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select().Cast<VoucherAddressDataSet.VoucherAddressChannelRow>().Select(cr => cr);

            // Offer channels are added to the order address, linked by the order address Id.
            // Channels the order address already had are not removed.
            if (channels.Any())
            {
                foreach (var channel in channels)
                {
                    VoucherAddressDataSet.VoucherAddressChannelRow rowChannel = order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    // The new row is linked to the order's address Id, not to the offer address it
                    // came from.
                    rowChannel.VoucherAddressId = order.VoucherAddress.VoucherAddressRow.Id;
                    rowChannel.ChannelId = channel.ChannelId;
                    rowChannel.Value = channel.Value;
                    order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(rowChannel);
                }
            }

            var clientNos = offer.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select().Cast<VoucherAddressDataSet.VoucherAddressClientNoRow>().Select(cir => cir);

            if (clientNos.Any())
            {
                foreach (var clientNo in clientNos)
                {
                    VoucherAddressDataSet.VoucherAddressClientNoRow rowClientNo = order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    rowClientNo.VoucherAddressId = order.VoucherAddress.VoucherAddressRow.Id;
                    rowClientNo.ClientNoId = clientNo.ClientNoId;
                    // A client number whose value is null is added without a Value, not skipped.
                    if (!clientNo.IsValueNull())
                    {
                        rowClientNo.Value = clientNo.Value;
                    }
                    order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(rowClientNo);
                }
            }
        }

        /// <summary>
        /// Loads the offer avatar's address of type 2 and, if it has a source avatar, saves it
        /// again as a new address under the order avatar.
        /// </summary>
        private void CopyDeliveryVoucherAddress(int offerAvatarId, int orderAvatarId)
        {
            VoucherAddress vaSrc = new VoucherAddress(offerAvatarId, 2, this.Connection, this.Transaction); // Deliver cím
            // Nothing is copied when SrcAvatarId is -1.
            if (vaSrc.VoucherAddressRow.SrcAvatarId != -1)
            {
                // AcceptChanges first sets every row to Unchanged. DataRow.SetAdded throws unless
                // the row is Unchanged, so this step has to come before the SetAdded calls.
                vaSrc.VoucherAddressDataSet.AcceptChanges();
                // Marking the address row and its channel and client-number rows as Added makes
                // Save insert them as new rows instead of updating the offer's copies.
                vaSrc.VoucherAddressRow.SetAdded();
                foreach (VoucherAddressDataSet.VoucherAddressChannelRow vacr in vaSrc.VoucherAddressDataSet.VoucherAddressChannel)
                {
                    vacr.SetAdded();
                }
                foreach (VoucherAddressDataSet.VoucherAddressClientNoRow vacnr in vaSrc.VoucherAddressDataSet.VoucherAddressClientNo)
                {
                    vacnr.SetAdded();
                }
                // Saves the rows marked Added under the order avatar, so the offer's own address
                // rows are left as they were.
                vaSrc.Save(orderAvatarId);
            }
        }
    }
}
