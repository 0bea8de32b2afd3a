/*
 * Turns one stored invoice into a V11 GALREFEN invoice object (GenerateInvoiceData) or its XML
 * text (GenerateInvoiceXml). It loads the invoice with its payment and tax data and decides
 * between create, storno and modify. It then fills the reference, the head (supplier from the
 * division's firm data, customer from the invoice address and client-number rows), one line per
 * item in ItemNr order, and the summary. Two private readers query the database: one reads the
 * chain root's stored status, and the other counts earlier chain items to offset line references.
 * Both constructors run Setup first, and all database work uses the inherited Connection and
 * Transaction.
 */
using GALREFENUtil = Jalsanex.GALREFEN.V11.GALREFENUtil;
using InvoiceAppearanceType = Jalsanex.GALREFEN.V11.InvoiceAppearanceType;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.GALREFEN.V11;
using Jalsanex.Util;

namespace RalbeRio.Invoice.GALREFEN
{
  /// <summary>
  /// Builds GALREFEN invoice data for a single invoice per call and keeps no state between calls
  /// other than what Setup fills. The constructor that takes a connection and transaction passes
  /// them to ConnectedObject, so the queries and Invoice loads here use that connection and
  /// transaction.
  /// </summary>
  internal class InvoiceGALREFENManager11 : ConnectedObject
  {
    /// <summary>
    /// Technical user built in Setup from the login name, password hash, signing key, replacement
    /// key and tax number in the settings.
    /// </summary>
    private GALREFENUser mGALREFENUser;
    /// <summary>
    /// Service address chosen in Setup from the settings' TestMode flag.
    /// </summary>
    private ServiceUri mServiceUri;
    /// <summary>
    /// Software identity: the caller's softwareId plus the product name and short version from
    /// mAboutInfo.
    /// </summary>
    private GALREFENSoftware mGALREFENSoftware;
    /// <summary>
    /// Never null after Setup; its TestMode also selects which InvoiceGALREFEN status row
    /// ReadGALREFENCobraStatus reads.
    /// </summary>
    private GALREFENSettings mGALREFENSettings;
    private readonly AboutInfo mAboutInfo = new AboutInfo();

    /// <summary>
    /// Runs the same Setup as the connected constructor, so a null settings argument throws here as
    /// well.
    /// </summary>
    public InvoiceGALREFENManager11(GALREFENSettings settings, Int32 softwareId)
    {
      this.Setup(settings, softwareId);
    }

    public InvoiceGALREFENManager11(SqlConnection connection, SqlTransaction transaction, GALREFENSettings settings, Int32 softwareId) : base(connection, transaction)
    {
      this.Setup(settings, softwareId);
    }

    /// <summary>
    /// Both constructors call this, so every field is filled before any public method runs. A null
    /// settings argument throws before any field is assigned.
    /// </summary>
    private void Setup(GALREFENSettings settings, Int32 softwareId)
    {
      // The user and service URI below read from mGALREFENSettings, so this assignment must come
      // first.
      this.mGALREFENSettings = settings ?? throw new ArgumentNullException("settings");
      this.mGALREFENSoftware = new GALREFENSoftware()
      {
        Id = softwareId,
        Name = this.mAboutInfo.Product,
        Version = this.mAboutInfo.ShortVersion, 
      };
      this.mGALREFENUser = new GALREFENUser()
      {
        LoginName = this.mGALREFENSettings.TechnicalUser,
        PasswordHash = this.mGALREFENSettings.PasswordHash,
        SigningKey = this.mGALREFENSettings.XMLSignatureKey,
        CryptoKey = this.mGALREFENSettings.XMLReplacementKey,
        VATNumber = this.mGALREFENSettings.TaxNumber
      };
      this.mServiceUri = new ServiceUri(this.mGALREFENSettings.TestMode);
    }

