using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Makes a draft completion of the given completion file from an order: the completion takes the
    /// order's head data and addresses, and one item for each completed order schedule line
    /// (CompletedItems; when none are given, every schedule line with a remaining quantity), linked to
    /// its schedule line. The order is then linked to the completion and its completion status is set.
    /// This handler must be run in a transaction.
    /// </summary>
    public class OrderCompletionHandler : VoucherHandlerBase
    {
        /// <summary>
        /// Head columns that the order and the completion share and that the completion takes over.
        /// </summary>
        private static readonly string[] HeadColumns = { "AgentPartnerId", "BruttoCalcMode", "CurrencyId", "LanguageId", "PaymentId",
            "PriceTypeId", "TransactionTypeId", "TransportModeId", "SrcProjectId", "DefaultDiscountPercent", "InterestPercent", "DeliveryMethod" };

        /// <summary>
        /// Address columns copied from the order's client address to the completion's.
        /// </summary>
        private static readonly string[] AddressColumns = { "Address", "City", "ContactId", "Contact", "CountryId", "DepartmentId", "Name",
            "PartnerId", "Region", "Street", "Zip" };

        private readonly int mOrderId;
        private readonly int mCompletionFileId;

        public OrderCompletionHandler(int orderId, int completionFileId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mOrderId = orderId;
            mCompletionFileId = completionFileId;
        }

        /// <summary>The order schedule lines to complete, with the quantity to complete now.</summary>
        public List<CompletedItemRow> CompletedItems { get; set; }

        /// <summary>The exchange rate of the completion; 0 keeps the completion file's default.</summary>
        public decimal Rate { get; set; }

        /// <summary>The completion date; without it the completion keeps the current booking date.</summary>
        public DateTime? CompletionDate { get; set; }

        public bool CopyOrderHeadNote { get; set; }
        public bool CopyOrderFootNote { get; set; }

        /// <summary>The new completion's Id, set by Perform.</summary>
        public int CompletionId { get; private set; }

        /// <summary>The new completion's AvatarId, set by Perform.</summary>
        public int CompletionAvatarId { get; private set; }

        protected override void DoPerform()
        {
            if (mCompletionFileId <= 0)
            {
                this.ThrowException(LocalText.OrderCompletionError_FileNotAllowsCompletion);
            }

            Order order = new Order(mOrderId, false, Connection, Transaction);
            List<CompletedItemRow> items = CompletedItems ?? RemainingItems(order);
            if (!items.Any(x => x.Quantity != decimal.Zero))
            {
                this.ThrowException(LocalText.OrderCompletionError_AlreadyCompleted);
            }

            Completion completion = new Completion(mCompletionFileId, false, false, Connection, Transaction);
            CompletionDataSet.CompletionRow completionRow = completion.CompletionRow;

            foreach (string column in HeadColumns)
            {
                if (!order.OrderRow.IsNull(column))
                    completionRow[column] = order.OrderRow[column];
            }
            if (Rate > decimal.Zero)
                completionRow.Rate = Rate;
            if (CompletionDate.HasValue)
                completionRow.CompletionDate = CompletionDate.Value;

            completion.ApplyCompletionFileNotes(true);
            if (CopyOrderHeadNote && !order.OrderRow.IsHeadNoteNull())
                completionRow.HeadNote = completionRow.IsHeadNoteNull() ? order.OrderRow.HeadNote : completionRow.HeadNote + Environment.NewLine + order.OrderRow.HeadNote;
            if (CopyOrderFootNote && !order.OrderRow.IsFootNoteNull())
                completionRow.FootNote = completionRow.IsFootNoteNull() ? order.OrderRow.FootNote : completionRow.FootNote + Environment.NewLine + order.OrderRow.FootNote;

            if (order.VoucherAddress != null && completion.VoucherAddress != null)
            {
                foreach (string column in AddressColumns)
                    completion.VoucherAddress.VoucherAddressRow[column] = order.VoucherAddress.VoucherAddressRow[column];
            }

            completion.LoadTax();
            CompletionDataSet.CompletionFileCurrencyRow currencyRow = completion.CompletionDataSet.CompletionFileCurrency
                .FirstOrDefault(x => !completionRow.IsCurrencyIdNull() && x.CurrencyId == completionRow.CurrencyId);
            bool roundItem = currencyRow != null && currencyRow.RoundItem;
            bool roundVat = currencyRow != null && currencyRow.RoundVat;

            foreach (CompletedItemRow item in items.Where(x => x.Quantity != decimal.Zero))
            {
                CompletionDataSet.CompletionItemRow itemRow = completion.CompletionDataSet.CompletionItem.NewCompletionItemRow();
                itemRow.CompletionId = completionRow.Id;
                if (item.StockId.HasValue) itemRow.StockId = item.StockId.Value;
                if (item.ProductId.HasValue) itemRow.ProductId = item.ProductId.Value;
                if (item.ProductBundleId.HasValue) itemRow.ProductBundleId = item.ProductBundleId.Value;
                if (item.ReferencePartNo != null) itemRow.ReferencePartNo = item.ReferencePartNo;
                if (item.ClientPartNo != null) itemRow.ClientPartNo = item.ClientPartNo;
                if (item.Name != null) itemRow.Name = item.Name;
                if (item.Measure != null) itemRow.Measure = item.Measure;
                if (item.Note != null) itemRow.Note = item.Note;
                itemRow.ItemNr = item.ItemNr;
                itemRow.PlannedQuantity = item.Quantity;
                itemRow.UnitPrice = item.UnitPrice;
                if (item.BaseUnitPrice.HasValue) itemRow.BaseUnitPrice = item.BaseUnitPrice.Value;
                if (item.OffUnitPrice.HasValue) itemRow.OffUnitPrice = item.OffUnitPrice.Value;
                if (item.InterestUnitPrice.HasValue) itemRow.InterestUnitPrice = item.InterestUnitPrice.Value;
                itemRow.IsDiscountPercent = item.IsDiscountPercent;
                if (item.DiscountPercent.HasValue) itemRow.DiscountPercent = item.DiscountPercent.Value;
                if (item.TaxId.HasValue) itemRow.TaxId = item.TaxId.Value;

                decimal taxRate = decimal.Zero;
                if (item.TaxId.HasValue)
                {
                    CompletionDataSet.TaxRow taxRow = completion.CompletionDataSet.Tax.FindById(item.TaxId.Value);
                    if (taxRow != null) taxRate = taxRow.Rate;
                }
                decimal tax, total;
                itemRow.Amount = CalcValues(item.Quantity * item.UnitPrice, taxRate, completionRow.BruttoCalcMode, roundItem, roundVat, out tax, out total);
                itemRow.Tax = tax;
                itemRow.Total = total;
                if (item.BaseUnitPrice.HasValue)
                {
                    itemRow.BaseAmount = CalcValues(item.Quantity * item.BaseUnitPrice.Value, taxRate, completionRow.BruttoCalcMode, roundItem, roundVat, out tax, out total);
                    itemRow.BaseTax = tax;
                    itemRow.BaseTotal = total;
                }
                if (item.OffUnitPrice.HasValue)
                {
                    itemRow.OffAmount = CalcValues(item.Quantity * item.OffUnitPrice.Value, taxRate, completionRow.BruttoCalcMode, roundItem, roundVat, out tax, out total);
                    itemRow.OffTax = tax;
                    itemRow.OffTotal = total;
                }
                completion.CompletionDataSet.CompletionItem.Rows.Add(itemRow);

                CompletionDataSet.OrderItemScheduleCompletionItemRow linkRow = completion.CompletionDataSet.OrderItemScheduleCompletionItem.NewOrderItemScheduleCompletionItemRow();
                linkRow.OrderItemScheduleId = item.OrderItemScheduleId;
                linkRow.CompletionItemId = itemRow.Id;
                linkRow.Quantity = item.Quantity;
                completion.CompletionDataSet.OrderItemScheduleCompletionItem.Rows.Add(linkRow);
            }

            completion.Save(false);
            CompletionId = completion.CompletionRow.Id;
            CompletionAvatarId = completion.CompletionRow.AvatarId;

            // The order's delivery address goes over as it is, under the completion's avatar.
            VoucherAddress deliveryAddress = new VoucherAddress(order.OrderRow.AvatarId, 2, Connection, Transaction);
            if (deliveryAddress.VoucherAddressRow.SrcAvatarId != -1)
            {
                deliveryAddress.VoucherAddressDataSet.AcceptChanges();
                deliveryAddress.VoucherAddressRow.SetAdded();
                foreach (VoucherAddressDataSet.VoucherAddressChannelRow row in deliveryAddress.VoucherAddressDataSet.VoucherAddressChannel)
                    row.SetAdded();
                foreach (VoucherAddressDataSet.VoucherAddressClientNoRow row in deliveryAddress.VoucherAddressDataSet.VoucherAddressClientNo)
                    row.SetAdded();
                deliveryAddress.Save(CompletionAvatarId);
            }

            Avatar.AddAvatarRelation(order.OrderRow.AvatarId, CompletionAvatarId, Avatar.AvatarRelationMode.OrderToCompletion,
                LocalText.OrderToCompletionRelationName, false, Connection, Transaction);
            completion.SetOrderCompletionStatus();
        }

        /// <summary>
        /// The net amount of a line value, with its tax and total, as Order calculates its lines: the
        /// value is rounded to whole units with roundItem and to cents otherwise. In gross mode it is the
        /// total and the tax is taken out of it; otherwise the tax is added on top. With roundVat the tax
        /// is rounded to whole units, halves away from zero.
        /// </summary>
        internal static decimal CalcValues(decimal value, decimal taxRate, bool bruttoCalcMode, bool roundItem, bool roundVat, out decimal tax, out decimal total)
        {
            value = Decimal.Round(value, roundItem ? 0 : 2);
            if (bruttoCalcMode)
            {
                total = value;
                tax = value - (value / (100 + taxRate)) * 100;
                if (roundVat)
                    tax = Decimal.Round(tax, MidpointRounding.AwayFromZero);
                return total - tax;
            }
            tax = value * taxRate / 100;
            if (roundVat)
                tax = Decimal.Round(tax, MidpointRounding.AwayFromZero);
            total = value + tax;
            return value;
        }

        /// <summary>
        /// Every schedule line of the order with a remaining quantity, to be completed in full.
        /// </summary>
        private static List<CompletedItemRow> RemainingItems(Order order)
        {
            var items = new List<CompletedItemRow>();
            foreach (OrderDataSet.OrderItemScheduleRow schedule in order.OrderDataSet.OrderItemSchedule.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (schedule.IsRemainingQuantityNull() || schedule.RemainingQuantity <= decimal.Zero)
                    continue;
                OrderDataSet.OrderItemRow orderItem = order.OrderDataSet.OrderItem.FindById(schedule.OrderItemId);
                if (orderItem == null)
                    continue;
                var item = new CompletedItemRow();
                item.Id = orderItem.Id;
                item.OrderItemScheduleId = schedule.Id;
                item.Quantity = schedule.RemainingQuantity;
                item.PlannedQuantity = schedule.Quantity;
                if (!orderItem.IsStockIdNull()) item.StockId = orderItem.StockId;
                if (!orderItem.IsProductIdNull()) item.ProductId = orderItem.ProductId;
                if (!orderItem.IsProductBundleIdNull()) item.ProductBundleId = orderItem.ProductBundleId;
                item.UnitPrice = orderItem.UnitPrice;
                if (!orderItem.IsBaseUnitPriceNull()) item.BaseUnitPrice = orderItem.BaseUnitPrice;
                if (!orderItem.IsOffUnitPriceNull()) item.OffUnitPrice = orderItem.OffUnitPrice;
                if (!orderItem.IsInterestUnitPriceNull()) item.InterestUnitPrice = orderItem.InterestUnitPrice;
                item.IsDiscountPercent = orderItem.IsDiscountPercent;
                if (!orderItem.IsDiscountPercentNull()) item.DiscountPercent = orderItem.DiscountPercent;
                if (!orderItem.IsTaxIdNull()) item.TaxId = orderItem.TaxId;
                if (!orderItem.IsReferencePartNoNull()) item.ReferencePartNo = orderItem.ReferencePartNo;
                if (!orderItem.IsClientPartNoNull()) item.ClientPartNo = orderItem.ClientPartNo;
                if (!orderItem.IsNameNull()) item.Name = orderItem.Name;
                if (!orderItem.IsMeasureNull()) item.Measure = orderItem.Measure;
                if (!orderItem.IsNoteNull()) item.Note = orderItem.Note;
                if (!orderItem.IsItemNrNull()) item.ItemNr = orderItem.ItemNr;
                items.Add(item);
            }
            return items;
        }
    }
}
