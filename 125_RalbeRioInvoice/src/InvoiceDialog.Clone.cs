/*
 * Copies an existing invoice, read through an InvoiceBuilder.InvoiceRow, into the invoice the
 * dialog is editing. It fills the dialog's shared rows (invoiceRow, invoiceAddressRow,
 * invoicePostalAddressRow) and invoiceDataSet, then appends the source items with their
 * identifiers, collectors, properties and eco-tax rows, and copies relations, links and client
 * numbers. The order matters: header fields are set first, then bindings are refreshed and the
 * rate, bank account, payment, due date and acquittance helpers run, then addresses and items.
 * Partner fill-up and interest recalculation come last, so they see the finished data.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.RemotePrint;

namespace RalbeRio.Invoice
{
  #region InvoiceDialog

  internal partial class InvoiceDialog : XDialogBase
  {
    #region Void CloneInvoice(InvoiceBuilder.InvoiceRow iReader, bool copyMoveId, bool loadLinks)

    /// <summary>
    /// Merges the source into the current invoice rather than replacing it: items are appended
    /// after the rows already in the grid. copyMoveId keeps each item's MoveId, otherwise it is
    /// cleared. loadLinks copies the source's mode-2 invoice links. A null reader leaves everything
    /// unchanged.
    /// </summary>
    private void CloneInvoice(InvoiceBuilder.InvoiceRow iReader, bool copyMoveId, bool loadLinks)
    {
      if (iReader == null)
        return;

      // Evaluated before the address is overwritten, because it compares the current partner with
      // the source's. It is true when the source has a partner and the current address has none or
      // a different one. Example: current 5, source 7 gives true; current 7, source 7 gives false;
      // source without partner gives false. At the end this flag triggers PartnerFillup.
      bool fillPartnerFromAddress = (invoiceAddressRow.IsPartnerIdNull() && iReader.InvoiceAddress.PartnerId.HasValue) ||
                                    (!invoiceAddressRow.IsPartnerIdNull() && iReader.InvoiceAddress.PartnerId.HasValue && invoiceAddressRow.PartnerId != iReader.InvoiceAddress.PartnerId.Value);

      // One lookup dataset and three adapters are shared by every item that needs product
      // defaults. ClearBeforeFill is true, so each Fill replaces the previous product's rows
      // instead of adding to them.
      ProductLookupDataSet aProductLookupDataSet = new ProductLookupDataSet();

      RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter aProductCollectorTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
      aProductCollectorTableAdapter.ClearBeforeFill = true;
      aProductCollectorTableAdapter.Connection = Connection;

      RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter aProductPropertyTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
      aProductPropertyTableAdapter.ClearBeforeFill = true;
      aProductPropertyTableAdapter.Connection = Connection;

      RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent aEcoTaxComponentTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent();
      aEcoTaxComponentTableAdapter.ClearBeforeFill = true;
      aEcoTaxComponentTableAdapter.Connection = Connection;
     
      // New items are numbered from the current grid row count. Example: with 3 rows, three cloned
      // items get ItemNr 3, 4 and 5.
      int lastIndex = ItemGrid.RowCount;

      // Both holders are reused for the header account and for every item lookup. A result is
      // applied only when it has a value, so an unmapped id stays as copied.
      int? accountIdByAncestor = null;
      int? taxTypeIdByAncestor = null;

      // Issuer group tax membership is copied on every clone, even when items already exist.
      invoiceDataSet.InvoiceIssuerAddress[0].GroupTaxMember = iReader.InvoiceIssuerAddress.GroupTaxMember;

      // Calc mode, bank account, currency and rates are taken over only while the invoice has no
      // current items; deleted rows are not counted. This keeps existing items from being mixed
      // with a different currency or calc mode when more are appended.
      if (invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
      {
        invoiceRow.BruttoCalcMode = iReader.BruttoCalcMode;

        if (iReader.BankAccountId.HasValue)
          invoiceRow.BankAccountId = iReader.BankAccountId.Value;
        else
          invoiceRow.SetBankAccountIdNull();

        if (!String.IsNullOrEmpty(iReader.CurrencyId))
        {
          invoiceRow.CurrencyId = iReader.CurrencyId;
          // Rounding is set from the copied currency only when one exists; clearing the currency
          // leaves rounding as it was.
          SetCurrencyRounding(iReader.CurrencyId);
        }
        else
          invoiceRow.SetCurrencyIdNull();

        if (iReader.CurrencyRate.HasValue)
          invoiceRow.CurrencyRate = iReader.CurrencyRate.Value;
        else
          invoiceRow.SetCurrencyRateNull();

        if (iReader.TaxCurrencyRate.HasValue)
          invoiceRow.TaxCurrencyRate = iReader.TaxCurrencyRate.Value;
        else
          invoiceRow.SetTaxCurrencyRateNull();
      }

      // Throughout this method an empty source string is treated like a missing one and clears the
      // target column.
      if (!String.IsNullOrEmpty(iReader.LanguageId))
        invoiceRow.LanguageId = iReader.LanguageId;
      else
        invoiceRow.SetLanguageIdNull();
      
      invoiceRow.Deposit = iReader.Deposit;
      invoiceRow.Electronic = iReader.Electronic;
      // Without the remote-print licence the target keeps its own RemotePrint flag and contact
      // data.
      if (RemotePrintUtils.IsRemotePrintLicensed)
      {
        invoiceRow.RemotePrint = iReader.RemotePrint;
        if (iReader.RemotePrint)
        {
          // Email and description fill only an existing, current AvatarRemotePrint row whose field
          // is still null. Values already entered are never overwritten, and no row is created.
          if (!String.IsNullOrEmpty(iReader.AvatarRemotePrint.Email))
            if (invoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
              if (invoiceDataSet.AvatarRemotePrint[0].IsEmailNull())
                invoiceDataSet.AvatarRemotePrint[0].Email = iReader.AvatarRemotePrint.Email;

          if (!String.IsNullOrEmpty(iReader.AvatarRemotePrint.Description))
            if (invoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
              if (invoiceDataSet.AvatarRemotePrint[0].IsDescriptionNull())
                invoiceDataSet.AvatarRemotePrint[0].Description = iReader.AvatarRemotePrint.Description;
        }
      }

      // An exclusive payment set on the invoice file overrides the source's payment. With neither,
      // the payment is cleared and interest is set to 0.
      if (invoiceFileRow.IsExclusivePaymentIdNull())
      {
        if (iReader.PaymentId.HasValue)
          invoiceRow.PaymentId = iReader.PaymentId.Value;
        else
        {
          invoiceRow.SetPaymentIdNull();
          invoiceRow.InterestPercent = 0;
        }
      }
      else
        invoiceRow.PaymentId = invoiceFileRow.ExclusivePaymentId;

      Binding currentBinding;

      // Interest follows the chosen payment's InterestPercent when it is null or differs. If the
      // payment id is not in the Payment table, the interest stays as it was.
      if (!invoiceRow.IsPaymentIdNull())
      {
        var payRow = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
        if (payRow != null)
        {
          if (invoiceRow.IsInterestPercentNull() || !invoiceRow.InterestPercent.Equals(payRow.InterestPercent))
          invoiceRow.InterestPercent = payRow.InterestPercent;
        }
      }

      // Continuous fulfilment is copied only when the file's strict flag is set. Otherwise the
      // target keeps its own value.
      if (((InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0]).ContinousFulfilmentStrict)
        invoiceRow.ContinousFulfilment = iReader.ContinousFulfilment;

      if (!String.IsNullOrEmpty(iReader.HeadNoteDefault))
        invoiceRow.HeadNoteDefault = iReader.HeadNoteDefault;
      else
        invoiceRow.SetHeadNoteDefaultNull();

      if (!String.IsNullOrEmpty(iReader.HeadNoteForeign))
        invoiceRow.HeadNoteForeign = iReader.HeadNoteForeign;
      else
        invoiceRow.SetHeadNoteForeignNull();

      if (!String.IsNullOrEmpty(iReader.FootNoteDefault))
        invoiceRow.FootNoteDefault = iReader.FootNoteDefault;
      else
        invoiceRow.SetFootNoteDefaultNull();

      if (!String.IsNullOrEmpty(iReader.FootNoteForeign))
        invoiceRow.FootNoteForeign = iReader.FootNoteForeign;
      else
        invoiceRow.SetFootNoteForeignNull();


      // The source account is mapped to the account for the file's tax year. If no mapping is
      // found, invoiceRow.AccountId keeps its previous value rather than being cleared.
      if (iReader.AccountId != null)
      {
        accountIdByAncestor = AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, iReader.AccountId.Value, Connection, null);
        if (accountIdByAncestor.HasValue)
          invoiceRow.AccountId = accountIdByAncestor.Value;
      }
      else
        invoiceRow.SetAccountIdNull();

      if (iReader.AgentPartnerId.HasValue)
        invoiceRow.AgentPartnerId = iReader.AgentPartnerId.Value;
      else
        invoiceRow.SetAgentPartnerIdNull();

      // Price type is only overwritten; a source without one leaves the current price type in
      // place.
      if (iReader.PriceTypeId.HasValue)
        invoiceRow.PriceTypeId = iReader.PriceTypeId.Value;

      // Sconto days and rate are kept as a pair. If either is missing in the source, both are
      // cleared.
      if (iReader.ScontoDays.HasValue && iReader.ScontoRate.HasValue)
      {
        invoiceRow.ScontoDays = iReader.ScontoDays.Value;
        invoiceRow.ScontoRate = iReader.ScontoRate.Value;
      }
      else
      {
        invoiceRow.SetScontoDaysNull();
        invoiceRow.SetScontoRateNull();
      }

      // Keeps the dialog's mTransactionTypeId field equal to the row's value.
      mTransactionTypeId = invoiceRow.TransactionTypeId = iReader.TransactionTypeId;

      // Gross (brutto) mode shows the Total column and hides Amount; net mode does the opposite.
      // The menu checks mirror the column visibility.
      AmountToolStripMenuItem.Checked = AmountColumn.Visible = !invoiceRow.BruttoCalcMode;
      TotalToolStripMenuItem.Checked = TotalColumn.Visible = invoiceRow.BruttoCalcMode;

      // Refreshes the controls bound to invoiceRow with the values set above. This must happen
      // before the payment combo's value is written back below, which relies on the combo showing
      // the new row values.
      invoiceBindingSource.ResetBindings(false);

      SetRates();

      SetBankAccountByCurrency();

      // Pushes the payment combo's current SelectedValue back into its bound data field. The row
      // then holds what the combo shows before the due date is computed.
      currentBinding = paymentIdCComboBox.DataBindings["SelectedValue"];
      currentBinding.WriteValue();
      currentBinding = null;

      SetInvoiceDueDate();

      SetAcquittanceMode();

      invoiceAddressRow.VatRegistrated = iReader.InvoiceAddress.VatRegistrated;
      invoiceAddressRow.NaturalPerson = iReader.InvoiceAddress.NaturalPerson;
      // When the source has a partner, the partner is set on the combo before its direct-debit id,
      // and the direct debit is copied or cleared on both row and combo. Without a partner the
      // combo gets PartnerId 0, while invoiceRow's direct-debit id is left untouched.
      if (iReader.InvoiceAddress.PartnerId.HasValue)
      {
        invoiceAddressRow.PartnerId = iReader.InvoiceAddress.PartnerId.Value;
        partnerDirectDebitCombo.PartnerId = invoiceAddressRow.PartnerId;
        if (iReader.PartnerDirectDebitId.HasValue)
        {
          invoiceRow.PartnerDirectDebitId = iReader.PartnerDirectDebitId.Value;
          partnerDirectDebitCombo.PartnerDirectDebitId = iReader.PartnerDirectDebitId.Value;
        }
        else
        {
          invoiceRow.SetPartnerDirectDebitIdNull();
          partnerDirectDebitCombo.PartnerDirectDebitId = DBNull.Value;
        }
      }
      else
      {
        invoiceAddressRow.SetPartnerIdNull();
        partnerDirectDebitCombo.PartnerId = 0;
      }

      if (iReader.InvoiceAddress.DepartmentId.HasValue)
        invoiceAddressRow.DepartmentId = iReader.InvoiceAddress.DepartmentId.Value;
      else
        invoiceAddressRow.SetDepartmentIdNull();

      if (iReader.InvoiceAddress.ContactId.HasValue)
        invoiceAddressRow.ContactId = iReader.InvoiceAddress.ContactId.Value;
      else
        invoiceAddressRow.SetContactIdNull();

      if (!String.IsNullOrEmpty(iReader.InvoiceAddress.Name))
        invoiceAddressRow.Name = iReader.InvoiceAddress.Name;
      else
        invoiceAddressRow.SetNameNull();

      if (!String.IsNullOrEmpty(iReader.InvoiceAddress.CountryId))
        invoiceAddressRow.CountryId = iReader.InvoiceAddress.CountryId;
      else
        invoiceAddressRow.SetCountryIdNull();

      if (!String.IsNullOrEmpty(iReader.InvoiceAddress.Street))
        invoiceAddressRow.Street = iReader.InvoiceAddress.Street;
      else
        invoiceAddressRow.SetStreetNull();

      if (!String.IsNullOrEmpty(iReader.InvoiceAddress.City))
        invoiceAddressRow.City = iReader.InvoiceAddress.City;
      else
        invoiceAddressRow.SetCityNull();

      if (!String.IsNullOrEmpty(iReader.InvoiceAddress.Region))
        invoiceAddressRow.Region = iReader.InvoiceAddress.Region;
      else
        invoiceAddressRow.SetRegionNull();

      if (!String.IsNullOrEmpty(iReader.InvoiceAddress.Zip))
        invoiceAddressRow.Zip = iReader.InvoiceAddress.Zip;
      else
        invoiceAddressRow.SetZipNull();

      if (!String.IsNullOrEmpty(iReader.InvoiceAddress.Contact))
        invoiceAddressRow.Contact = iReader.InvoiceAddress.Contact;
      else
        invoiceAddressRow.SetContactNull();

      // Breakdown fields are copied only when the address breakdown is enabled; otherwise the
      // target's breakdown values stay as they were.
      if (mAddressBreakdown)
      {
        if (!String.IsNullOrEmpty(iReader.InvoiceAddress.District))
          invoiceAddressRow.District = iReader.InvoiceAddress.District;
        else
          invoiceAddressRow.SetDistrictNull();
        if (!String.IsNullOrEmpty(iReader.InvoiceAddress.PublicPlaceName))
          invoiceAddressRow.PublicPlaceName = iReader.InvoiceAddress.PublicPlaceName;
        else
          invoiceAddressRow.SetPublicPlaceNameNull();
        if (!String.IsNullOrEmpty(iReader.InvoiceAddress.PublicPlaceKind))
          invoiceAddressRow.PublicPlaceKind = iReader.InvoiceAddress.PublicPlaceKind;
        else
          invoiceAddressRow.SetPublicPlaceKindNull();
        if (!String.IsNullOrEmpty(iReader.InvoiceAddress.PublicPlaceNumber))
          invoiceAddressRow.PublicPlaceNumber = iReader.InvoiceAddress.PublicPlaceNumber;
        else
          invoiceAddressRow.SetPublicPlaceNumberNull();
        if (!String.IsNullOrEmpty(iReader.InvoiceAddress.Building))
          invoiceAddressRow.Building = iReader.InvoiceAddress.Building;
        else
          invoiceAddressRow.SetBuildingNull();
        if (!String.IsNullOrEmpty(iReader.InvoiceAddress.Stairway))
          invoiceAddressRow.StairWay = iReader.InvoiceAddress.Stairway;
        else
          invoiceAddressRow.SetStairWayNull();
        if (!String.IsNullOrEmpty(iReader.InvoiceAddress.Storey))
          invoiceAddressRow.Storey = iReader.InvoiceAddress.Storey;
        else
          invoiceAddressRow.SetStoreyNull();
        if (!String.IsNullOrEmpty(iReader.InvoiceAddress.DoorNumber))
          invoiceAddressRow.DoorNumber = iReader.InvoiceAddress.DoorNumber;
        else
          invoiceAddressRow.SetDoorNumberNull();
      }

      // The postal address receives only the basic fields. It gets no breakdown fields, VAT or
      // natural-person flags.
      if (iReader.PostalAddress.PartnerId.HasValue)
        invoicePostalAddressRow.PartnerId = iReader.PostalAddress.PartnerId.Value;
      else
        invoicePostalAddressRow.SetPartnerIdNull();

      if (iReader.PostalAddress.DepartmentId.HasValue)
        invoicePostalAddressRow.DepartmentId = iReader.PostalAddress.DepartmentId.Value;
      else
        invoicePostalAddressRow.SetDepartmentIdNull();

      if (iReader.PostalAddress.ContactId.HasValue)
        invoicePostalAddressRow.ContactId = iReader.PostalAddress.ContactId.Value;
      else
        invoicePostalAddressRow.SetContactIdNull();

      if (!String.IsNullOrEmpty(iReader.PostalAddress.Name))
        invoicePostalAddressRow.Name = iReader.PostalAddress.Name;
      else
        invoicePostalAddressRow.SetNameNull();

      if (!String.IsNullOrEmpty(iReader.PostalAddress.CountryId))
        invoicePostalAddressRow.CountryId = iReader.PostalAddress.CountryId;
      else
        invoicePostalAddressRow.SetCountryIdNull();

      if (!String.IsNullOrEmpty(iReader.PostalAddress.Street))
        invoicePostalAddressRow.Street = iReader.PostalAddress.Street;
      else
        invoicePostalAddressRow.SetStreetNull();

      if (!String.IsNullOrEmpty(iReader.PostalAddress.City))
        invoicePostalAddressRow.City = iReader.PostalAddress.City;
      else
        invoicePostalAddressRow.SetCityNull();

      if (!String.IsNullOrEmpty(iReader.PostalAddress.Region))
        invoicePostalAddressRow.Region = iReader.PostalAddress.Region;
      else
        invoicePostalAddressRow.SetRegionNull();

      if (!String.IsNullOrEmpty(iReader.PostalAddress.Zip))
        invoicePostalAddressRow.Zip = iReader.PostalAddress.Zip;
      else
        invoicePostalAddressRow.SetZipNull();

      if (!String.IsNullOrEmpty(iReader.PostalAddress.Contact))
        invoicePostalAddressRow.Contact = iReader.PostalAddress.Contact;
      else
        invoicePostalAddressRow.SetContactNull();

      // Passes true when the invoice address has no partner, based on the partner just copied.
      SetAddressControlAccessability(invoiceAddressRow.IsPartnerIdNull());

      // Runs only when the overheads-cut control exists and the source output format is 3 or 4. It
      // selects that format, enables and checks the checkbox, sets mOverheadsEnabled and resets
      // the summed amount to 0. Any other format leaves these controls unchanged.
      if (overheadsCut != null)
      {
        if (iReader.OutputFormat != null)
        {
          if (iReader.OutputFormat == 4 || iReader.OutputFormat == 3)
          {
            OverheadsCutPrintTypeComboBox.SelectedValue = iReader.OutputFormat.Value;
            bool bevalue;
            overheadsCutEnabledCheckBox.Enabled = bevalue = mOverheadsEnabled = true;
            overheadsCutEnabledCheckBox.Checked = bevalue;
            overheadsCutSumAmountEdit.Value = 0m;
          }
        }
      }

      // Avatar collectors are merged by CollectorId, so collectors already present are skipped
      // rather than duplicated. New rows take SrcAvatarId from the target collector component, not
      // from the source.
      foreach (var sourceCollector in iReader.AvatarCollectors)
      {
        if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.CollectorId == sourceCollector.CollectorId))
        {
          AvatarCollectorDataSet.AvatarCollectorRow collectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
          collectorRow.SrcAvatarId = avatarCollector.FromAvatarId;
          collectorRow.Amount = sourceCollector.Amount;
          collectorRow.Percent = sourceCollector.Percent;
          collectorRow.CollectorId = sourceCollector.CollectorId;
          collectorRow.IsPercent = sourceCollector.IsPercent;
          collectorRow.LedgerRelated = sourceCollector.LedgerRelated;
          if (sourceCollector.CategoryId.HasValue)
            collectorRow.CategoryId = sourceCollector.CategoryId.Value;
          avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(collectorRow);
        }
      }

      // The source avatar's properties are loaded through a separate AvatarProperty instance, and
      // each row is appended to the target with its value and report flag. This step does not
      // check whether a property is already on the target.
      if (iReader.AvatarId.HasValue)
      {
        AvatarProperty sourceAvatarProperty = new AvatarProperty(iReader.AvatarId.Value, 8, Connection, null);
        if (sourceAvatarProperty.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
        {
          foreach (AvatarPropertyDataSet.AvatarPropertyRow propertyRow in sourceAvatarProperty.AvatarPropertyDataSet.AvatarProperty)
            avatarProperty.AddAvatarPropertyRow(propertyRow.PropertyId, propertyRow.Value, propertyRow.report);
        }
        sourceAvatarProperty = null;
      }

      // IsFormLoading is forced to false only around each item Add and then restored to this saved
      // value. Anything that reads the flag during the add sees false, while the rest of the
      // method keeps the caller's state.
      bool formLoading = IsFormLoading;
      InvoiceDataSet.InvoiceItemRow itemRow = null;

      for (int i = 0; i < iReader.InvoiceItems.Count; i++)
      {
        itemRow = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
        // Items whose FillDataRow returns false are skipped entirely. lastIndex is not advanced
        // for them, so item numbers stay contiguous.
        if (iReader.InvoiceItems[i].FillDataRow(itemRow, false))
        {
          itemRow.InvoiceId = invoiceRow.Id;
          // Post-increment: the item takes the current number, and the next item gets one more.
          itemRow.ItemNr = lastIndex++;

          // Without copyMoveId the clone carries no MoveId. CompletionItemId is always cleared.
          if (!copyMoveId)
            itemRow.SetMoveIdNull();

          itemRow.SetCompletionItemIdNull();

          // A stock reference is kept only when IsStockListed accepts it; otherwise the item has
          // no stock.
          if (!itemRow.IsStockIdNull() && !IsStockListed(itemRow.StockId))
            itemRow.SetStockIdNull();

          // Account and tax type are remapped to the file's tax year in the same way as the header
          // account. An id with no mapping is kept unchanged.
          if (!itemRow.IsAccountIdNull())
          {
            accountIdByAncestor = AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, itemRow.AccountId, Connection, null);
            if (accountIdByAncestor.HasValue)
              itemRow.AccountId = accountIdByAncestor.Value;
          }

          if (!itemRow.IsTaxTypeIdNull())
          {
            taxTypeIdByAncestor = TaxTypeUtil.GetTaxTypeIdByAncestor(invoiceFileRow.TaxYearId, itemRow.TaxTypeId, Connection, null);
            if (taxTypeIdByAncestor.HasValue)
              itemRow.TaxTypeId = taxTypeIdByAncestor.Value;
          }

          // A missing GrossUnitPrice defaults to the source invoice's calc mode, true in gross
          // mode.
          if (itemRow.IsGrossUnitPriceNull())
            itemRow.GrossUnitPrice = iReader.BruttoCalcMode;

          IsFormLoading = false;
          // Child rows below use itemRow.Id, so they are built after the item is in the table.
          invoiceDataSet.InvoiceItem.Rows.Add(itemRow);
          IsFormLoading = formLoading;

          // Serial or identifier rows are copied only when IsPOS is 1 or 2.
          if (invoiceFileRow.IsPOS == 1 || invoiceFileRow.IsPOS == 2)
          {
            foreach (InvoiceBuilder.InvoiceItemIdentifierRow sourceIdentifier in iReader.InvoiceItems[i].InvoiceItemIdentifiers)
            {
              InvoiceDataSet.InvoiceItemIdentifierRow identifierRow = invoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
              identifierRow.InvoiceItemId = itemRow.Id;
              identifierRow.StockId = sourceIdentifier.StockId;
              identifierRow.Quantity = sourceIdentifier.Quantity;
              identifierRow.Identifier = sourceIdentifier.Identifier;
              invoiceDataSet.InvoiceItemIdentifier.Rows.Add(identifierRow);
              identifierRow = null;
            }
          }

          // Each child kind follows the same rule: copy the source's rows if it has any, else
          // build defaults from the item's product. An item with no product and no source rows
          // gets none.
          if (iReader.InvoiceItems[i].InvoiceItemCollectors.Count > 0)
          {
            foreach (InvoiceBuilder.InvoiceItemCollectorRow sourceItemCollector in iReader.InvoiceItems[i].InvoiceItemCollectors)
            {
              InvoiceDataSet.InvoiceItemCollectorRow itemCollectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
              itemCollectorRow.InvoiceItemId = itemRow.Id;
              itemCollectorRow.CollectorId = sourceItemCollector.CollectorId;
              itemCollectorRow.Amount = sourceItemCollector.Amount;
              itemCollectorRow.Percent = sourceItemCollector.Percent;
              itemCollectorRow.IsPercent = sourceItemCollector.IsPercent;
              itemCollectorRow.LedgerRelated = sourceItemCollector.LedgerRelated;
              itemCollectorRow.StockRelated = sourceItemCollector.StockRelated;
              if (sourceItemCollector.CategoryId.HasValue)
                itemCollectorRow.CategoryId = sourceItemCollector.CategoryId.Value;
              invoiceDataSet.InvoiceItemCollector.Rows.Add(itemCollectorRow);
              itemCollectorRow = null;
            }
          }
          else if (!itemRow.IsProductIdNull())
          {
            // Product defaults are always percent-based. Amount starts at 0 and
            // SetItemCollectorAmountValue derives it from the item before the row is added.
            aProductCollectorTableAdapter.Fill(aProductLookupDataSet.ProductCollector, itemRow.ProductId);
            if (aProductLookupDataSet.ProductCollector.Rows.Count > 0)
            {
              InvoiceDataSet.InvoiceItemCollectorRow itemCollectorRow = null;
              foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in aProductLookupDataSet.ProductCollector.Rows)
              {
                itemCollectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                itemCollectorRow.InvoiceItemId = itemRow.Id;
                itemCollectorRow.Percent = productCollectorRow.Percent;
                itemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                itemCollectorRow.IsPercent = true;
                itemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                itemCollectorRow.StockRelated = productCollectorRow.StockRelated;
                if (!productCollectorRow.IsDefaultCategoryIdNull())
                  itemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
                itemCollectorRow.Amount = 0;
                invoiceDataSet.SetItemCollectorAmountValue(itemCollectorRow, itemRow);
                invoiceDataSet.InvoiceItemCollector.Rows.Add(itemCollectorRow);
              }
              itemCollectorRow = null;
            }
          }

          if (iReader.InvoiceItems[i].InvoiceItemProperties.Count > 0)
          {
            foreach (InvoiceBuilder.InvoiceItemPropertyRow sourceItemProperty in iReader.InvoiceItems[i].InvoiceItemProperties)
            {
              InvoiceDataSet.InvoiceItemPropertyRow itemPropertyRow = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
              itemPropertyRow.InvoiceItemId = itemRow.Id;
              itemPropertyRow.PropertyId = sourceItemProperty.PropetyId;
              if (!String.IsNullOrEmpty(sourceItemProperty.Value))
                itemPropertyRow.Value = sourceItemProperty.Value;
              invoiceDataSet.InvoiceItemProperty.Rows.Add(itemPropertyRow);
              itemPropertyRow = null;
            }
          }
          else if (!itemRow.IsProductIdNull())
          {
            // FillReport loads the product's property rows, and each becomes an item property with
            // the same id and value.
            aProductPropertyTableAdapter.FillReport(aProductLookupDataSet.ProductProperty, itemRow.ProductId);
            if (aProductLookupDataSet.ProductProperty.Rows.Count > 0)
            {
              InvoiceDataSet.InvoiceItemPropertyRow itemPropertyRow = null;
              foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in aProductLookupDataSet.ProductProperty.Rows)
              {
                itemPropertyRow = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                itemPropertyRow.InvoiceItemId = itemRow.Id;
                itemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                itemPropertyRow.Value = productPropertyRow.Value;
                invoiceDataSet.InvoiceItemProperty.Rows.Add(itemPropertyRow);
              }
              itemPropertyRow = null;
            }
          }

          // Source eco-tax rows are copied field by field. Optional columns are set only when the
          // source has a value, so others keep the new row's defaults.
          if (iReader.InvoiceItems[i].InvoiceItemEcoTaxes.Count > 0)
          {
            foreach (InvoiceBuilder.InvoiceItemEcoTaxRow sourceEcoTax in iReader.InvoiceItems[i].InvoiceItemEcoTaxes)
            {
              InvoiceDataSet.InvoiceItemEcoTaxRow ecoTaxRow = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
              ecoTaxRow.InvoiceItemId = itemRow.Id;
              ecoTaxRow.FirstCode = sourceEcoTax.FirstCode;
              ecoTaxRow.LastCode = sourceEcoTax.LastCode;
              ecoTaxRow.AdditionalValue = sourceEcoTax.AdditionalValue;
              ecoTaxRow.EcoTaxCategoryId = sourceEcoTax.EcoTaxCategoryId;
              ecoTaxRow.TypeId = sourceEcoTax.TypeId;
              if (!String.IsNullOrEmpty(sourceEcoTax.EcoTaxCode))
                ecoTaxRow.EcoTaxCode = sourceEcoTax.EcoTaxCode;
              if (sourceEcoTax.Mass.HasValue)
                ecoTaxRow.Mass = sourceEcoTax.Mass.Value;
              if (sourceEcoTax.UnitMass.HasValue)
                ecoTaxRow.UnitMass = sourceEcoTax.UnitMass.Value;
              if (sourceEcoTax.TaxValue.HasValue)
                ecoTaxRow.TaxValue = sourceEcoTax.TaxValue.Value;
              if (sourceEcoTax.UnitTaxValue.HasValue)
                ecoTaxRow.UnitTaxValue = sourceEcoTax.UnitTaxValue.Value;
              ecoTaxRow.Report = sourceEcoTax.Report;
              if (!String.IsNullOrEmpty(sourceEcoTax.ComponentName))
                ecoTaxRow.ComponentName = sourceEcoTax.ComponentName;
              if (!String.IsNullOrEmpty(sourceEcoTax.LegalNotation))
                ecoTaxRow.LegalNotation = sourceEcoTax.LegalNotation;
              invoiceDataSet.InvoiceItemEcoTax.Rows.Add(ecoTaxRow);
              ecoTaxRow = null;
            }
          }
          else if (!itemRow.IsProductIdNull())
          {
            // Eco-tax components are read as of the invoice's completion date, or the current
            // booking date when none is set.
            aEcoTaxComponentTableAdapter.Fill(aProductLookupDataSet.EcoTaxComponent, itemRow.ProductId,
                                              !invoiceRow.IsCompletionDateNull() ? invoiceRow.CompletionDate : Globals.CurrentBookingDate.NativeValue.Date);
            if (aProductLookupDataSet.EcoTaxComponent.Rows.Count > 0)
            {
              InvoiceDataSet.InvoiceItemEcoTaxRow ecoTaxRow = null;
              foreach (ProductLookupDataSet.EcoTaxComponentRow ecoTaxComponentRow in aProductLookupDataSet.EcoTaxComponent.Rows)
              {
                ecoTaxRow = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                ecoTaxRow.InvoiceItemId = itemRow.Id;
                ecoTaxRow.AdditionalValue = false;
                ecoTaxRow.EcoTaxCategoryId = ecoTaxComponentRow.EcoTaxCategoryId;
                ecoTaxRow.TypeId = ecoTaxComponentRow.TypeId;
                if (!itemRow.IsEcoTaxCodeNull())
                  ecoTaxRow.EcoTaxCode = itemRow.EcoTaxCode;
                ecoTaxRow.FirstCode = ecoTaxComponentRow.FirstCode;
                ecoTaxRow.LastCode = ecoTaxComponentRow.LastCode;
                ecoTaxRow.UnitMass = ecoTaxComponentRow.Mass;
                // Total mass is the unit mass times the quantity, or 0 without a quantity.
                // Example: 0.25 times 4 gives 1.0.
                if (!itemRow.IsQuantityNull())
                  ecoTaxRow.Mass = ecoTaxRow.UnitMass * itemRow.Quantity;
                else
                  ecoTaxRow.Mass = 0;
                // Tax is rounded to 2 decimals, midpoint away from zero. Example: unit value
                // 12.345 times mass 1.0 gives 12.345, which becomes 12.35. Without a component
                // value, both tax columns are left unset.
                if (!ecoTaxComponentRow.IsValueNull())
                {
                  ecoTaxRow.UnitTaxValue = ecoTaxComponentRow.Value;
                  ecoTaxRow.TaxValue = Math.Round(ecoTaxRow.UnitTaxValue * ecoTaxRow.Mass, 2, MidpointRounding.AwayFromZero);
                }
                invoiceDataSet.InvoiceItemEcoTax.Rows.Add(ecoTaxRow);
              }
              ecoTaxRow = null;
            }
          }
        }
        itemRow = null;
      }

      // Relations are copied only when the reader is an InvoiceWriter.
      if (iReader is InvoiceBuilder.InvoiceWriter)
      {
        foreach (InvoiceBuilder.AvatarRelationRow sourceRelation in iReader.AvatarRelations)
        {
          InvoiceDataSet.AvatarRelationLookupRow relationLookupRow = invoiceDataSet.AvatarRelationLookup.NewAvatarRelationLookupRow();
          // An id of -1 on one side marks the open end. A lookup row with a placeholder name is
          // added for the other avatar. When neither side is -1, the new lookup row is discarded.
          if (sourceRelation.FromAvatarId == -1)
          {
            relationLookupRow.AvatarId = sourceRelation.ToAvatarId;
            relationLookupRow.AvatarName = "...";
            invoiceDataSet.AvatarRelationLookup.Rows.Add(relationLookupRow);
          }
          else if (sourceRelation.ToAvatarId == -1)
          {
            relationLookupRow.AvatarId = sourceRelation.FromAvatarId;
            relationLookupRow.AvatarName = "...";
            invoiceDataSet.AvatarRelationLookup.Rows.Add(relationLookupRow);
          }

          InvoiceDataSet.AvatarRelationRow relationRow = invoiceDataSet.AvatarRelation.NewAvatarRelationRow();
          relationRow.FromAvatarId = sourceRelation.FromAvatarId;
          relationRow.ToAvatarId = sourceRelation.ToAvatarId;
          relationRow.TypeId = sourceRelation.TypeId;
          relationRow.Created = sourceRelation.Created;
          relationRow.Name = sourceRelation.Name;
          // Copied relations are never marked default.
          relationRow.IsDefault = false;
          invoiceDataSet.AvatarRelation.Rows.Add(relationRow);
        }
      }

      // Only links with Mode 2 are copied. Each gets a link row from this invoice plus a lookup
      // row whose voucher number is queried once per link.
      if (loadLinks)
      {
        foreach (var item in iReader.InvoiceLinkInvoices)
        {
          if (item.Mode == 2)
          {
            InvoiceDataSet.InvoiceLinkInvoiceRow linkRow = null;
            linkRow = invoiceDataSet.InvoiceLinkInvoice.NewInvoiceLinkInvoiceRow();
            linkRow.FromInvoiceId = invoiceRow.Id;
            linkRow.ToInvoiceId = item.ToInvoiceId;
            linkRow.Mode = item.Mode;
            invoiceDataSet.InvoiceLinkInvoice.AddInvoiceLinkInvoiceRow(linkRow);

            InvoiceDataSet.InvoiceLinkInvoiceLookupRow lookupRow = null;
            lookupRow = invoiceDataSet.InvoiceLinkInvoiceLookup.NewInvoiceLinkInvoiceLookupRow();
            lookupRow.FromInvoiceId = invoiceRow.Id;
            lookupRow.ToInvoiceId = item.ToInvoiceId;
            lookupRow.Mode = item.Mode;
            lookupRow.ToVoucherNum = InvoiceUtil.GetInvoiceVoucherNum(item.ToInvoiceId, Connection, null);
            invoiceDataSet.InvoiceLinkInvoiceLookup.AddInvoiceLinkInvoiceLookupRow(lookupRow);
          }
        }
      }

      InvoiceDataSet.InvoiceAddressClientNoRow addressClientNoRow = null;

      // Client numbers are upserted by invoice id and ClientNoId: an existing row gets the source
      // value, otherwise a new row is added. A new row is kept only if FillDataRow succeeds.
      for (int i = 0; i < iReader.InvoiceAddress.ClientNos.Count; i++)
      {
        addressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id,
                                                                                             iReader.InvoiceAddress.ClientNos[i].ClientNoId);
        if (addressClientNoRow != null)
          addressClientNoRow.Value = iReader.InvoiceAddress.ClientNos[i].Value;
        else
        {
          addressClientNoRow = (InvoiceDataSet.InvoiceAddressClientNoRow)invoiceDataSet.InvoiceAddressClientNo.NewRow();
          if (iReader.InvoiceAddress.ClientNos[i].FillDataRow(addressClientNoRow))
          {
            addressClientNoRow.InvoiceId = invoiceRow.Id;
            invoiceDataSet.InvoiceAddressClientNo.Rows.Add(addressClientNoRow);
          }
        }
        addressClientNoRow = null;
      }

      aProductLookupDataSet = null;
      aProductCollectorTableAdapter = null;
      aProductPropertyTableAdapter = null;
      aEcoTaxComponentTableAdapter = null;

      // PartnerFillup runs only when the partner changed (flag computed at the start) and the
      // address now has both partner and department.
      if (fillPartnerFromAddress)
        if (invoiceAddressRow.IsPartnerIdNull() == false &&
            invoiceAddressRow.IsDepartmentIdNull() == false)
        {
          PartnerFillup(invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
        }

      // Interest values are recalculated last, after all items and the interest percent are final.
      RecalculateItemInterestValues();
    }
    #endregion // CloneInvoice

  }

  #endregion // InvoiceDialog
}