    /// <summary>
    /// Returns NotSet when no row exists for this invoice and test mode, or when the stored
    /// value is not an Int32.
    /// </summary>
    private GALREFENCobraStatus.Value ReadGALREFENCobraStatus(Int32 invoiceId)
    {
      GALREFENCobraStatus.Value result = GALREFENCobraStatus.Value.NotSet;

      using (new LocalOpen(this.Connection))
      {
        using (SqlCommand sqlCommand = this.CreateSqlCommand())
        {
          sqlCommand.CommandText =
            @"SELECT CobraStatus FROM dbo.InvoiceGALREFEN WHERE (InvoiceId = @InvoiceId) AND (TestMode = @TestMode);";
          sqlCommand.Parameters.AddWithValue("@InvoiceId", invoiceId);
          // Test-mode and live status rows for the same invoice are stored apart, and only the row
          // matching the current mode is read.
          sqlCommand.Parameters.AddWithValue("@TestMode", this.mGALREFENSettings.TestMode);

          // ExecuteScalar gives null when no row matches and DBNull when the column is null;
          // neither passes the Int32 check, so the result stays NotSet.
          Object obj = sqlCommand.ExecuteScalar();
          if (obj is Int32)
          {
            Int32 intValue = (Int32)obj;
            {
              // The integer is cast without checking it against the defined enum members. An
              // unknown value falls through the status switch in GenerateInvoiceData just as
              // NotSet does.
              result = (GALREFENCobraStatus.Value)intValue;
            }
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Counts the items on every invoice in the same chain whose ChainIndex is lower than this
    /// invoice's, with a null index treated as 0, and the root itself included. Example: the root
    /// (index null) has 3 items and modification 1 has 2; for modification 2 the join keeps both,
    /// giving 5. For an invoice whose own ChainIndex is 0 or null, no invoice has a lower index, so
    /// the count is 0.
    /// </summary>
    private Int32 ReadModifyItemCount(Int32 invoiceId)
    {
      Int32 result = 0;

      using (new LocalOpen(this.Connection))
      {
        using (SqlCommand sqlCommand = this.CreateSqlCommand())
        {
          sqlCommand.CommandText = @"
--declare @InvoiceId int = 501;

SELECT 
  COUNT(InvoiceItem.Id) AS ItemCount
FROM 
  dbo.Invoice 
  INNER JOIN dbo.Invoice AS ChainInvoice ON 
    ((ChainInvoice.Id = Invoice.ChainRootId) OR (ChainInvoice.ChainRootId = Invoice.ChainRootId)) AND 
    (ISNULL(ChainInvoice.ChainIndex, 0) < ISNULL(Invoice.ChainIndex, 0))
  INNER JOIN dbo.InvoiceItem ON InvoiceItem.InvoiceId = ChainInvoice.Id
WHERE 
  Invoice.Id = @InvoiceId;";
          sqlCommand.Parameters.AddWithValue("@InvoiceId", invoiceId);

          Object obj = sqlCommand.ExecuteScalar();
          // COUNT returns an int, so the cast succeeds whenever a row comes back; when nothing
          // matches, the count is 0.
          if (obj is Int32)
          {
            Int32 intValue = (Int32)obj;
            {
              result = intValue;
            }
          }
        }
      }

      return result;
    }


    /// <summary>
    /// Only serializes what GenerateInvoiceData builds; invoiceOperation is passed through
    /// unchanged.
    /// </summary>
    public String GenerateInvoiceXml(int invoiceId, out GALREFENInvoiceOperation.Value invoiceOperation)
    {
      return GALREFENUtil.InvoiceXml(this.GenerateInvoiceData(invoiceId, out invoiceOperation));
    }

    /// <summary>
    /// The returned object's Item is an InvoiceExchangeType holding reference, head, lines and
    /// summary. invoiceOperation tells the caller which of Create, Storno or Modify was chosen.
    /// </summary>
    public Jalsanex.GALREFEN.V11.Invoice GenerateInvoiceData(int invoiceId, out GALREFENInvoiceOperation.Value invoiceOperation)
    {
      // Create is kept unless the invoice is cancelled or belongs to a chain.
      invoiceOperation = GALREFENInvoiceOperation.Value.Create;

      RalbeRio.Invoice.Invoice invoice = new RalbeRio.Invoice.Invoice(invoiceId, this.Connection, this.Transaction);
      invoice.LoadPayment();
      invoice.LoadTax();

      // The cancellation check comes first, so a cancelled invoice that also has a ChainRootId
      // becomes Storno, not Modify.
      if (invoice.InvoiceRow.CancellationState == 1)
        invoiceOperation = GALREFENInvoiceOperation.Value.Storno;
      else if (invoice.InvoiceRow.IsChainRootIdNull() == false)
        invoiceOperation = GALREFENInvoiceOperation.Value.Modify;

      Jalsanex.GALREFEN.V11.Invoice result = new Jalsanex.GALREFEN.V11.Invoice();
      InvoiceExchangeType invoiceExchange = new InvoiceExchangeType();
      result.Item = invoiceExchange;

      #region Invoice Reference
      switch (invoiceOperation)
      {
        //IN_START GALREFEN602: A módosítás, érvénytelenítés technikai érvénye
        case GALREFENInvoiceOperation.Value.Storno:
        case GALREFENInvoiceOperation.Value.Modify:
          // Storno and Modify both load the chain root, whose VoucherNum becomes
          // originalInvoiceNumber. This invoice's InvoiceDate fills both the issue date and the
          // timestamp.
          RalbeRio.Invoice.Invoice invoice2 = new RalbeRio.Invoice.Invoice(invoice.InvoiceRow.ChainRootId, this.Connection, this.Transaction);
          invoiceExchange.invoiceReference = new InvoiceReferenceType()
          {
            originalInvoiceNumber = invoice2.InvoiceRow.VoucherNum,
            modificationIssueDate = invoice.InvoiceRow.InvoiceDate,
            modificationTimestamp = invoice.InvoiceRow.InvoiceDate,
            modifyWithoutMaster = false
          };

          // The status is read for the root's Id, not this invoice's, under the current TestMode.
          GALREFENCobraStatus.Value cobraStatus = this.ReadGALREFENCobraStatus(invoice2.InvoiceRow.Id);

          // If the root invoice's status row is SendError (rejected or aborted) or Sent (done), the
          // reference is flagged as modifying without a master. Any other status, including
          // NotSet when no row exists, keeps the flag false.
          switch (cobraStatus)
          {
            case GALREFENCobraStatus.Value.SendError:
            case GALREFENCobraStatus.Value.Sent:
              invoiceExchange.invoiceReference.modifyWithoutMaster = true;
              break;
          }
          break;
        //IN_END GALREFEN602
      }
      #endregion

      #region Invoice Head
      invoiceExchange.invoiceHead = new InvoiceHeadType();

      // Every supplier field below comes from the firm data of the invoice file's division.
      FirmData divFirmData = new FirmData(invoice.InvoiceFileRow.DivisionId);

      //SupplierInfo ---------------------------------->
      invoiceExchange.invoiceHead.supplierInfo = new SupplierInfoType();

      //Group VAT Number
      if (String.IsNullOrEmpty(divFirmData.VATNumberGroup) == false)
      {
        // When a group VAT number exists, it becomes the supplier tax number and the division's
        // own number becomes the group-member number. Otherwise the own number is the supplier tax
        // number, and with both empty no tax number is set.
        invoiceExchange.invoiceHead.supplierInfo.supplierTaxNumber = GALREFENUtil.CreateTaxNumberType(divFirmData.VATNumberGroup);
        if (String.IsNullOrEmpty(divFirmData.VATNumber) == false)
        {
          invoiceExchange.invoiceHead.supplierInfo.groupMemberTaxNumber = GALREFENUtil.CreateTaxNumberType(divFirmData.VATNumber);
        }
      }
      else
      {
        if (String.IsNullOrEmpty(divFirmData.VATNumber) == false)
        {
          invoiceExchange.invoiceHead.supplierInfo.supplierTaxNumber = GALREFENUtil.CreateTaxNumberType(divFirmData.VATNumber);
        }
      }

      invoiceExchange.invoiceHead.supplierInfo.supplierName = divFirmData.VoucherNameOrShortName;
      
      //SupplierInfo Address ---------------------------------->
      invoiceExchange.invoiceHead.supplierInfo.supplierAddress = new AddressType();

      SimpleAddressType supplierAddress = new SimpleAddressType();
      // Empty firm values leave country, city and street unset.
      if (String.IsNullOrEmpty(divFirmData.RealCountryId) == false)
      {
        supplierAddress.countryCode = divFirmData.RealCountryId;
      }
      if (String.IsNullOrEmpty(divFirmData.RealZip) == false)
      {
        supplierAddress.postalCode = divFirmData.RealZip;
      }
      else
      {
        // An empty zip becomes "0000", so postalCode is always filled.
        supplierAddress.postalCode = "0000";
      }
      if (String.IsNullOrEmpty(divFirmData.RealCity) == false)
      {
        supplierAddress.city = divFirmData.RealCity;
      }
      if (String.IsNullOrEmpty(divFirmData.RealStreet) == false)
      {
        // The street goes into additionalAddressDetail.
        supplierAddress.additionalAddressDetail = divFirmData.RealStreet;
      }
      invoiceExchange.invoiceHead.supplierInfo.supplierAddress.Item = supplierAddress;
      //SupplierInfo Address <----------------------------------       
       
      //SupplierInfo <----------------------------------

      //CustomerInfo ---------------------------------->
      invoiceExchange.invoiceHead.customerInfo = new CustomerInfoType();

      String groupVATNumberNo = null;
      String vatNumberNo = null;

      // The first SystemDefault row says which client-number ids hold the customer's group VAT
      // number and VAT number. A null id is looked up as 0, and when no row matches, the number
      // stays null.
      InvoiceDataSet.SystemDefaultRow sdRow = invoice.InvoiceDataSet.SystemDefault[0];
      Int32 iadClientNoId = sdRow.IsGroupVATNrClientNoIdNull() ? 0 : sdRow.GroupVATNrClientNoId;
      InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNo;

      invoiceAddressClientNo = invoice.InvoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceId, iadClientNoId);
      if (invoiceAddressClientNo != null)
      {
        groupVATNumberNo = invoiceAddressClientNo.Value;
      }

      iadClientNoId = sdRow.IsVATNrClientNoIdNull() ? 0 : sdRow.VATNrClientNoId;
      invoiceAddressClientNo = invoice.InvoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceId, iadClientNoId);
      if (invoiceAddressClientNo != null)
      {
        vatNumberNo = invoiceAddressClientNo.Value;
      }

      // Same group/member rule as the supplier: the group number wins, and the plain number
      // becomes the member number only alongside it.
      if (String.IsNullOrEmpty(groupVATNumberNo) == false)
      {
        invoiceExchange.invoiceHead.customerInfo.customerTaxNumber = GALREFENUtil.CreateTaxNumberType(groupVATNumberNo);
        if (String.IsNullOrEmpty(vatNumberNo) == false)
        {
          invoiceExchange.invoiceHead.customerInfo.groupMemberTaxNumber = GALREFENUtil.CreateTaxNumberType(vatNumberNo);
        }
      }
      else
      {
        if (String.IsNullOrEmpty(vatNumberNo) == false)
        {
          invoiceExchange.invoiceHead.customerInfo.customerTaxNumber = GALREFENUtil.CreateTaxNumberType(vatNumberNo);
        }
      }

      invoiceExchange.invoiceHead.customerInfo.customerName = invoice.InvoiceAddressRow.Name;

      //CustomerInfo Address ---------------------------------->
      invoiceExchange.invoiceHead.customerInfo.customerAddress = new AddressType();

      SimpleAddressType customerAddress = new SimpleAddressType();
      // Country needs only a non-null value, while city and street must be both non-null and
      // non-empty to be set.
      if (invoice.InvoiceAddressRow.IsCountryIdNull() == false)
      {
        customerAddress.countryCode = invoice.InvoiceAddressRow.CountryId;
      }
      if (String.IsNullOrEmpty(invoice.InvoiceAddressRow.Zip) == false)
      {
        customerAddress.postalCode = invoice.InvoiceAddressRow.Zip;
      }
      else
      {
        // As for the supplier, an empty customer zip is sent as "0000".
        customerAddress.postalCode = "0000";
      }
      if ((invoice.InvoiceAddressRow.IsCityNull() == false) && (String.IsNullOrEmpty(invoice.InvoiceAddressRow.City) == false))
      {
        customerAddress.city = invoice.InvoiceAddressRow.City;
      }
      if ((invoice.InvoiceAddressRow.IsStreetNull() == false) && (String.IsNullOrEmpty(invoice.InvoiceAddressRow.Street) == false))
      {
        customerAddress.additionalAddressDetail = invoice.InvoiceAddressRow.Street;
      }
      invoiceExchange.invoiceHead.customerInfo.customerAddress.Item = customerAddress;
      //CustomerInfo Address <----------------------------------       
       
      //CustomerInfo <----------------------------------

      //InvoiceHeadType
      InvoiceDataType invoiceData = new InvoiceDataType();
      invoiceExchange.invoiceHead.invoiceData = invoiceData;

      // The invoice's VoucherNum is the invoice number; modifications report the root's VoucherNum
      // separately in the reference.
      invoiceData.invoiceNumber = invoice.InvoiceRow.VoucherNum;
      //IN_START GALREFEN1903: GALREFEN - Going Digital hibák átadott MB-n 2018-12-05
      invoiceData.invoiceCategory = invoice.InvoiceFileRow.IsSimplified ? InvoiceCategoryType.SIMPLIFIED : InvoiceCategoryType.NORMAL;
      //IN_END GALREFEN1903

      invoiceData.invoiceIssueDate = invoice.InvoiceRow.InvoiceDate;
      invoiceData.invoiceDeliveryDate = invoice.InvoiceRow.FulfilmentDate;
      invoiceData.invoiceAccountingDeliveryDate = invoice.InvoiceRow.CompletionDate;
      invoiceData.currencyCode = invoice.InvoiceRow.CurrencyId;
      // Any case of "HUF" gives rate 1, and every other currency uses TaxCurrencyRate. The summary
      // later multiplies by this value: with rate 400 and a tax subtotal of 27.00,
      // vatRateVatAmountHUF becomes 10800.00.
      Decimal exchangeRate = invoice.InvoiceRow.CurrencyId.Equals("HUF", StringComparison.InvariantCultureIgnoreCase) ? 1 : invoice.InvoiceRow.TaxCurrencyRate;
      //IN_START STORY#5297: GALREFEN_BMlogika
      invoiceData.exchangeRate = exchangeRate;
      // Set to false for every invoice.
      invoiceData.selfBillingIndicator = false; //1.6.1 HIBA JAVÍTÁS
      //IN_END STORY#5297

      InvoiceDataSet.PaymentRow paymentRow = invoice.InvoiceDataSet.Payment.FindById(invoice.InvoiceRow.PaymentId);
      // When the payment row is missing, paymentMethodSpecified stays false, so the serializer
      // omits the payment method.
      if (paymentRow != null)
      {
        invoiceData.paymentMethod = GALREFENUtil.GetPaymentMethodType((PaymentMode.Mode)paymentRow.Mode);
        invoiceData.paymentMethodSpecified = true;
      }

      // The due date, cash-accounting flag and electronic flag map directly onto paymentDate,
      // cashAccountingIndicator and the appearance type.
      invoiceData.paymentDate = invoice.InvoiceRow.DueDate;
      invoiceData.cashAccountingIndicator = invoice.InvoiceRow.CashAccounting;
      invoiceData.invoiceAppearance = invoice.InvoiceRow.Electronic ? InvoiceAppearanceType.ELECTRONIC : InvoiceAppearanceType.PAPER;
      //InvoiceHeadType <--------------------------
      #endregion

      #region Invoice Lines

      List<LineType> lines = new List<LineType>();

      // Stays 0 for Create, so those lines get no modification reference.
      Int32 startItemIndex = 0;
      switch (invoiceOperation)
      {
        //IN_START GALREFEN715: GALREFEN 3 fejlesztés és GALREFEN modify ItemIndex javítás 2018-01-17
        case GALREFENInvoiceOperation.Value.Storno:
        case GALREFENInvoiceOperation.Value.Modify:
          // For Storno and Modify, the count of earlier chain items shifts each line's reference
          // past the lines already reported for the chain.
          startItemIndex = this.ReadModifyItemCount(invoice.InvoiceRow.Id);
          break;
        //IN_END GALREFEN715
      }

      Int32 newItemIndex = 0;
      // lineNumber restarts at 1 for each invoice and follows ItemNr order, not the stored item
      // ids.
      foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in invoice.InvoiceDataSet.InvoiceItem.OrderBy(x => x.ItemNr))
      {
        newItemIndex++;
        LineType line = new LineType();
        line.lineNumber = newItemIndex.ToString();

        // Example: with startItemIndex 5, the third item gets lineNumber "3" and
        // lineNumberReference "8" with operation CREATE. A chain invoice with no earlier items
        // gets no reference at all.
        if (startItemIndex > 0)
        {
          LineModificationReferenceType lmr = new LineModificationReferenceType();
          lmr.lineNumberReference = (startItemIndex + newItemIndex).ToString();
          lmr.lineOperation = LineOperationType.CREATE;
          line.lineModificationReference = lmr;
        }

        //IN_START GALREFEN1681: 2252 S.I.T: GALREFEN - Előleg értéke
        line.advanceIndicator = invoice.InvoiceRow.Deposit || (invoiceItemRow.ItemTypeId == (Int32)InvoiceItemTypes.Value.Deposit);
        //IN_END GALREFEN1681

        line.lineDescription = invoiceItemRow.DescriptionDefault;
        // Quantity is rounded to 6 decimals.
        line.quantity = Decimal.Round(invoiceItemRow.Quantity, 6);
        line.quantitySpecified = true;

        if (invoiceItemRow.IsMeasureDefaultNull() == false)
        {
          // The unit is set only when a default measure exists; GALREFENUtil writes it into the
          // line through ref.
          GALREFENUtil.SetupUnitOfMeasure(ref line, invoiceItemRow.MeasureDefault);
        }

        //IN_START GALREFEN1851: 2153 S.I.T: GALREFEN - Nettó/bruttó
        if (invoice.InvoiceFileRow.IsSimplified)
        {
          // Simplified invoices derive a gross unit price from Total divided by Quantity; for
          // example, total 127 and quantity 2 give 63.5. A zero quantity uses the total itself,
          // which avoids dividing by zero.
          line.unitPrice = Math.Round((invoiceItemRow.Quantity != 0 ? invoiceItemRow.Total / invoiceItemRow.Quantity : invoiceItemRow.Total), 6);
        }
        else if (invoiceItemRow.GrossUnitPrice)
        {
          // Items flagged GrossUnitPrice derive the price from the net Amount divided by Quantity,
          // with the same zero-quantity fallback.
          line.unitPrice = Math.Round((invoiceItemRow.Quantity != 0 ? invoiceItemRow.Amount / invoiceItemRow.Quantity : invoiceItemRow.Amount), 6);
        }
        else
        {
          // Every other item sends its stored UnitPrice rounded to 6 decimals.
          line.unitPrice = Math.Round((invoiceItemRow.UnitPrice), 6);
        }
        //IN_END GALREFEN1851

        line.unitPriceSpecified = true;

        //Invoice Item has not MediatedService Field
        if (invoiceItemRow.IsMediatedServiceNull())
        {
          // A null MediatedService is sent as false.
          line.intermediatedService = false;
        }
        else
        {
          line.intermediatedService = invoiceItemRow.MediatedService;
        }

        // True when any current (not deleted) eco-tax row points at this item's Id.
        line.obligatedForProductFee = (invoice.InvoiceDataSet.InvoiceItemEcoTax.Select(null, null, DataViewRowState.CurrentRows).Cast<InvoiceDataSet.InvoiceItemEcoTaxRow>().Where(iietRow => (iietRow.InvoiceItemId == invoiceItemRow.Id)).Count() > 0);

        if (invoice.InvoiceFileRow.IsSimplified)
        {
          LineAmountsSimplifiedType lams = new LineAmountsSimplifiedType();
          //IN_START STORY#5299: GALREFEN_BMlogika - egyszerűsített lineVatContent-nél kisebb mint 1853 vagyis adó mínusz értékkel volt bevive
          //IN_START GALREFEN1853: 2150 S.I.T: GALREFEN- Hiba egyszerűsített számlánál
          if (invoiceItemRow.IsTaxNull() == false)
          {
            // VAT content is the item's Tax over its Total, rounded to 4 decimals; for example,
            // tax 27 on total 127 gives 0.2126. It is set only when Tax is not null.
            lams.lineVatContent = Math.Round((invoiceItemRow.Tax / invoiceItemRow.Total), 4);
            lams.lineVatContentSpecified = true;
          }
          //IN_END GALREFEN1853
          //IN_END STORY#5299
          lams.lineGrossAmountSimplified = Math.Round(invoiceItemRow.Total, 2);
          line.Item = lams;
        }
        else
        {
          // Normal lines carry the net, VAT, HUF VAT and gross amounts, each rounded to 2
          // decimals. The VAT rate is omitted when the item's TaxId has no matching Tax row.
          LineAmountsNormalType lamn = new LineAmountsNormalType();
          lamn.lineNetAmount = Math.Round(invoiceItemRow.Amount, 2);

          InvoiceDataSet.TaxRow taxRow = invoice.InvoiceDataSet.Tax.FindById(invoiceItemRow.TaxId);
          if (taxRow != null)
          {
            lamn.lineVatRate = GALREFENUtil.CreateVatRateType(taxRow.IsBAFRate, taxRow.Rate, taxRow.ShortName);
          }

          lamn.lineVatAmount = Math.Round(invoiceItemRow.Tax, 2);
          lamn.lineVatAmountSpecified = true;

          //IN_START GALREFEN1897: GALREFEN - 1891 módosítás hibák javítása 2018-12-05
          lamn.lineVatAmountHUF = Math.Round(invoiceItemRow.TaxCurrencyTax, 2);
          // The HUF VAT comes from the item's stored TaxCurrencyTax, not from exchangeRate.
          lamn.lineVatAmountHUFSpecified = true;
          //IN_END GALREFEN1897 

          lamn.lineGrossAmountNormal = Math.Round(invoiceItemRow.Total, 2);
          lamn.lineGrossAmountNormalSpecified = true;
          line.Item = lamn;
        }

        lines.Add(line);
      }

      // The collected lines become the exchange's invoiceLines array in ItemNr order.
      invoiceExchange.invoiceLines = lines.ToArray();
      lines = null;
      #endregion

      #region Invoice Summary
      invoiceExchange.invoiceSummary = new SummaryType();

      if (invoice.InvoiceFileRow.IsSimplified)
      {
        SummarySimplifiedType sst = new SummarySimplifiedType();
        // One simplified summary holds the whole invoice's Tax over Total (4 decimals) and its
        // gross Total.
        sst.vatContent = Math.Round((invoice.InvoiceRow.Tax / invoice.InvoiceRow.Total), 4);
        sst.vatContentGrossAmount = Math.Round(invoice.InvoiceRow.Total, 2);

        invoiceExchange.invoiceSummary.Items = new SummarySimplifiedType[] { sst };
      }
      else
      {
        SummaryNormalType snt = new SummaryNormalType();
        List<SummaryByVatRateType> sbvrtList = new List<SummaryByVatRateType>();

        // Groups the invoice's items by tax rate, BAF flag and short name, and builds one summary
        // entry per group. Items without a matching Tax row drop out of the inner join.
        using (SqlCommand vatRateCommand = this.CreateSqlCommand())
        {
          vatRateCommand.CommandText = @"SELECT 
  SUM(InvoiceItem.Amount) AS AmountSubTotal, 
  SUM(InvoiceItem.Tax) AS TaxSubTotal, 
  SUM(InvoiceItem.Total)  AS InvoiceSubTotal, 
  Tax.Rate, 
  Tax.IsBAFRate, 
  Tax.ShortName 
FROM          
  dbo.Invoice 
  INNER JOIN dbo.InvoiceItem ON InvoiceItem.InvoiceId = Invoice.Id 
  INNER JOIN dbo.Tax ON Tax.Id = InvoiceItem.TaxId 
WHERE 
  (Invoice.Id = @InvoiceId) 
GROUP BY 
  Tax.Rate, 
  Tax.IsBAFRate, 
  Tax.ShortName;";
          vatRateCommand.Parameters.AddWithValue("@InvoiceId", invoice.InvoiceRow.Id);

          // Opens the connection only when it is not already open, and the finally block closes it
          // only in that case, so a caller's open connection stays open.
          Boolean reopen = false;
          if (this.Connection.State != ConnectionState.Open)
          {
            reopen = true;
            this.Connection.Open();
          }

          try
          {
            using (SqlDataReader vatRateDataReader = vatRateCommand.ExecuteReader())
            {
              while (vatRateDataReader.Read())
              {
                Decimal amountSubTotal = 0;
                Decimal taxSubTotal = 0;
                Decimal invoiceSubTotal = 0;
                Decimal rate = 0;
                Boolean isBAFRate = false;
                String shortName = null;

                // A DBNull or other non-matching value leaves the defaults: 0 for amounts and
                // rate, false for the BAF flag, null for the short name.
                Object obj = vatRateDataReader["AmountSubTotal"];
                if (obj is Decimal)
                {
                  amountSubTotal = (Decimal)obj;
                }

                obj = vatRateDataReader["TaxSubTotal"];
                if (obj is Decimal)
                {
                  taxSubTotal = (Decimal)obj;
                }

                obj = vatRateDataReader["InvoiceSubTotal"];
                if (obj is Decimal)
                {
                  invoiceSubTotal = (Decimal)obj;
                }

                obj = vatRateDataReader["Rate"];
                if (obj is Decimal)
                {
                  rate = (Decimal)obj;
                }

                obj = vatRateDataReader["IsBAFRate"];
                if (obj is Boolean)
                {
                  isBAFRate = (Boolean)obj;
                }

                obj = vatRateDataReader["ShortName"];
                if (obj is String)
                {
                  shortName = (String)obj;
                }

                SummaryByVatRateType sbvrt = new SummaryByVatRateType();
                sbvrt.vatRate = GALREFENUtil.CreateVatRateType(isBAFRate, rate, shortName);
                sbvrt.vatRateNetAmount = Math.Round(amountSubTotal, 2);
                sbvrt.vatRateVatAmount = Math.Round(taxSubTotal, 2);
                //IN_START GALREFEN1897: GALREFEN - 1891 módosítás hibák javítása 2018-12-05
                sbvrt.vatRateVatAmountHUF = Math.Round(taxSubTotal * exchangeRate, 2);
                //IN_END GALREFEN1897
                sbvrt.vatRateGrossAmount = Math.Round(invoiceSubTotal, 2);

                sbvrtList.Add(sbvrt);
              }
            }
          }
          finally
          {
            if (reopen)
            {
              this.Connection.Close();
            }
          }

          // With no grouped rows, summaryByVatRate stays null rather than an empty array.
          if (sbvrtList.Count > 0)
          {
            snt.summaryByVatRate = sbvrtList.ToArray();
          }
          sbvrtList = null;
        }

        snt.invoiceNetAmount = Math.Round(invoice.InvoiceRow.Amount, 2);
        snt.invoiceVatAmount = Math.Round(invoice.InvoiceRow.Tax, 2);
        // Adds up the already rounded per-rate HUF amounts, giving 0 when there is no group.
        snt.invoiceVatAmountHUF = (snt.summaryByVatRate == null) ? 0 : snt.summaryByVatRate.Select(x => x.vatRateVatAmountHUF).Sum();

        invoiceExchange.invoiceSummary.Items = new SummaryNormalType[] { snt };
      }

      //A számla fejlécében az áfa nélküli és végösszeg mindig szerepeljen. (független a két esettől.)
      invoiceExchange.invoiceSummary.invoiceGrossAmount = Math.Round(invoice.InvoiceRow.Total, 2);
      #endregion

      // The reference is filled only for Storno and Modify; the head, lines and summary are always
      // present.
      return result;
    }
  }
}
