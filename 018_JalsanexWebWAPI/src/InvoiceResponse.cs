/*
 * Loads a summary of one invoice from the database and exposes it as a serializable object,
 * optionally with its line items. Fill is the entry point. It resets the object through Clear and
 * reads the invoice row through a typed table adapter on the caller's connection and transaction.
 * It then copies the columns into nullable properties and, when asked, turns the item rows into
 * InvoiceItem objects. The constructor and Fill share Clear, so a fresh object and one whose
 * lookup found no row differ only in Id.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using RalbeRio.Invoice;
using Jalsanex.Web.WAPI.InvoiceResponseDataSetTableAdapters;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class InvoiceResponse
    {
        /// <summary>
        /// Properties without an XmlElement attribute are still serialized by XmlSerializer, as
        /// elements named after the property, because public read-write properties are included by
        /// default.
        /// </summary>
        public int Id { get; set; }
        public int Status { get; set; }
        public int? AvatarId { get; set; }
        public int? CancellationState { get; set; }
        public string VoucherNum { get; set; }
        public decimal? Total { get; set; }
        public decimal? Amount { get; set; }
        public decimal? Tax { get; set; }
        public decimal? Paid { get; set; }
        public decimal? Balance { get; set; }
        public string CurrencyId { get; set; }
        public DateTime? FinalizedAt { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public DateTime? CompletionDate { get; set; }
        public DateTime? FulFilmentDate { get; set; }
        public DateTime? DueDate { get; set; }
        public int? PaymentId { get; set; }
        public string PaymentName { get; set; }
        public int? PartnerId { get; set; }
        public int? DepartmentId { get; set; }
        public string PartnerCode { get; set; }
        public string PartnerName { get; set; }
        public string AddressLine { get; set; }
        public string VATRegNo { get; set; }
        public string EUVATRegNo { get; set; }
        public string GROUPVATRegNo { get; set; }
        public int? DefaultFileStoreId { get; set; }
        public int? FinanceReceivableId { get; set; }
        public string HeadNoteDefault { get; set; }
        public string FootNoteDefault { get; set; }
        /// <summary>
        /// IsAggregate and RemotePrint are the only bool properties; Clear sets both to false.
        /// </summary>
        public bool IsAggregate { get; set; }
        public bool RemotePrint { get; set; }
        public int? ChainRootId { get; set; }
        public int? ChainIndex { get; set; }
        public string OnlineTransactionId { get; set; }

        /// <summary>
        /// Clear assigns a fresh empty list, so after the constructor or Fill the list is non-null
        /// and holds only items from the latest Fill.
        /// </summary>
        [XmlElement("InvoiceItems")]
        public List<InvoiceItem> InvoiceItems { get; set; }

        #region Core
        public InvoiceResponse()
        {
            Clear();
        }

        /// <summary>
        /// Status starts at -1 rather than 0 and every optional value at null. After a Fill that
        /// finds no row, Status is still -1 while Id holds the requested id.
        /// </summary>
        private void Clear()
        {
            Id = 0;
            Status = -1;
            AvatarId = null;
            CancellationState = null;
            VoucherNum = null;
            Total = null;
            Amount = null;
            Tax = null;
            Paid = null;
            Balance = null;
            CurrencyId = null;
            FinalizedAt = null;
            InvoiceDate = null;
            CompletionDate = null;
            FulFilmentDate = null;
            DueDate = null;
            PaymentId = null;
            PaymentName = null;
            PartnerId = null;
            DepartmentId = null;
            PartnerCode = null;
            PartnerName = null;
            AddressLine = null;
            VATRegNo = null;
            EUVATRegNo = null;
            GROUPVATRegNo = null;
            DefaultFileStoreId = null;
            FinanceReceivableId = null;
            HeadNoteDefault = null;
            FootNoteDefault = null;
            IsAggregate = false;
            RemotePrint = false;
            ChainRootId = null;
            ChainIndex = null;
            OnlineTransactionId = null;
            // Replacing the list instead of emptying it means items from an earlier Fill are not
            // carried over, and a list reference a caller took earlier keeps its old contents.
            InvoiceItems = new List<InvoiceItem>();
        }

        /// <summary>
        /// Reloads this object for the given invoice id. The connection and transaction are handed
        /// to both adapters, so both queries run inside the caller's transaction. If no invoice row
        /// comes back, the method returns with the cleared state, and items are not queried even
        /// when includeInvoiceItems is true.
        /// </summary>
        public void Fill(int id, bool includeInvoiceItems, SqlConnection connection, SqlTransaction transaction)
        {
            // Clear runs before Id is set because Clear would otherwise reset Id back to 0.
            Clear();
            Id = id;
            InvoiceResponseDataSet dataSet = new InvoiceResponseDataSet();
            // A new dataset and adapter are created on every call, so nothing is shared between
            // Fill calls or instances.
            var invoiceResponseTableAdapter = new InvoiceResponseTableAdapter();
            // ClearBeforeFill empties the table before loading, so it holds only this query's
            // rows.
            invoiceResponseTableAdapter.ClearBeforeFill = true;
            invoiceResponseTableAdapter.Connection = connection;
            invoiceResponseTableAdapter.Transaction = transaction;
            invoiceResponseTableAdapter.Fill(dataSet.InvoiceResponse, WAPIConfig.Instance.PartnerClientNoId, id);
            if (dataSet.InvoiceResponse.Rows.Count > 0)
            {
                // Only the first row is used; any further rows the query returns are ignored.
                var row = dataSet.InvoiceResponse[0];
                // These six columns are copied straight across. The rest go through IsXxxNull
                // checks because a typed row's getter throws on a DBNull value, and a skipped
                // column keeps the null that Clear set.
                Status = row.Status;
                AvatarId = row.AvatarId;
                CancellationState = row.CancellationState;
                VoucherNum = row.VoucherNum;
                IsAggregate = row.IsAggregate;
                RemotePrint = row.RemotePrint;
                if (!row.IsTotalNull())
                    Total = row.Total;
                if (!row.IsAmountNull())
                    Amount = row.Amount;
                if (!row.IsTaxNull())
                    Tax = row.Tax;
                if (!row.IsPaidNull())
                    Paid = row.Paid;
                if (!row.IsBalanceNull())
                    Balance = row.Balance;
                if (!row.IsCurrencyIdNull())
                    CurrencyId = row.CurrencyId;
                if (!row.IsFinalizedAtNull())
                    FinalizedAt = row.FinalizedAt;
                if (!row.IsInvoiceDateNull())
                    InvoiceDate = row.InvoiceDate;
                if (!row.IsCompletionDateNull())
                    CompletionDate = row.CompletionDate;
                if (!row.IsFulFilmentDateNull())
                    FulFilmentDate = row.FulFilmentDate;
                if (!row.IsDueDateNull())
                    DueDate = row.DueDate;
                if (!row.IsPaymentIdNull())
                    PaymentId = row.PaymentId;
                if (!row.IsPaymentNameNull())
                    PaymentName = row.PaymentName;
                if (!row.IsPartnerIdNull())
                    PartnerId = row.PartnerId;
                if (!row.IsDepartmentIdNull())
                    DepartmentId = row.DepartmentId;
                if (!row.IsPartnerCodeNull())
                    PartnerCode = row.PartnerCode;
                if (!row.IsPartnerNameNull())
                    PartnerName = row.PartnerName;
                if (!row.IsAddressLineNull())
                    AddressLine = row.AddressLine;
                if (!row.IsVATRegNoNull())
                    VATRegNo = row.VATRegNo;
                if (!row.IsEUVATRegNoNull())
                    EUVATRegNo = row.EUVATRegNo;
                if (!row.IsGROUPVATRegNoNull())
                    GROUPVATRegNo = row.GROUPVATRegNo;
                if (!row.IsDefaultFileStoreIdNull())
                    DefaultFileStoreId = row.DefaultFileStoreId;
                if (!row.IsFinanceReceivableIdNull())
                    FinanceReceivableId = row.FinanceReceivableId;
                if (!row.IsHeadNoteDefaultNull())
                    HeadNoteDefault = row.HeadNoteDefault;
                if (!row.IsFootNoteDefaultNull())
                    FootNoteDefault = row.FootNoteDefault;
                if (!row.IsOnlineTransactionIdNull())
                    OnlineTransactionId = row.OnlineTransactionId;
                if (!row.IsChainRootIdNull())
                    ChainRootId = row.ChainRootId;
                if (!row.IsChainIndexNull())
                    ChainIndex = row.ChainIndex;

                // Items are loaded only when an invoice row was found and the caller asked for
                // them, reusing the same dataset and the caller's transaction.
                if (includeInvoiceItems)
                {
                    var invoiceItemTableAdapter = new InvoiceItemTableAdapter();
                    invoiceItemTableAdapter.ClearBeforeFill = true;
                    invoiceItemTableAdapter.Connection = connection;
                    invoiceItemTableAdapter.Transaction = transaction;
                    // The item query is filtered by the invoice id alone, while the header query
                    // also takes the configured PartnerClientNoId.
                    invoiceItemTableAdapter.Fill(dataSet.InvoiceItem, id);
                    // Each item row becomes one new InvoiceItem, appended in the order the adapter
                    // returned the rows, so InvoiceItems follows the query order.
                    foreach (var invoiceItemRow in dataSet.InvoiceItem)
                    {
                        InvoiceItem item = new InvoiceItem();
                        // Id, InvoiceId and ItemTypeId are copied without a null test, as are
                        // DescriptionDefault, GrossUnitPrice and IsDiscountPercent further down.
                        // Every other column is tested first and left unset on the item when it is
                        // null.
                        item.Id = invoiceItemRow.Id;
                        item.InvoiceId = invoiceItemRow.InvoiceId;
                        item.ItemTypeId = invoiceItemRow.ItemTypeId;
                        if (!invoiceItemRow.IsInvoiceItemIdNull())
                            item.InvoiceItemId = invoiceItemRow.InvoiceItemId;
                        if (!invoiceItemRow.IsMoveIdNull())
                            item.MoveId = invoiceItemRow.MoveId;
                        if (!invoiceItemRow.IsCompletionItemIdNull())
                            item.CompletionItemId = invoiceItemRow.CompletionItemId;
                        if (!invoiceItemRow.IsItemNrNull())
                            item.ItemNr = invoiceItemRow.ItemNr;
                        if (!invoiceItemRow.IsStockIdNull())
                            item.StockId = invoiceItemRow.StockId;
                        if (!invoiceItemRow.IsProductIdNull())
                            item.ProductId = invoiceItemRow.ProductId;
                        if (!invoiceItemRow.IsTaxIdNull())
                            item.TaxId = invoiceItemRow.TaxId;
                        if (!invoiceItemRow.IsTaxTypeIdNull())
                            item.TaxTypeId = invoiceItemRow.TaxTypeId;
                        if (!invoiceItemRow.IsAccountIdNull())
                            item.AccountId = invoiceItemRow.AccountId;
                        if (!invoiceItemRow.IsParallelAccountIdNull())
                            item.ParallelAccountId = invoiceItemRow.ParallelAccountId;
                        if (!invoiceItemRow.IsMediatedServiceNull())
                            item.MediatedService = invoiceItemRow.MediatedService;
                        if (!invoiceItemRow.IsCNNull())
                            item.CN = invoiceItemRow.CN;
                        if (!invoiceItemRow.IsReferencePartNoNull())
                            item.ReferencePartNo = invoiceItemRow.ReferencePartNo;
                        if (!invoiceItemRow.IsClientPartNoNull())
                            item.ClientPartNo = invoiceItemRow.ClientPartNo;
                        if (!invoiceItemRow.IsEcoTaxCodeNull())
                            item.EcoTaxCode = invoiceItemRow.EcoTaxCode;
                        if (!invoiceItemRow.IsEcoTaxValueNull())
                            item.EcoTaxValue = invoiceItemRow.EcoTaxValue;
                        if (!invoiceItemRow.IsItemCompletionDateNull())
                            item.ItemCompletionDate = invoiceItemRow.ItemCompletionDate;
                        if (!invoiceItemRow.IsItemCurrencyRateNull())
                            item.ItemCurrencyRate = invoiceItemRow.ItemCurrencyRate;
                        if (!invoiceItemRow.IsItemTaxCurrencyRateNull())
                            item.ItemTaxCurrencyRate = invoiceItemRow.ItemTaxCurrencyRate;
                        item.DescriptionDefault = invoiceItemRow.DescriptionDefault;
                        if (!invoiceItemRow.IsDescriptionForeignNull())
                            item.DescriptionForeign = invoiceItemRow.DescriptionForeign;
                        if (!invoiceItemRow.IsMeasureDefaultNull())
                            item.MeasureDefault = invoiceItemRow.MeasureDefault;
                        if (!invoiceItemRow.IsMeasureForeignNull())
                            item.MeasureForeign = invoiceItemRow.MeasureForeign;
                        if (!invoiceItemRow.IsNoteDefaultNull())
                            item.NoteDefault = invoiceItemRow.NoteDefault;
                        if (!invoiceItemRow.IsNoteForeignNull())
                            item.NoteForeign = invoiceItemRow.NoteForeign;
                        if (!invoiceItemRow.IsQuantityNull())
                            item.Quantity = invoiceItemRow.Quantity;
                        item.GrossUnitPrice = invoiceItemRow.GrossUnitPrice;
                        // IsDiscountPercent is always copied, but DiscountPercent is copied only
                        // when it is not null, so a set flag can arrive with no percent value.
                        item.IsDiscountPercent = invoiceItemRow.IsDiscountPercent;
                        if (!invoiceItemRow.IsDiscountPercentNull())
                            item.DiscountPercent = invoiceItemRow.DiscountPercent;
                        if (!invoiceItemRow.IsBaseUnitPriceNull())
                            item.BaseUnitPrice = invoiceItemRow.BaseUnitPrice;
                        if (!invoiceItemRow.IsOffUnitPriceNull())
                            item.OffUnitPrice = invoiceItemRow.OffUnitPrice;
                        if (!invoiceItemRow.IsBaseAmountNull())
                            item.BaseAmount = invoiceItemRow.BaseAmount;
                        if (!invoiceItemRow.IsBaseTaxNull())
                            item.BaseTax = invoiceItemRow.BaseTax;
                        if (!invoiceItemRow.IsBaseTotalNull())
                            item.BaseTotal = invoiceItemRow.BaseTotal;
                        if (!invoiceItemRow.IsOffAmountNull())
                            item.OffAmount = invoiceItemRow.OffAmount;
                        if (!invoiceItemRow.IsOffTaxNull())
                            item.OffTax = invoiceItemRow.OffTax;
                        if (!invoiceItemRow.IsOffTotalNull())
                            item.OffTotal = invoiceItemRow.OffTotal;
                        if (!invoiceItemRow.IsUnitPriceNull())
                            item.UnitPrice = invoiceItemRow.UnitPrice;
                        if (!invoiceItemRow.IsAmountNull())
                            item.Amount = invoiceItemRow.Amount;
                        if (!invoiceItemRow.IsTaxNull())
                            item.Tax = invoiceItemRow.Tax;
                        if (!invoiceItemRow.IsTotalNull())
                            item.Total = invoiceItemRow.Total;
                        // Items go into the list that Clear created at the start of this Fill.
                        InvoiceItems.Add(item);
                    }
                }
            }
        }
        #endregion
    }
}
