/*
 * Builds a read-only view of one document from the database. Fill loads a header row, and the
 * document's items on request, into InvoiceResponseDataSet through its table adapters, then copies
 * the values onto plain nullable properties and a list of InvoiceItem objects. The constructor and
 * Fill both call Clear first, so a reused instance never mixes data from two documents. Queries
 * run on the connection and transaction the caller passes in, and this class does not open, close,
 * commit or roll back either of them. Each column that can be null is checked before it is read; a
 * skipped column leaves the property at its cleared default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Jalsanex.Db;
using System.Data.SqlClient;
using RalbeRio.Invoice;
using WelnoLix;

namespace Jalsanex.Web.WAPI.Invoice
{
  /// <summary>
  /// Obiekt reprezentujący dokument
  /// </summary>
  [Serializable()]
  public class InvoiceResponse
  {
    #region Constructors

    public InvoiceResponse()
    {
      // A new instance gets Id 0, Status -1, null in the nullable properties, false flags and an
      // empty, non-null InvoiceItems list.
      Clear();
    }
    #endregion

    #region Properties

    public int Id { get; set; }

    /// <summary>
    /// Status stays at the -1 set by Clear when Fill finds no header row.
    /// </summary>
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

    public bool IsAggregate { get; set; }

    public bool RemotePrint { get; set; }

    public int? ChainRootId { get; set; }
    
    public int? ChainIndex { get; set; }
    
    public string OnlineTransactionId { get; set; }

    #endregion

    #region List elements
    /// <summary>
    /// Each item is written as a separate InvoiceItems element, with no wrapping element.
    /// </summary>
    [XmlElement("InvoiceItems")]
    public List<InvoiceItem> InvoiceItems { get; set; }

    #endregion

    #region Public methods
    /// <summary>
    /// Private reset shared by the constructor and Fill. It replaces InvoiceItems with a new empty
    /// list, so items from an earlier Fill are dropped instead of added to.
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

      InvoiceItems = new List<InvoiceItem>();
    }

    /// <summary>
    /// Example: Fill(42, true, c, t) with no matching header row leaves Id 42, Status -1 and an
    /// empty item list, and the item query never runs. With a header row whose Total column is
    /// null, Total stays null while the other non-null guarded columns are copied.
    /// </summary>
    public void Fill(int id,bool includeInvoiceItems, SqlConnection connection, SqlTransaction transaction)
    {
      Clear();
      // Id is set before the query, so it shows the requested document even when no row comes
      // back.
      Id = id;

      InvoiceResponseDataSet dataSet = new InvoiceResponseDataSet();

      InvoiceResponseDataSetTableAdapters.InvoiceResponseTableAdapter tableAdapterInvoice = new InvoiceResponseDataSetTableAdapters.InvoiceResponseTableAdapter();
      // ClearBeforeFill empties the table before loading; setting Connection and Transaction makes
      // the query run inside the caller's transaction on the caller's connection.
      tableAdapterInvoice.ClearBeforeFill = true;
      tableAdapterInvoice.Connection = connection;
      tableAdapterInvoice.Transaction = transaction;

      // The header query takes PartnerClientNoId from the WAPIConfig singleton as its first
      // parameter and the document id as its second.
      tableAdapterInvoice.Fill(dataSet.InvoiceResponse, WAPIConfig.Instance.PartnerClientNoId, id);

      if(dataSet.InvoiceResponse.Rows.Count > 0)
      {
        // Only the first returned row is used; any further rows are ignored.
        InvoiceResponseDataSet.InvoiceResponseRow invoice = dataSet.InvoiceResponse[0];

        // These six columns are read without an Is...Null check. A typed data row throws when such
        // a column holds DBNull, so the query must return values for them.
        Status = invoice.Status;
        AvatarId = invoice.AvatarId;
        CancellationState = invoice.CancellationState;
        VoucherNum = invoice.VoucherNum;
        IsAggregate = invoice.IsAggregate;
        RemotePrint = invoice.RemotePrint;

        // Each guarded column is copied only when it is not null, because the typed accessor would
        // throw on DBNull; skipping it keeps the null set by Clear.
        if(!invoice.IsTotalNull())
        {
          Total = invoice.Total;
        }
        if(!invoice.IsAmountNull())
        {
          Amount = invoice.Amount;
        }
        if(!invoice.IsTaxNull())
        {
          Tax = invoice.Tax;
        }
        if(!invoice.IsPaidNull())
        {
          Paid = invoice.Paid;
        }
        if(!invoice.IsBalanceNull())
        {
          Balance = invoice.Balance;
        }
        if(!invoice.IsCurrencyIdNull())
        {
          CurrencyId = invoice.CurrencyId;
        }
        if(!invoice.IsFinalizedAtNull())
        {
          FinalizedAt = invoice.FinalizedAt;
        }
        if(!invoice.IsInvoiceDateNull())
        {
          InvoiceDate = invoice.InvoiceDate;
        }
        if(!invoice.IsCompletionDateNull())
        {
          CompletionDate = invoice.CompletionDate;
        }
        if(!invoice.IsFulFilmentDateNull())
        {
          FulFilmentDate = invoice.FulFilmentDate;
        }
        if(!invoice.IsDueDateNull())
        {
          DueDate = invoice.DueDate;
        }
        if(!invoice.IsPaymentIdNull())
        {
          PaymentId = invoice.PaymentId;
        }
        if(!invoice.IsPaymentNameNull())
        {
          PaymentName = invoice.PaymentName;
        }
        if(!invoice.IsPartnerIdNull())
        {
          PartnerId = invoice.PartnerId;
        }
        if(!invoice.IsDepartmentIdNull())
        {
          DepartmentId = invoice.DepartmentId;
        }
        if(!invoice.IsPartnerCodeNull())
        {
          PartnerCode = invoice.PartnerCode;
        }
        if(!invoice.IsPartnerNameNull())
        {
          PartnerName = invoice.PartnerName;
        }
        if(!invoice.IsAddressLineNull())
        {
          AddressLine = invoice.AddressLine;
        }
        if(!invoice.IsVATRegNoNull())
        {
          VATRegNo = invoice.VATRegNo;
        }
        if(!invoice.IsEUVATRegNoNull())
        {
          EUVATRegNo = invoice.EUVATRegNo;
        }
        if(!invoice.IsGROUPVATRegNoNull())
        {
          GROUPVATRegNo = invoice.GROUPVATRegNo;
        }
        if(!invoice.IsDefaultFileStoreIdNull())
        {
          DefaultFileStoreId = invoice.DefaultFileStoreId;
        }
        if (!invoice.IsFinanceReceivableIdNull())
        {
          FinanceReceivableId = invoice.FinanceReceivableId;
        }
        if(!invoice.IsHeadNoteDefaultNull())
        {
          HeadNoteDefault = invoice.HeadNoteDefault;
        }
        if(!invoice.IsFootNoteDefaultNull())
        {
          FootNoteDefault = invoice.FootNoteDefault;
        }
        if(!invoice.IsOnlineTransactionIdNull())
        {
          OnlineTransactionId = invoice.OnlineTransactionId;
        }
        if(!invoice.IsChainRootIdNull())
        {
          ChainRootId = invoice.ChainRootId;
        }
        if (!invoice.IsChainIndexNull())
        {
          ChainIndex = invoice.ChainIndex;
        }

        // Items are loaded only when a header row was found and includeInvoiceItems is true; a
        // missing header means no item query even if items were requested.
        if(includeInvoiceItems)
        {
          InvoiceResponseDataSetTableAdapters.InvoiceItemTableAdapter tableAdapterInvoiceItem = new InvoiceResponseDataSetTableAdapters.InvoiceItemTableAdapter();
          tableAdapterInvoiceItem.ClearBeforeFill = true;
          tableAdapterInvoiceItem.Connection = connection;
          tableAdapterInvoiceItem.Transaction = transaction;

          // Loads into the InvoiceItem table of the same data set, filtered only by the document
          // id and on the same connection and transaction.
          tableAdapterInvoiceItem.Fill(dataSet.InvoiceItem, id);

          // Items are appended to InvoiceItems in the order the adapter returns the rows.
          foreach(InvoiceResponseDataSet.InvoiceItemRow row in dataSet.InvoiceItem)
          {
            InvoiceItem invoiceItem = new InvoiceItem();
            // Id, InvoiceId and ItemTypeId are read unguarded and must be non-null in the item
            // result, or the typed row throws.
            invoiceItem.Id = row.Id;
            invoiceItem.InvoiceId = row.InvoiceId;
            invoiceItem.ItemTypeId = row.ItemTypeId;

            // When a guarded column is null, the item keeps whatever default InvoiceItem gives
            // that property.
            if(!row.IsInvoiceItemIdNull())
            {
              invoiceItem.InvoiceItemId = row.InvoiceItemId;
            }
            if(!row.IsMoveIdNull())
            {
              invoiceItem.MoveId = row.MoveId;
            }
            if(!row.IsCompletionItemIdNull())
            {
              invoiceItem.CompletionItemId = row.CompletionItemId;
            }
            if(!row.IsItemNrNull())
            {
              invoiceItem.ItemNr = row.ItemNr;
            }
            if(!row.IsStockIdNull())
            {
              invoiceItem.StockId = row.StockId;
            }
            if(!row.IsProductIdNull())
            {
              invoiceItem.ProductId = row.ProductId;
            }
            if(!row.IsTaxIdNull())
            {
              invoiceItem.TaxId = row.TaxId;
            }
            if(!row.IsTaxTypeIdNull())
            {
              invoiceItem.TaxTypeId = row.TaxTypeId;
            }
            if(!row.IsAccountIdNull())
            {
              invoiceItem.AccountId = row.AccountId;
            }
            if(!row.IsParallelAccountIdNull())
            {
              invoiceItem.ParallelAccountId = row.ParallelAccountId;
            }
            if(!row.IsMediatedServiceNull())
            {
              invoiceItem.MediatedService = row.MediatedService;
            }
            if(!row.IsCNNull())
            {
              invoiceItem.CN = row.CN;
            }
            if(!row.IsReferencePartNoNull())
            {
              invoiceItem.ReferencePartNo = row.ReferencePartNo;
            }
            if(!row.IsClientPartNoNull())
            {
              invoiceItem.ClientPartNo = row.ClientPartNo;
            }
            if(!row.IsEcoTaxCodeNull())
            {
              invoiceItem.EcoTaxCode = row.EcoTaxCode;
            }
            if(!row.IsEcoTaxValueNull())
            {
              invoiceItem.EcoTaxValue = row.EcoTaxValue;
            }
            if(!row.IsItemCompletionDateNull())
            {
              invoiceItem.ItemCompletionDate = row.ItemCompletionDate;
            }
            if(!row.IsItemCurrencyRateNull())
            {
              invoiceItem.ItemCurrencyRate = row.ItemCurrencyRate;
            }
            if(!row.IsItemTaxCurrencyRateNull())
            {
              invoiceItem.ItemTaxCurrencyRate = row.ItemTaxCurrencyRate;
            }

            // DescriptionDefault is copied without a null check, unlike the foreign description,
            // measures and notes that follow.
            invoiceItem.DescriptionDefault = row.DescriptionDefault;

            if(!row.IsDescriptionForeignNull())
            {
              invoiceItem.DescriptionForeign = row.DescriptionForeign;
            }
            if(!row.IsMeasureDefaultNull())
            {
              invoiceItem.MeasureDefault = row.MeasureDefault;
            }
            if(!row.IsMeasureForeignNull())
            {
              invoiceItem.MeasureForeign = row.MeasureForeign;
            }
            if(!row.IsNoteDefaultNull())
            {
              invoiceItem.NoteDefault = row.NoteDefault;
            }
            if(!row.IsNoteForeignNull())
            {
              invoiceItem.NoteForeign = row.NoteForeign;
            }
            if(!row.IsQuantityNull())
            {
              invoiceItem.Quantity = row.Quantity;
            }

            // GrossUnitPrice and IsDiscountPercent are also read unguarded, while DiscountPercent
            // itself may be null and is then skipped.
            invoiceItem.GrossUnitPrice = row.GrossUnitPrice;
            invoiceItem.IsDiscountPercent = row.IsDiscountPercent;

            if(!row.IsDiscountPercentNull())
            {
              invoiceItem.DiscountPercent = row.DiscountPercent;
            }
            if(!row.IsBaseUnitPriceNull())
            {
              invoiceItem.BaseUnitPrice = row.BaseUnitPrice;
            }
            if(!row.IsOffUnitPriceNull())
            {
              invoiceItem.OffUnitPrice = row.OffUnitPrice;
            }
            if(!row.IsBaseAmountNull())
            {
              invoiceItem.BaseAmount = row.BaseAmount;
            }
            if(!row.IsBaseTaxNull())
            {
              invoiceItem.BaseTax = row.BaseTax;
            }
            if(!row.IsBaseTotalNull())
            {
              invoiceItem.BaseTotal = row.BaseTotal;
            }
            if(!row.IsOffAmountNull())
            {
              invoiceItem.OffAmount = row.OffAmount;
            }
            if (!row.IsOffTaxNull())
            {
              invoiceItem.OffTax = row.OffTax;
            }
            if(!row.IsOffTotalNull())
            {
              invoiceItem.OffTotal = row.OffTotal;
            }
            if(!row.IsUnitPriceNull())
            {
              invoiceItem.UnitPrice = row.UnitPrice;
            }
            if (!row.IsAmountNull())
            {
              invoiceItem.Amount = row.Amount;
            }
            if (!row.IsTaxNull())
            {
              invoiceItem.Tax = row.Tax;
            }
            if(!row.IsTotalNull())
            {
              invoiceItem.Total = row.Total;
            }
            
            // The item goes into the list that Clear created at the start of this same call.
            InvoiceItems.Add(invoiceItem);
          }
        }
      }
    }

    #endregion
  }
}
