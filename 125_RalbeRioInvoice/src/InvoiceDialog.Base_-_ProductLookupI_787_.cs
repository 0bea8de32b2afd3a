/*
 * Drives the product lookup for invoice item rows, recalculation after grid edits, the currency,
 * payment and bank-account pickers, item renumbering after deletes, per-tax grouping and print
 * preview for the invoice dialog. A product lookup opens a browser filtered by the row's stock,
 * the price type, currency, partner and a chosen date. On OK it re-reads the picked product
 * through a ProductItemTableAdapter and copies its data into the current grid row. Most handlers
 * work on shared state: invoiceRow, invoiceFileRow, invoiceAddressRow, invoiceDataSet and
 * Connection. Combo handlers push the new value into the bound row before they call SetRates or
 * CalcInvoiceTotal, so those methods read the new selection. PrintPreview copies the computed
 * totals into invoiceRow before it hands the dataset to a preview form or a printer plugin.
 */
using RalbeRio.Product.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Firm.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Standard;
using RalbeRio.Stock;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Firm;
using RalbeRio.Project;
using RalbeRio.Report;
using WelnoLix;
using RalbeRio.Product;
using RalbeRio.Util;
using RalbeRio.Plugin;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraReports.UI;

using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Invoice
  {
  internal partial class InvoiceDialog : Jalsanex.Base.XDialogBase
    {

    /// <summary>
    /// Both lookup handlers below call this method. SecondaryLookup only decides whether the typed
    /// text filters the browser by name (false) or by part number (true); every other step is the
    /// same.
    /// </summary>
    private void OnDescriptionDefaultColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
      {

      // Lookups are ignored while the form is loading and when the grid has no current row.
      if((IsFormLoading == true) || (ItemGrid.CurrentRow == null))
        return;
      // Every write below goes to ItemGrid.CurrentRow. A lookup raised for any other row is
      // therefore dropped, so its data cannot land in the wrong row.
      if(ItemGrid.CurrentRow.Index != RowIndex)
        return;

      SalesProductBrowserHandler Handler = new SalesProductBrowserHandler();
      Handler.AutoFill = true;
      // The stock filter is set only when the cell holds an int. A null or DBNull cell leaves the
      // filter at its default.
      if (ItemGrid.Rows[RowIndex].Cells[StockIdColumn.Index].Value is int)
        Handler.Settings.StockFilter = (int)ItemGrid.Rows[RowIndex].Cells[StockIdColumn.Index].Value;

      if (PriceTypeComboBox.SelectedValue is int)
        Handler.Settings.PriceTypeFilter = (int)PriceTypeComboBox.SelectedValue;

      if (SecondaryLookup == false)
        Handler.Settings.NameFilter = Sender.Text;
      else
        Handler.Settings.PartNoFilter = Sender.Text;

      if (currencyIdCComboBox.SelectedValue is string)
        Handler.Settings.CurrencyIdFilter = (string)currencyIdCComboBox.SelectedValue;

      if (!invoiceAddressRow.IsPartnerIdNull())
        Handler.Settings.PartnerIdFilter = invoiceAddressRow.PartnerId;

      // mProductPriceDateFilterSource picks the date used for both the price and the
      // forbidden-action filter: 2 takes the completion date, 1 takes the invoice date, and any
      // other value sets neither. The same choice is repeated after OK.
      if (mProductPriceDateFilterSource == 2)
        {
        if (completionDateDateEdit.Value is DateTime) {
          Handler.Settings.PriceDateFilter = (DateTime)completionDateDateEdit.Value;
          Handler.Settings.ForbiddenActionDateFilter = (DateTime) completionDateDateEdit.Value;
          }
        }
      else if (mProductPriceDateFilterSource == 1)
        {
        if (invoiceDateDateEdit.Value is DateTime) {
          Handler.Settings.PriceDateFilter = (DateTime)invoiceDateDateEdit.Value;
          Handler.Settings.ForbiddenActionDateFilter = (DateTime) invoiceDateDateEdit.Value;
          }
        }

      Handler.Settings.ForbiddenActionIdFilter = 9;
      Handler.Settings.ForbiddenModeFilter     = 1;

      // Nothing is read or written unless the browser closes with OK.
      if (Handler.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        { 
				
				// A new dataset and adapter are made for each lookup. ClearBeforeFill keeps the
				// table limited to this query's result.
				ProductLookupDataSet ProductLookupDS = new ProductLookupDataSet(); 
				ProductLookupDataSetTableAdapters.ProductItemTableAdapter ProductItemTA = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
				ProductItemTA.ClearBeforeFill = true; 
				ProductItemTA.Connection = Connection; 
				// Defaults for controls with no selection: partner 0, price type 0, the invoice
				// file's currency and the default language.
				int PartnerId = 0;
				int PriceTypeId = 0;
				string CurrencyId = invoiceFileRow.CurrencyId;
				string LanguageId = mDefaultLanguageId; 
				
				if (!invoiceAddressRow.IsPartnerIdNull())
					PartnerId = invoiceAddressRow.PartnerId; 
				
				// These use SelectedIndex >= 0 instead of the type checks above, so the casts
				// expect an int and a string value.
				if (PriceTypeComboBox.SelectedIndex >= 0)
					PriceTypeId = (int) PriceTypeComboBox.SelectedValue; 
				
				if (currencyIdCComboBox.SelectedIndex >= 0)
					CurrencyId = (string)currencyIdCComboBox.SelectedValue; 
				
				if (languageIdCComboBox.SelectedIndex >= 0)
					LanguageId = (string)languageIdCComboBox.SelectedValue; 
				
				// The price date starts as the current booking date (date part only). The same
				// source rule then overrides it, so the fill uses the date the browser was
				// filtered by, or the booking date where the browser got none.
				DateTime PriceDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date; 
				
				if (mProductPriceDateFilterSource == 2)
					{ 
					if (completionDateDateEdit.Value is DateTime) 
					PriceDate = (DateTime) completionDateDateEdit.Value; 
					}
				else if (mProductPriceDateFilterSource == 1)
					{ 
					if (invoiceDateDateEdit.Value is DateTime) 
					PriceDate = (DateTime) invoiceDateDateEdit.Value; 
					} 
				
				// Handler.ProductId selects the picked product. PriceDate is passed twice, and
				// both the default and the selected language are passed.
				ProductItemTA.Fill(ProductLookupDS.ProductItem, PartnerId, PriceTypeId, CurrencyId, RateTypeId, PriceDate, ReferencePartNoId, ClientsPartNoId, mDefaultLanguageId, LanguageId, Handler.ProductId, PriceDate); 
				
				// Only the first returned row is used. With no rows the grid row is left as it was
				// and focus does not move, because the try/finally sits inside this check.
				if (ProductLookupDS.ProductItem.Rows.Count > 0)
				{ 
				ProductLookupDataSet.ProductItemRow  ProductItemRow  = (ProductLookupDataSet.ProductItemRow )ProductLookupDS.ProductItem.Rows[0]; 
				
				try { 
						
					// The whole product row is kept on the grid row's Tag.
					ItemGrid.CurrentRow.Tag = ProductItemRow;
					
					// The name goes into both Value and Text so the open editor shows it.
					if (!ProductItemRow.IsDefaultNameNull())
						{ 
								Sender.Value = ProductItemRow.DefaultName;
								Sender.Text  = ProductItemRow.DefaultName;
						}
					
					ItemGrid.CurrentRow.Cells[ProductPartNoIdColumn.Index].Value = ProductItemRow.Id;
					
					// A null CN or sign is written as an empty string, and a null unit price is
					// written as zero. This overwrites values left by a product picked earlier.
					if (!ProductItemRow.IsCNNull())
						ItemGrid.CurrentRow.Cells[CNColumn.Index].Value	= ProductItemRow.CN;
					else
						ItemGrid.CurrentRow.Cells[CNColumn.Index].Value	= string.Empty;
						
					if (!ProductItemRow.IsDefaultSignNull())
						ItemGrid.CurrentRow.Cells[MeasureDefaultColumn.Index].Value = ProductItemRow.DefaultSign;
					else
						ItemGrid.CurrentRow.Cells[MeasureDefaultColumn.Index].Value = string.Empty;

					if (!ProductItemRow.IsUnitPriceNull())
						ItemGrid.CurrentRow.Cells[baseUnitPriceColumn.Index].Value = ProductItemRow.UnitPrice;
					else
						ItemGrid.CurrentRow.Cells[baseUnitPriceColumn.Index].Value = decimal.Zero;

					// Discount precedence: the product's own percent first, then the dialog's
					// default discount. If both are null, the discount cells keep their old
					// values.
					if (!ProductItemRow.IsProductDiscountPercentNull())
						{
						ItemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
						ItemGrid.CurrentRow.Cells[discountPercentColumn.Index].Value = ProductItemRow.ProductDiscountPercent;
						}
					else if (defaultDiscountPercentEdit.DataField.IsNull == false)
						{
						ItemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
						ItemGrid.CurrentRow.Cells[discountPercentColumn.Index].Value = (decimal) defaultDiscountPercentEdit.Value;
						}

					// With a transaction type set (> 0), the product's tax id is copied only for
					// Domestic. For EU, a product without stock management gets the file's EU
					// service tax type. Any other type leaves both tax cells untouched. With no
					// transaction type, the tax id is copied, or set to null when the product has
					// none.
					if (mTransactionTypeId > 0)
						{
						if (!ProductItemRow.IsTaxIdNull() && (mTransactionTypeId == (int)Jalsanex.Util.VoucherTransaction.Value.Domestic))
              ItemGrid.CurrentRow.Cells[TaxIdColumn.Index].Value = ProductItemRow.TaxId;
												
						if ((ProductItemRow.StockManagement == false) && (mTransactionTypeId == (int)Jalsanex.Util.VoucherTransaction.Value.EU) && (invoiceFileRow.IsEUServiceTaxTypeIdNull()==false))
							ItemGrid.CurrentRow.Cells[TaxTypeIdColumn.Index].Value = invoiceFileRow.EUServiceTaxTypeId;
						}
					else
						{ 
						if (!ProductItemRow.IsTaxIdNull())
							ItemGrid.CurrentRow.Cells[TaxIdColumn.Index].Value = ProductItemRow.TaxId;
						else
							ItemGrid.CurrentRow.Cells[TaxIdColumn.Index].Value = null;
						}						

					// A positive stock filter is written back into the row's stock cell.
					if (Handler.Settings.StockFilter > 0)
						ItemGrid.CurrentRow.Cells[StockIdColumn.Index].Value	  = Handler.Settings.StockFilter;

					// Reference and client part numbers are written only when the product has
					// them. Otherwise the cells keep their previous values.
					if (!ProductItemRow.IsReferencePartNoNull())
						ItemGrid.CurrentRow.Cells[referencePartNoColumn.Index].Value = ProductItemRow.ReferencePartNo;

					if (!ProductItemRow.IsClientsPartNoNull())
						ItemGrid.CurrentRow.Cells[clientPartNoColumn.Index].Value = ProductItemRow.ClientsPartNo;

					// An eco-tax container product makes the eco-tax column and its menu check
					// visible. An existing non-empty code in the cell is kept. The product's mid
					// code fills the cell only when the cell is empty or not a string, and only
					// when that code is non-empty.
					if (ProductItemRow.EcoTaxContainer)
						{
						this.ecoTaxCodeToolStripMenuItem.Checked = this.ecoTaxCodeColumn.Visible = true;
						if (ItemGrid.CurrentRow.Cells[ecoTaxCodeColumn.Index].Value is string)
						{
						var currECode = (string)ItemGrid.CurrentRow.Cells[this.ecoTaxCodeColumn.Index].Value;
						if (string.IsNullOrEmpty(currECode) && (!ProductItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(ProductItemRow.EcoTaxMidCode)))
							{
							ItemGrid.CurrentRow.Cells[this.ecoTaxCodeColumn.Index].Value = ProductItemRow.EcoTaxMidCode;
							}
						}
						else
						{
						if (!ProductItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(ProductItemRow.EcoTaxMidCode))
							{
							ItemGrid.CurrentRow.Cells[this.ecoTaxCodeColumn.Index].Value = ProductItemRow.EcoTaxMidCode;
							}
						}
						}
					}
				finally
				   {
				   // This runs in finally, so focus moves to the quantity cell and editing starts
				   // even when copying a field throws. The exception still propagates.
				   ItemGrid.CurrentCell = ItemGrid.CurrentRow.Cells[QuantityColumn.Index];
				   ItemGrid.BeginEdit(false);
				   }
				}
        }
      Handler = null;
      }

    /// <summary>
    /// Primary lookup: the typed text filters by product name.
    /// </summary>
    private void DescriptionDefaultColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
      {
      OnDescriptionDefaultColumnLookup(ColumnIndex, RowIndex, Sender, false);
      }

    /// <summary>
    /// Secondary lookup: the typed text filters by part number.
    /// </summary>
    private void DescriptionDefaultColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
      {
      OnDescriptionDefaultColumnLookup(ColumnIndex, RowIndex, Sender, true);
      }

    /// <summary>
    /// A row is recalculated only when an edited column affects its price: quantity, tax, unit
    /// price, discount flag, discount percent or off unit price. Edits during load or update are
    /// skipped.
    /// </summary>
    private void ItemGrid_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
      {
      if (IsFormLoading || this.IsUpdating)
        return;


      int ColumnIndex = e.ColumnIndex;
      if ((ColumnIndex == QuantityColumn.Index) ||
          (ColumnIndex == TaxIdColumn.Index) ||
          (ColumnIndex == UnitPriceCulumn.Index) ||
          (ColumnIndex == isDiscountPercentColumn.Index) ||
          (ColumnIndex == discountPercentColumn.Index)
          || (ColumnIndex == offUnitPriceColumn.Index))
        {
        CalcRowItem(e.RowIndex);
        }

      }

    /// <summary>
    /// Opens the exchange-rate browser for the selected currency against the invoice file currency,
    /// using the file's booking exchange type and start date. On OK, rates and totals are reloaded.
    /// </summary>
    private void CurrencyRateLabel_Click(object sender, System.EventArgs e)
      {
      CurrencyExchangeBrowserHandler Handler = new CurrencyExchangeBrowserHandler();
      Handler.SrcCurrencyFilter = currencyIdCComboBox.Text;
      Handler.DstCurrencyFilter = invoiceFileRow.CurrencyId;
      Handler.TypeFilter = invoiceFileRow.BookingExchangeType;
      Handler.ValidFromFilter = invoiceFileRow.StartDate;
      Handler.AutoFill = true;
      if (DialogResult.OK == Handler.ShowDialog(this))
        {
        SetRates();
        CalcInvoiceTotal();
        }
      }

    /// <summary>
    /// Same as the currency rate label, but against the tax currency. The tax rate and totals are
    /// refreshed only when the currency combo holds a string value.
    /// </summary>
    private void taxRateCLabel_Click(object sender, System.EventArgs e)
      {
      CurrencyExchangeBrowserHandler Handler = new CurrencyExchangeBrowserHandler();
      Handler.SrcCurrencyFilter = currencyIdCComboBox.Text;
      Handler.DstCurrencyFilter = invoiceFileRow.TaxCurrencyId;
      Handler.TypeFilter = invoiceFileRow.BookingExchangeType;
      Handler.ValidFromFilter = invoiceFileRow.StartDate;
      Handler.AutoFill = true;
      if (DialogResult.OK == Handler.ShowDialog(this))
        {
        if (currencyIdCComboBox.SelectedValue is string)
          {
          SetTaxCurrencyRate(currencyIdCComboBox.SelectedValue.ToString());
          CalcInvoiceTotal();
          }
        }
      }
    /// <summary>
    /// Stores the text the combo had on entry. Leave compares against it to catch a typed change
    /// that was never committed.
    /// </summary>
    private void currencyIdCComboBox_Enter(object sender, System.EventArgs e)
      {
      currencyIdCComboBox.Tag = currencyIdCComboBox.Text;
      }
    private void currencyIdCComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
      {
      // Clearing Tag stops Leave from running this handler a second time after a committed pick.
      currencyIdCComboBox.Tag = null;
      // WriteValue pushes the selection into the bound row before SetRates, CalcInvoiceTotal and
      // the bank-account lookup read it.
      Binding LB = this.currencyIdCComboBox.DataBindings["SelectedValue"];
      LB.WriteValue();
      SetRates();
      CalcInvoiceTotal();
      SetBankAccountByCurrency();
      if (currencyIdCComboBox.SelectedValue != null)
        SetCurrencyRounding(currencyIdCComboBox.SelectedValue.ToString());
      }

    private void currencyIdCComboBox_Leave(object sender, System.EventArgs e)
      {
      // Example: the user enters with "EUR", types "USD" and leaves. Tag "EUR" differs from "USD",
      // so the commit handler runs.
      if ((currencyIdCComboBox.Tag is string) && (currencyIdCComboBox.Tag.ToString().Equals(currencyIdCComboBox.Text) != true))
        currencyIdCComboBox_SelectionChangeCommitted(sender, e);
      }

    /// <summary>
    /// Only for bank-account modes 2 and 3, the bank account is taken from the InvoiceFileCurrency
    /// row for the selected currency. It is applied only when exactly one such row exists; zero or
    /// several matches leave the account unchanged. Any exception is swallowed.
    /// </summary>
    private void SetBankAccountByCurrency()
      {
      try
        {
        if ((invoiceFileRow.BankAccountMode == 2) || (invoiceFileRow.BankAccountMode == 3) )
          {
          if (currencyIdCComboBox.SelectedValue != null)
            {
            DataRow[] rows = invoiceDataSet.InvoiceFileCurrency.Select( "CurrencyId = '" + currencyIdCComboBox.SelectedValue.ToString() + "'");
            if (rows.Length == 1)
              {
              InvoiceDataSet.InvoiceFileCurrencyRow  InvoiceFileCurrencyRow = rows[0] as InvoiceDataSet.InvoiceFileCurrencyRow;
              if (InvoiceFileCurrencyRow != null)
                {
                bankAccountIdCComboBox.SelectedValue = InvoiceFileCurrencyRow.BankAccountId;
                }
              }
            }
          }

        }
      catch
        {
        }
      }

    /// <summary>
    /// Adds a new item from the search box text, then returns focus to the search box for the next
    /// entry.
    /// </summary>
    private void PutDownButton_Click(object sender, System.EventArgs e)
      {
      AddNewInvoiceItem(ProductFindTextEdit.Text, false, 0, decimal.Zero, decimal.Zero);
      ProductFindTextEdit.Select();
      }

    private void PrintPreview()
      {
      try
        {
        int reportId = 0;
        // A failure reading ReportId becomes an InvalidValueException with a localized message.
        // The final catch below then shows it as a warning.
        try
          {
          reportId = reportPanel.ReportId;
          }
        catch
          {
          throw new Jalsanex.Base.InvalidValueException(LocalText.InvoicePrintDlgReportNotSetError);
          }


        // Pending binding edits are ended first, so invoiceRow holds the typed values before
        // totals are copied into it.
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);
        #region Update Invoice
        if (invoiceRow != null)
          {
          // Only drafts and templates get their stored totals and address rewritten here. Other
          // invoices are previewed with the values already stored.
          if (IsDraft || IsTemplate)
            {
            // A zero rounding value is stored as null. A non-zero value is written only when it
            // differs from the stored one, and Amount, Tax and Total follow the same rule.
            if (RoundingValue != decimal.Zero)
              {
              if (!invoiceRow.IsRoundingValueNull())
                {
                if (!invoiceRow.RoundingValue.Equals(RoundingValue))
                  invoiceRow.RoundingValue = RoundingValue;
                }
              else
                {
                invoiceRow.RoundingValue = RoundingValue;
                }
              }
            else
              {
              if (!invoiceRow.IsRoundingValueNull())
                {
                invoiceRow.SetRoundingValueNull();
                }
              }

            if (!invoiceRow.IsAmountNull())
              {
              if (!invoiceRow.Amount.Equals(NetAmount))
                invoiceRow.Amount = NetAmount;
              }
            else
              {
              invoiceRow.Amount = NetAmount;
              }

            if (!invoiceRow.IsTaxNull())
              {
              if (!invoiceRow.Tax.Equals(VATAmount))
                invoiceRow.Tax = VATAmount;
              }
            else
              {
              invoiceRow.Tax = VATAmount;
              }

            if (!invoiceRow.IsTotalNull())
              {
              if (!invoiceRow.Total.Equals(SumAmount))
                invoiceRow.Total = SumAmount;
              }
            else
              {
              invoiceRow.Total = SumAmount;
              }
            if ((!invoiceRow.IsLanguageIdNull()) && (invoiceRow.LanguageId == mDefaultLanguageId)) // Amikor magyar nyelven van, akkor legyen null
              invoiceRow.SetLanguageIdNull();

            // List-change events are suspended while eco-tax items are rebuilt. ResetBindings then
            // refreshes the bound controls once.
            invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = false;
            UpdateEcoTaxItems(invoiceDataSet);
            invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = true;
            invoiceItemEcoTaxBindingSource.ResetBindings(false);

            // The address text is rebuilt from its parts. The street and address templates come
            // from the country; with no country, both stay null. Null parts become empty strings.
            string street = null;
            string addressFormat = null;
            if (!invoiceAddressRow.IsCountryIdNull())
              {
              street = InvoiceUtil.GetStreetFormat(invoiceAddressRow.CountryId, Connection, null);
              addressFormat = InvoiceUtil.GetAddressFormat(invoiceAddressRow.CountryId, Connection, null);
              }
            string zip = invoiceAddressRow.IsZipNull() ? string.Empty : invoiceAddressRow.Zip;
            string region = invoiceAddressRow.IsRegionNull() ? string.Empty : invoiceAddressRow.Region;
            string city = invoiceAddressRow.IsCityNull() ? string.Empty : invoiceAddressRow.City;
            string street2 = PostalAddress.MakeStreet(street,
                                                         invoiceAddressRow.IsDistrictNull()   ? string.Empty : invoiceAddressRow.District,
                                                         invoiceAddressRow.IsPublicPlaceNameNull() ? string.Empty :  invoiceAddressRow.PublicPlaceName,
                                                         invoiceAddressRow.IsPublicPlaceKindNull() ? string.Empty : invoiceAddressRow.PublicPlaceKind,
                                                         invoiceAddressRow.IsPublicPlaceNumberNull() ? string.Empty : invoiceAddressRow.PublicPlaceNumber,
                                                         invoiceAddressRow.IsBuildingNull()   ? string.Empty : invoiceAddressRow.Building,
                                                         invoiceAddressRow.IsStairWayNull()   ? string.Empty : invoiceAddressRow.StairWay,
                                                         invoiceAddressRow.IsStoreyNull()     ? string.Empty : invoiceAddressRow.Storey,
                                                         invoiceAddressRow.IsDoorNumberNull() ? string.Empty : invoiceAddressRow.DoorNumber);
            invoiceAddressRow.Address = PostalAddress.Make(addressFormat, zip, region, city, street2);

            // The delivery name is cleared when the different-delivery box is unchecked, or when
            // the delivery and invoice addresses share the same partner and department ids (all
            // four non-null).
            if ( !this.differentDeliveryAddressCheckBox.Checked ||
                (!invoiceDeliveryAddressRow.IsPartnerIdNull() && !invoiceDeliveryAddressRow.IsDepartmentIdNull() &&
                !invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull() &&
                ((invoiceDeliveryAddressRow.PartnerId == invoiceAddressRow.PartnerId) && (invoiceDeliveryAddressRow.DepartmentId == invoiceAddressRow.DepartmentId))))
              invoiceDeliveryAddressRow.SetNameNull();
            }
          }
        #endregion Update Invoice
        // A positive ReportId uses the built-in preview form. Any other value picks a printer
        // plugin at Math.Abs(reportId) - 1, so -1 selects the first plugin and -2 the second.
        if (reportId > 0)
          {
          using (PrintPreviewForm form = new PrintPreviewForm())
            {
            form.ReportId = reportId;
            form.TaxCurrencyId = invoiceFileRow.TaxCurrencyId;
            form.invoiceDataSet = invoiceDataSet;
            form.avatarPropertyDataSet = this.avatarProperty.AvatarPropertyDataSet;

            // The overhead cut is shown only when the object exists and overheads are enabled.
            if(overheadsCut != null && mOverheadsEnabled == true)
              {
              form.ShowOverHeadCut = true;
              form.ShowOverHeadCutBackColor = true;
              form.OverheadsCut = overheadsCut;
              }
      
            form.SafeShowDialog();
            }
          }
        else
          {
          InvoiceVoucherPrinterPluginBase InvoiceVoucherPrinterPluginBase = (InvoiceVoucherPrinterPluginBase)InvoicePlugins.InvoiceVoucherPrinterPlugins[Math.Abs(reportId) - 1];
          InvoiceVoucherPrinterPluginBase.PerformPreview(invoiceDataSet, this.avatarProperty.AvatarPropertyDataSet, this.overheadsCut, Connection);
          InvoiceVoucherPrinterPluginBase = null;
          }
        }
      catch (RalbeRio.Report.InvalidReportExeption ex)
        {
        // Report errors get a localized prefix, and any other exception shows its message alone.
        // Nothing is rethrown, so a failed preview leaves the dialog open.
        CMessageBox.Warning(LocalText.InvalidReportError + ex.Message);
        }
      catch (RalbeRio.Report.ReportTableReadExeption ex)
        {
        CMessageBox.Warning(LocalText.ReportTableReadError + ex.Message);
        }
      catch (RalbeRio.Report.ReportFileWriteExeption ex)
        {
        CMessageBox.Warning(LocalText.ReportFileWriteError + ex.Message);
        }
      catch (Exception ex2)
        {
        CMessageBox.Warning(ex2.Message);
        }
      }

    /// <summary>
    /// The binding is written first so the due date, totals, acquittance mode and sconto see the
    /// new payment. The payment's interest percent is then copied when the invoice has none or a
    /// different one, and item interest is recalculated only in that case.
    /// </summary>
    private void paymentIdCComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
      {
      Binding LB = paymentIdCComboBox.DataBindings["SelectedValue"];
      LB.WriteValue();
      LB = null;

      SetInvoiceDueDate();
      CalcInvoiceTotal();
      SetAcquittanceMode();
      SetSconto();
      if (!invoiceRow.IsPaymentIdNull())
        {
        InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
        if (paymentRow != null)
          {
          if (invoiceRow.IsInterestPercentNull() || (!invoiceRow.InterestPercent.Equals(paymentRow.InterestPercent)))
            {
            invoiceRow.InterestPercent = paymentRow.InterestPercent;
            RecalculateItemInterestValues();
            }
          }
        }
      }



		/// <summary>
		/// Opens the payment browser positioned on the current payment. On OK the payment table is
		/// refilled and the previously selected Id is selected again.
		/// </summary>
		private void paymentIdLabel_Click(object sender, System.EventArgs e)
			{
			object Id = paymentIdCComboBox.SelectedValue;

			QuaraTor.Firm.PaymentBrowserHandler Handler = new QuaraTor.Firm.PaymentBrowserHandler();
			if (Id != null)
				Handler.Id = (int) Id;
			if (Handler.ShowDialog(this) == DialogResult.OK)
				{
				this.paymentTableAdapter.Fill(this.invoiceDataSet.Payment);
          
				if (Id != null)
					paymentIdCComboBox.SelectedValue = Id;
				}
			}

    /// <summary>
    /// After the languages form returns OK, the language table is refilled while the combo's layout
    /// is suspended.
    /// </summary>
    private void ForeignLanguageLabel_Click(object sender, System.EventArgs e)
      {
      RalbeRio.Standard.UI.LanguagesFormHandler FormHandler = new RalbeRio.Standard.UI.LanguagesFormHandler();
      if (FormHandler.ShowDialog(this) == DialogResult.OK)
        {
        this.languageIdCComboBox.SuspendLayout();
        this.languageTableAdapter.Fill(this.invoiceDataSet.Language);
        this.languageIdCComboBox.ResumeLayout(false);

        }
      }

    private void bankAccountIdLabel_Click(object sender, System.EventArgs e)
      {
      // Jogok ellenorzese. Szamla bankszamlakhoz jog kell!
      if (!ContoUser.HasDetailRight("Invoice"))
        {
        CMessageBox.NoRights(this);
        return;
        }

      // Opens the invoice file dialog for this tax year and file. On OK, the file data and the
      // avatar's default collector are reloaded.
      using (InvoiceFileDialog form = new InvoiceFileDialog(this.TaxYearId, this.InvoiceFileId))
        {
        if (form.SafeShowDialog(this) == DialogResult.OK)
          {
          LoadFileData();
          LoadAvatarFileDefaultCollector();
          }
        }
      }

    /// <summary>
    /// Opens the client number form for the current row's id, or 0 when there is no row or the cell
    /// is not an int. The table is refilled whatever the dialog returns.
    /// </summary>
    private void ClientNoGrid_LookupCommand(object sender, System.EventArgs e)
      {
      int Id = 0;
      if (ClientNoGrid.CurrentRow != null)
        {
        object ValueObj = ClientNoGrid.CurrentRow.Cells[ClientNoId.Index].Value; 
        if (ValueObj is int)
          Id = (int) ValueObj;
        }
      ClientNoFormHandler Handler = new ClientNoFormHandler();
      Handler.Id = Id;
      Handler.ShowDialog(this);
      this.ClientNoGrid.SuspendLayout();
      this.clientNoTableAdapter.Fill(this.invoiceDataSet.ClientNo);
      this.ClientNoGrid.ResumeLayout();


      }

    /// <summary>
    /// Keeps the account name label in step with the selected account.
    /// </summary>
    private void accountIdAccountEdit_DataChanged(object sender, System.EventArgs e)
      {
      accountNameLabel.Text = accountIdAccountEdit.AccountName;
      }

    /// <summary>
    /// After rows are removed, the remaining current rows (deleted ones excluded) are renumbered
    /// 1..n in their existing ItemNr order. For example, 1, 2, 4 becomes 1, 2, 3, and only rows
    /// whose number changes are edited. Totals are then recalculated.
    /// </summary>
    private void ItemGrid_RowsRemoved(object sender, System.Windows.Forms.DataGridViewRowsRemovedEventArgs e)
      {
      if (IsFormLoading || this.IsUpdating)
        return;

      IEnumerable<InvoiceDataSet.InvoiceItemRow> invoiceitems =
        from DataRow item in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows)
        let invoiceitem = item as InvoiceDataSet.InvoiceItemRow
        orderby invoiceitem.ItemNr
        select invoiceitem;

      if (invoiceitems.Any())
        {  
        int nn = 0;
        foreach (InvoiceDataSet.InvoiceItemRow item in invoiceitems)
          {
          nn++;
          if (item.ItemNr != nn)
            {
            item.BeginEdit();
            item.ItemNr = nn;
            item.EndEdit();
            }
          }
        invoiceItemBindingSource.EndEdit();
        }

      CalcInvoiceTotal();
      }

    /// <summary>
    /// Adds one InvoiceTax row per distinct non-null TaxId among the current items. Amount and Tax
    /// are the group sums multiplied by the tax rate edit (zero when it is not a decimal), each
    /// rounded to 2 places, and Total is their sum. Example: rate 1.5, amounts 10 and 20, taxes 2.7
    /// and 5.4 give 45.00, 12.15 and 57.15. Exceptions are swallowed, and rows added before a
    /// failure stay in the table.
    /// </summary>
    private void CreateInvoiceTax()
      {
      try
        {
        var invoiceTaxItems =
           invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Where(dr => !dr.IsNull(invoiceDataSet.InvoiceItem.TaxIdColumn))
          .OrderBy(dr => dr[invoiceDataSet.InvoiceItem.TaxIdColumn])
          .GroupBy(dr => dr[invoiceDataSet.InvoiceItem.TaxIdColumn])
          .Select(drgroup => drgroup);
 
          decimal taxrate = taxRateDecimalEdit.Value is decimal ? (decimal)taxRateDecimalEdit.Value : decimal.Zero;
          foreach (IGrouping<object, DataRow> itemTax in invoiceTaxItems) 
            {
            InvoiceDataSet.InvoiceTaxRow InvoiceTaxRow = invoiceDataSet.InvoiceTax.NewInvoiceTaxRow();
            InvoiceTaxRow.InvoiceId = invoiceRow.Id;
            
            InvoiceTaxRow.TaxId     = (int)itemTax.Key;
            InvoiceTaxRow.Amount    = decimal.Round(taxrate * itemTax.Sum(x => x.Field<Nullable<decimal>>(invoiceDataSet.InvoiceItem.AmountColumn)).Value,2);
            InvoiceTaxRow.Tax       =  decimal.Round(taxrate * itemTax.Sum(x => x.Field<Nullable<decimal>>(invoiceDataSet.InvoiceItem.TaxColumn)).Value, 2);
            InvoiceTaxRow.Total     = decimal.Round(InvoiceTaxRow.Amount + InvoiceTaxRow.Tax,2);
            invoiceDataSet.InvoiceTax.Rows.Add(InvoiceTaxRow);
            }

        }
      catch
        {
        }
      }

    /// <summary>
    /// The report panel's preview command runs the same PrintPreview path.
    /// </summary>
    private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
      {
      PrintPreview();
      }

    }
   
  }
