/*
 * Sets up the invoice edit dialog's data and computes its item and invoice amounts. InitializeData
 * loads the lookup tables, the invoice file, firm and stock data, and the column defaults. It then
 * inserts a new invoice or loads an existing one, and attaches the item change handlers last.
 * CalcRowItem turns one grid row's prices, discount and tax into Amount, TaxAmount and Total
 * through CalcTax and CalcTotal, which follow BruttoCalcMode and the rounding flags.
 * CalcInvoiceTotal sums the item rows and adds the value from SetRoundingValue, AddressFillup
 * copies the loaded partner into both address rows, and FillCurrencyRate reads exchange rates over
 * the shared Connection.
 */
using Conto = RalbeRio;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Link;
using Jalsanex.Custom;
using Jalsanex.Validator;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Project;
using RalbeRio.Product;
using RalbeRio.Firm;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Context;
using Jalsanex.Profile;

namespace RalbeRio.Invoice
{
    partial class SimpleInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// Set up data on Add or Edit
        /// </summary>
        private void InitializeData()
        {
            // ---- Set up look up data -------
            this.transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.Names;
            this.transactionTypeIdComboBox.DisplayMember = VoucherTransaction.DisplayMember;
            this.transactionTypeIdComboBox.ValueMember = VoucherTransaction.ValueMember;

            this.FinalizationAcquittanceCombo.DataSource = InvoiceAcquittanceMode.Names;
            this.FinalizationAcquittanceCombo.DisplayMember = InvoiceAcquittanceMode.DisplayMember;
            this.FinalizationAcquittanceCombo.ValueMember = InvoiceAcquittanceMode.ValueMember;

            // A zero InvoiceId marks the record as new; any other id leaves IsNewRec as it already
            // was, so it is never reset to false here.
            if (this.InvoiceId == 0)
                this.IsNewRec = true; // if we do not have the invoice id we presume that is not yet exist
            // Runs before any loading; this.Connection is read later by the attachment load and by
            // both FillCurrencyRate queries.
            this.SetConnection();

            // In instant part-number mode, leaving the find box adds the item at once, so the
            // put-down button is hidden and its width is given to the text box.
            if (this.mInstantPartNoInput) {
                this.ProductFindTextEdit.Leave += ProductFindTextEdit_Leave;
                this.PutDownButton.Visible = false;
                this.ProductFindTextEdit.Width += this.PutDownButton.Width;
            }
            // Loading Lookup data
            this.LoadLookupData();

            // Loading Invoice file data
            this.LoadFileData();

            // Loading firm data
            this.firmTableAdapter.Fill(this.invoiceDataSet.Firm);

            // Setting   default values
            this.invoiceDataSet.Invoice.TransactionTypeIdColumn.DefaultValue = this.invoiceFileRow.DefaultTransactionTypeId;
            // New items default to an absolute discount (IsDiscountPercent false). CalcRowItem
            // reads that flag to decide whether the discount amount or the percentage is derived
            // from the other.
            this.invoiceDataSet.InvoiceItem.IsDiscountPercentColumn.DefaultValue = false;
            this.invoiceDataSet.InvoiceItem.ItemTypeIdColumn.DefaultValue = 0;
            this.invoiceDataSet.InvoiceItemEcoTax.AdditionalValueColumn.DefaultValue = false;
            this.invoiceDataSet.InvoiceItemEcoTax.ReportColumn.DefaultValue = false;
            // Uses InvoiceFileId, which LoadInvoiceFileData may have replaced with the file id
            // found through the invoice, so this fill must stay after LoadFileData.
            this.stockTableAdapter.Fill(this.invoiceDataSet.Stock, InvoiceFileId);
            // Moves the stock binding source to the row flagged IsDefault, so the combo's
            // SelectedValue read next becomes the default stock of new item rows.
            this.stockFindBindingSource.Position = this.stockFindBindingSource.Find("IsDefault", true);
            // The StockId default is set only when the combo holds an Int32; otherwise it stays
            // unset.
            if (this.stockVoucherFileComboBox.SelectedValue is Int32)
                this.invoiceDataSet.InvoiceItem.StockIdColumn.DefaultValue = (Int32)this.stockVoucherFileComboBox.SelectedValue;

            // Add new invoice to Db or load invoice data from Db
            if (this.IsNewRec)
            {
                // A new invoice is allowed only while neither the invoice file nor its tax year is
                // closed. New records start as drafts unless they are templates, which decides
                // later whether rounding is recomputed.
                if (!this.invoiceFileRow.IsClosed && !this.invoiceFileRow.TaxYearIsClosed)
                {
                    this.IsDraft = !this.IsTemplate;
                    this.InsertData();
                }
                else
                    throw new InvalidValueException(LocalText.InvoiceFileIsClosed);
            }
            else
            {
                this.LoadData();
            }
            // invoiceRow exists by this point, created by InsertData or read by LoadData; a null
            // AvatarId is passed as 0.
            this.attachments.LoadAttachments(this.invoiceRow.IsAvatarIdNull() ? 0 : this.invoiceRow.AvatarId, this.Connection);
            // The transaction type is cached from the invoice row before the item defaults are
            // derived from it.
            mTransactionTypeId = invoiceRow.TransactionTypeId;
            this.SetTransactionDefaultValues(mTransactionTypeId);
            this.ApplyRestrictions();
            // The acquittance mode can be chosen only when the invoice file names a finance
            // receivable file.
            this.FinalizationAcquittanceCombo.Enabled = !this.invoiceFileRow.IsFinanceReceivableFileIdNull();
            // The handlers are attached after all the loading above, so the rows filled or
            // inserted there do not fire OnInvoiceItemRowChange.
            this.invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(this.OnInvoiceItemRowChange);
            this.ProductIdColumn.ColumnDataChangeCommitted += new RalbeRio.Product.UI.ProductColumn.ColumnDataChangeCommittedHandler(DescriptionDefaultColumn_ColumnLookup);
            this.identifierColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(invoiceIdentifierColumn_ColumnLookup);
        }

        /// <summary>
        /// Works only when InitializeData has attached it in instant part-number mode.
        /// </summary>
        private void ProductFindTextEdit_Leave(object sender, EventArgs e)
        {
            // An empty box does nothing, and focus is free to move on.
            if (!string.IsNullOrEmpty(this.ProductFindTextEdit.Text))
            {
                // On a failed lookup the text is selected for retyping. In both outcomes focus
                // returns to the box, ready for the next part number.
                if (!this.AddNewInvoiceItem(this.ProductFindTextEdit.Text, false))
                {
                    CMessageBox.Warning(LocalText.ProductPartNoNotFound);
                    this.ProductFindTextEdit.SelectAll();
                }
                this.ProductFindTextEdit.Focus();
            }
        }

        /// <summary>
        /// Sets the item defaults for TaxTypeId, TaxId and AccountId from the invoice file's
        /// settings for transaction types 1, 2 or 3, in two stages: first tax type and account,
        /// then the tax from that tax type. For example, type 2 with an EU tax type whose
        /// DefaultEUTaxId is set fills both tax defaults. A type id outside 1 to 3 leaves all three
        /// defaults null.
        /// </summary>
        private void SetTransactionDefaultValues(Int32 AtransactionType)
        {
            // Clearing first keeps a value from an earlier call from surviving when the new type
            // has no setting in the invoice file.
            this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = DBNull.Value;
            this.invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = DBNull.Value;
            this.invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = DBNull.Value;

            switch (AtransactionType)
            {
                case 1: //Domestic
                    if (!this.invoiceFileRow.IsDomesticTaxTypeIdNull())
                        this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = this.invoiceFileRow.DomesticTaxTypeId;
                    if (!this.invoiceFileRow.IsDomesticAccountIdNull())
                        this.invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = this.invoiceFileRow.DomesticAccountId;
                    break;
                case 2: // EU
                    if (!this.invoiceFileRow.IsEUTaxTypeIdNull())
                        this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = this.invoiceFileRow.EUTaxTypeId;
                    if (!this.invoiceFileRow.IsEUAccountIdNull())
                        this.invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = this.invoiceFileRow.EUAccountId;
                    break;
                case 3: // Other
                    if (!this.invoiceFileRow.IsOtherTaxTypeIdNull())
                        this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = this.invoiceFileRow.OtherTaxTypeId;
                    if (!this.invoiceFileRow.IsOtherAccountIdNull())
                        this.invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = this.invoiceFileRow.OtherAccountId;
                    break;
            }
            // DBNull fails the Int32 test, so the tax default is looked up only when a tax type
            // default was found.
            if (this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue is Int32)
            {
                Int32 tmpTaxTypeId = (Int32)this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue;
                // A tax type id missing from the TaxType table leaves the TaxId default null.
                InvoiceDataSet.TaxTypeRow taxType = this.invoiceDataSet.TaxType.FindById(tmpTaxTypeId);
                if (taxType != null)
                {
                    switch (AtransactionType)
                    {
                        case 1: //Domestic
                            if (!taxType.IsDefaultDomesticTaxIdNull())
                                this.invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = taxType.DefaultDomesticTaxId;
                            break;
                        case 2: // EU
                            if (!taxType.IsDefaultEUTaxIdNull())
                                this.invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = taxType.DefaultEUTaxId;
                            break;
                        case 3: // Other
                            if (!taxType.IsDefaultOtherTaxIdNull())
                                this.invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = taxType.DefaultOtherTaxId;
                            break;
                    }
                }
            }
        }
		
		/// <summary>
		/// The currency follows the partner only while the invoice has no current item rows.
		/// CalcInvoiceTotal also disables the currency combo once items exist, so amounts already
		/// computed are never re-based.
		/// </summary>
		private void PartnerCurrencyFillup()
        {
            // ha Partner-nek infoben tortent valtozas a currencyben es meg nincs item beirva akkor updateli a bizonylat currency-jat
            if (this.invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0 && this.dsPartner.Partner.Rows.Count > 0)
            {
                // Only the first partner row is used, and a null DefaultCurrencyId leaves the
                // selected currency unchanged.
                InvoicePartnerLookUpDataSet.PartnerRow partnerRow = (InvoicePartnerLookUpDataSet.PartnerRow)this.dsPartner.Partner.Rows[0];
                if (!partnerRow.IsDefaultCurrencyIdNull())
                    this.currencyIdCComboBox.SelectedValue = partnerRow.DefaultCurrencyId;
                partnerRow = null;
            }
        }

        /// <summary>
        /// Copies the first partner row and its first department row into invoiceAddressRow, from
        /// the Real fields, and into invoicePostalAddressRow, from the Post fields. Each null
        /// source field clears the target instead of leaving an earlier partner's value behind.
        /// </summary>
        private void AddressFillup()
        {
            // With no partner row nothing changes. With no department row the addresses are
            // untouched, but the client numbers and the VAT number are still handled.
            if (this.dsPartner.Partner.Rows.Count > 0)
            {
                InvoicePartnerLookUpDataSet.PartnerRow partnerRow = (InvoicePartnerLookUpDataSet.PartnerRow)this.dsPartner.Partner.Rows[0];
                if (this.dsPartner.Department.Rows.Count > 0)
                {
                    InvoicePartnerLookUpDataSet.DepartmentRow departmentRow = (InvoicePartnerLookUpDataSet.DepartmentRow)this.dsPartner.Department.Rows[0];

                    // --- Main field ---
                    this.invoiceAddressRow.PartnerId = departmentRow.PartnerId;
                    this.invoiceAddressRow.DepartmentId = departmentRow.Id;
                    this.invoiceAddressRow.NaturalPerson = partnerRow.NaturalPerson;
                    this.invoiceAddressRow.VatRegistrated = partnerRow.VatRegistated;
                    this.invoiceAddressRow.Name = partnerRow.Name;
                    if (!departmentRow.IsRealCountryIdNull())
                        this.invoiceAddressRow.CountryId = departmentRow.RealCountryId;
                    else
                        this.invoiceAddressRow.SetCountryIdNull();
                    if (!departmentRow.IsRealStreetNull())
                        this.invoiceAddressRow.Street = departmentRow.RealStreet;
                    else
                        this.invoiceAddressRow.SetStreetNull();
                    if (!departmentRow.IsRealCityNull())
                        this.invoiceAddressRow.City = departmentRow.RealCity;
                    else
                        this.invoiceAddressRow.SetCityNull();
                    if (!departmentRow.IsRealRegionNull())
                        this.invoiceAddressRow.Region = departmentRow.RealRegion;
                    else
                        this.invoiceAddressRow.SetRegionNull();
                    if (!departmentRow.IsRealZipNull())
                        this.invoiceAddressRow.Zip = departmentRow.RealZip;
                    else
                        this.invoiceAddressRow.SetZipNull();

                    // --- Postal Address ---
                    this.invoicePostalAddressRow.PartnerId = departmentRow.PartnerId;
                    this.invoicePostalAddressRow.DepartmentId = departmentRow.Id;
                    this.invoicePostalAddressRow.NaturalPerson = partnerRow.NaturalPerson;
                    this.invoicePostalAddressRow.VatRegistrated = partnerRow.VatRegistated;
                    this.invoicePostalAddressRow.Name = partnerRow.Name;
                    if (!departmentRow.IsPostCountryIdNull())
                        this.invoicePostalAddressRow.CountryId = departmentRow.PostCountryId;
                    else
                        this.invoicePostalAddressRow.SetCountryIdNull();
                    if (!departmentRow.IsPostStreetNull())
                        this.invoicePostalAddressRow.Street = departmentRow.PostStreet;
                    else
                        this.invoicePostalAddressRow.SetStreetNull();
                    if (!departmentRow.IsPostCityNull())
                        this.invoicePostalAddressRow.City = departmentRow.PostCity;
                    else
                        this.invoicePostalAddressRow.SetCityNull();
                    if (!departmentRow.IsPostRegionNull())
                        this.invoicePostalAddressRow.Region = departmentRow.PostRegion;
                    else
                        this.invoicePostalAddressRow.SetRegionNull();
                    if (!departmentRow.IsPostZipNull())
                        this.invoicePostalAddressRow.Zip = departmentRow.PostZip;
                    else
                        this.invoicePostalAddressRow.SetZipNull();

                    // --- Address - Optional ---

                    if (this.mAddressBreakdown)
                    {
                        // The detailed street parts go only to the main address, and only in
                        // breakdown mode; otherwise they are cleared below so no old detail
                        // remains. The postal address never gets them.
                        if (!departmentRow.IsRealDistrictNull())
                            this.invoiceAddressRow.District = departmentRow.RealDistrict;
                        else
                            this.invoiceAddressRow.SetDistrictNull();
                        if (!departmentRow.IsRealPublicPlaceNameNull())
                            this.invoiceAddressRow.PublicPlaceName = departmentRow.RealPublicPlaceName;
                        else
                            this.invoiceAddressRow.SetPublicPlaceNameNull();
                        if (!departmentRow.IsRealPublicPlaceKindNull())
                            this.invoiceAddressRow.PublicPlaceKind = departmentRow.RealPublicPlaceKind;
                        else
                            this.invoiceAddressRow.SetPublicPlaceKindNull();
                        if (!departmentRow.IsRealPublicPlaceNumberNull())
                            this.invoiceAddressRow.PublicPlaceNumber = departmentRow.RealPublicPlaceNumber;
                        else
                            this.invoiceAddressRow.SetPublicPlaceNumberNull();
                        if (!departmentRow.IsRealBuildingNull())
                            this.invoiceAddressRow.Building = departmentRow.RealBuilding;
                        else
                            this.invoiceAddressRow.SetBuildingNull();
                        if (!departmentRow.IsRealStairwayNull())
                            this.invoiceAddressRow.StairWay = departmentRow.RealStairway;
                        else
                            this.invoiceAddressRow.SetStairWayNull();
                        if (!departmentRow.IsRealStoreyNull())
                            this.invoiceAddressRow.Storey = departmentRow.RealStorey;
                        else
                            this.invoiceAddressRow.SetStoreyNull();
                        if (!departmentRow.IsRealDoorNumberNull())
                            this.invoiceAddressRow.DoorNumber = departmentRow.RealDoorNumber;
                        else
                            this.invoiceAddressRow.SetDoorNumberNull();
                    }
                    else
                    {
                        this.invoiceAddressRow.SetDistrictNull();
                        this.invoiceAddressRow.SetPublicPlaceNameNull();
                        this.invoiceAddressRow.SetPublicPlaceKindNull();
                        this.invoiceAddressRow.SetPublicPlaceNumberNull();
                        this.invoiceAddressRow.SetBuildingNull();
                        this.invoiceAddressRow.SetStairWayNull();
                        this.invoiceAddressRow.SetStoreyNull();
                        this.invoiceAddressRow.SetDoorNumberNull();
                    }
                    // The address controls are locked only when a department was copied.
                    this.SetAddressControlAccessability(false);
                }
                // Client numbers
                if (this.dsPartner.PartnerClientNo != null)
                {
                    // For each invoice client-number row, takes the partner's value for the same
                    // ClientNoId, or an empty string when the partner has none.
                    InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = null;
                    for (int iClientNo = 0; iClientNo < invoiceDataSet.InvoiceAddressClientNo.Rows.Count; iClientNo++)
                    {
                        // Deleted rows are skipped because their current values cannot be read or
                        // written.
                        if (invoiceDataSet.InvoiceAddressClientNo.Rows[iClientNo].RowState != DataRowState.Deleted)
                        {
                            partnerClientNoRow = this.dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerRow.Id, ((InvoiceDataSet.InvoiceAddressClientNoRow)invoiceDataSet.InvoiceAddressClientNo.Rows[iClientNo]).ClientNoId);
                            if (partnerClientNoRow != null)
                                invoiceDataSet.InvoiceAddressClientNo.Rows[iClientNo]["Value"] = partnerClientNoRow.Value;
                            else
                                invoiceDataSet.InvoiceAddressClientNo.Rows[iClientNo]["Value"] = "";
                        }
                    }
                }
                // The VAT number is filled only for VAT-registered partners, and only when the
                // system default handling mode is 1.
                if (partnerRow.VatRegistated && SystemDefault.InvoiceVatRegNoHandlingMode == 1)
                {
                    this.VatRegNoFillUp();
                }
            }
        }

        /// <summary>
        /// For templates and drafts the rounding value is recomputed from SumAmount. For other
        /// invoices it is taken from the stored invoice row, with null read as 0. SumAmount must
        /// already be set, as CalcInvoiceTotal does before calling this.
        /// </summary>
        private void SetRoundingValue()
        {
            // Starts from 0, so any missing payment, currency or currency row leaves no rounding.
            if (IsTemplate || IsDraft)
            {
                this.RoundingValue = 0;
                // Both combos must hold a typed value; an unselected combo skips the calculation.
                if (this.paymentIdCComboBox.SelectedValue is Int32 
                    && this.currencyIdCComboBox.SelectedValue is string)
                { 
                    InvoiceDataSet.PaymentRow paymentRow
                        = this.invoiceDataSet.Payment.FindById((Int32)this.paymentIdCComboBox.SelectedValue);
                    // Rounding applies only to payments whose Mode is 2.
                    if (paymentRow != null && paymentRow.Mode == 2)
                    {
                        InvoiceDataSet.InvoiceFileCurrencyRow currencyRow
                            = this.invoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(
                            this.invoiceRow.InvoiceFileId, (string)this.currencyIdCComboBox.SelectedValue);
                        if (currencyRow != null)
                        {
                            // The invoice file's minimum amount for the selected currency is the
                            // step that RoundingValue.Make rounds SumAmount to.
                            decimal minAmount = currencyRow.MinAmount;
                            // Set the rounding value
                            this.RoundingValue
                                = Jalsanex.Util.RoundingValue.Make(this.SumAmount, minAmount);
                        }
                    }
                }
            }
            else
            {
                // When invoiceRow is not yet set, RoundingValue keeps its previous value.
                if (this.invoiceRow != null)
                {
                    if (!this.invoiceRow.IsRoundingValueNull())
                        this.RoundingValue = this.invoiceRow.RoundingValue;
                    else
                        this.RoundingValue = 0;
                }
            }
        }

        /// <summary>
        /// Sums Amount, Tax and Total over the live item rows, treating nulls as 0. It stores the
        /// sums, derives the rounding value, writes the labels, and then rebuilds the invoice tax
        /// breakdown through CreateInvoiceTax.
        /// </summary>
        private void CalcInvoiceTotal()
        {
            try
            {
                decimal tmpNetAmount = 0;
                decimal tmpVatAmount = 0;
                decimal tmpSumAmount = 0;
                foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in this.invoiceDataSet.InvoiceItem.Rows)
                {
                    // Deleted and detached rows are left out; a deleted row's current values
                    // cannot be read.
                    if (invoiceItemRow.RowState != DataRowState.Deleted && invoiceItemRow.RowState != DataRowState.Detached)
                    {
                        if (!invoiceItemRow.IsAmountNull()) tmpNetAmount += invoiceItemRow.Amount;
                        if (!invoiceItemRow.IsTaxNull()) tmpVatAmount += invoiceItemRow.Tax;
                        if (!invoiceItemRow.IsTotalNull()) tmpSumAmount += invoiceItemRow.Total;
                    }
                }
                // The sums are stored before SetRoundingValue, which reads SumAmount.
                this.SumAmount = tmpSumAmount;
                this.NetAmount = tmpNetAmount;
                this.VATAmount = tmpVatAmount;
                // Set InvoiceAmount,InvoiceTax, InvoiceTotal controls
                this.SetRoundingValue(); // Calculate the rounding value
                this.InvoiceAmount.Text = tmpNetAmount.ToString();
                this.InvoiceTax.Text = tmpVatAmount.ToString();
                // The shown total includes rounding. For example, a SumAmount of 127.30 with a
                // RoundingValue of -0.30 shows 127.00.
                this.InvoiceTotal.Text
                    = (
                       this.RoundingValue + this.SumAmount
                    ).ToString();
                this.InvoiceRoundingValue.Text = Math.Round(this.RoundingValue, 2).ToString();
                // The currency and gross-mode controls stay enabled only while there are no
                // current item rows, so neither can change under amounts already computed.
                this.currencyIdCComboBox.Enabled = this.bruttoCalcModeCheckBox.Enabled
                    = this.invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
                this.CreateInvoiceTax();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void CalcRowItem(Int32 rowId)
        {
            // We turn off data change events to avoid review loops
            this.invoiceDataSet.InvoiceItem.RowChanged -= new DataRowChangeEventHandler(this.OnInvoiceItemRowChange);
            // Works on one grid row. It reads the discount flag, discount percent, tax id,
            // quantity, base price and discount price, derives the missing discount form and the
            // unit price, then writes the net Amount, TaxAmount and Total. The RowChanged handler
            // is detached first so these cell writes do not re-enter OnInvoiceItemRowChange;
            // finally reattaches it even when the calculation fails.
            try
            {
                // Calculate rounded unit related total amounts
                decimal discountPercent = 0;
                bool isDiscountPercent = false;
                decimal baseUnitPrice = 0;
                decimal offUnitPrice = 0;
                decimal unitPrice = 0;
                decimal quantity = 0;
                Int32 taxId = 0;
                decimal taxAmount = 0;
                decimal totalAmount = 0;

                decimal baseUnitPriceAmount = 0;
                decimal unitPriceAmount = 0;
                decimal offUnitPriceAmount = 0;

                decimal baseUnitPriceTax = 0;
                decimal offUnitPriceTax = 0;

                decimal baseUnitPriceTotal = 0;
                decimal offUnitPriceTotal = 0;

                // A failed TryParse leaves 0 or false, so an unparsable cell counts as zero. A
                // null cell value makes ToString throw, which lands in the catch and zeroes the
                // three amounts.
                Boolean.TryParse((this.ItemGrid.Rows[rowId].Cells[this.isDiscountPercentColumn.Index].Value.ToString()), out isDiscountPercent);
                Decimal.TryParse((this.ItemGrid.Rows[rowId].Cells[this.DiscountPercentColumn.Index].Value.ToString()), out discountPercent);
                Int32.TryParse((this.ItemGrid.Rows[rowId].Cells[this.TaxIdColumn.Index].Value.ToString()), out taxId);
                Decimal.TryParse((this.ItemGrid.Rows[rowId].Cells[this.QuantityColumn.Index].Value.ToString()), out quantity);
                Decimal.TryParse((this.ItemGrid.Rows[rowId].Cells[this.baseUnitPriceColumn.Index].Value.ToString()), out baseUnitPrice);
                Decimal.TryParse((this.ItemGrid.Rows[rowId].Cells[this.offUnitPriceColumn.Index].Value.ToString()), out offUnitPrice);

                // In percent mode the discount amount follows the percentage: base 250 at 12
                // percent gives 30.00. Otherwise the percentage follows the amount: 30 off 250
                // gives 30 / 2.5 = 12.00.
                if (isDiscountPercent)
                {
                    offUnitPrice = Math.Round(baseUnitPrice * discountPercent / 100, 2);
                    this.ItemGrid.Rows[rowId].Cells[this.offUnitPriceColumn.Index].Value = offUnitPrice;
                }
                else
                {
                    // A zero base or discount price gives 0 percent, which also avoids dividing by
                    // zero.
                    if (offUnitPrice != 0 && baseUnitPrice != 0)
                    {
                        discountPercent = Math.Round(offUnitPrice / (baseUnitPrice / 100), 2);
                    }
                    else
                    {
                        discountPercent = 0;
                    }
                    this.ItemGrid.Rows[rowId].Cells[this.DiscountPercentColumn.Index].Value = discountPercent;
                }
                // With the example above, 250 - 30 = 220.
                unitPrice = baseUnitPrice - offUnitPrice;
                this.ItemGrid.Rows[rowId].Cells[this.UnitPriceCulumn.Index].Value = unitPrice;

                // Quantity 3 gives amounts of 750 base, 90 discount and 660 net.
                baseUnitPriceAmount = quantity * baseUnitPrice;
                offUnitPriceAmount = quantity * offUnitPrice;
                unitPriceAmount = quantity * unitPrice;

                // Math.Round without a mode rounds midpoints to even, so 2.5 becomes 2. The base
                // and discount amounts are rounded to whole units in both branches; only the unit
                // amount depends on mRoundItem.
                if (this.mRoundItem)
                {
                    unitPriceAmount = Math.Round(unitPriceAmount);
                    baseUnitPriceAmount = Math.Round(baseUnitPriceAmount);
                    offUnitPriceAmount = Math.Round(offUnitPriceAmount);
                }
                else
                {
                    unitPriceAmount = Math.Round(unitPriceAmount, 2);
                    baseUnitPriceAmount = Math.Round(baseUnitPriceAmount);
                    offUnitPriceAmount = Math.Round(offUnitPriceAmount);
                }

                // In gross mode the line amount already includes tax. For 660 at a 27 percent
                // rate, CalcTax gives 660 - 660 / 127 * 100 = 140.31, so the net Amount becomes
                // 519.69 and the Total stays 660.
                if (this.BruttoCalcMode)
                {
                    totalAmount = unitPriceAmount;
                    taxAmount = CalcTax(totalAmount, taxId);
                    unitPriceAmount = totalAmount - taxAmount;

                    baseUnitPriceTotal = baseUnitPriceAmount;
                    baseUnitPriceTax = CalcTax(baseUnitPriceTotal, taxId);
                    baseUnitPriceAmount = baseUnitPriceTotal - baseUnitPriceTax;

                    offUnitPriceTotal = baseUnitPriceAmount;
                    offUnitPriceTax = CalcTax(offUnitPriceTotal, taxId);
                    offUnitPriceAmount = offUnitPriceTotal - offUnitPriceTax;
                }
                else
                {
                    // In net mode tax is added on top. For 660 at 27 percent, tax is 178.20 and
                    // the total is 838.20, or 838 when mRoundTotal is set.
                    taxAmount = CalcTax(unitPriceAmount, taxId);

                    totalAmount = CalcTotal(unitPriceAmount, taxId);

                    baseUnitPriceTax = CalcTax(baseUnitPriceAmount, taxId);
                    baseUnitPriceTotal = CalcTotal(baseUnitPriceAmount, taxId);

                    offUnitPriceTax = CalcTax(offUnitPriceAmount, taxId);
                    offUnitPriceTotal = CalcTotal(offUnitPriceAmount, taxId);
                }
                // Only these three cells are written back; Amount holds the net amount in both
                // modes.
                this.ItemGrid.Rows[rowId].Cells[this.AmountColumn.Index].Value = unitPriceAmount;
                this.ItemGrid.Rows[rowId].Cells[this.TaxAmountColumn.Index].Value = taxAmount;
                this.ItemGrid.Rows[rowId].Cells[this.TotalColumn.Index].Value = totalAmount;
            }
            catch
            {
                // Any failure in the calculation leaves the row with zero amounts rather than
                // partial ones.
                this.ItemGrid.Rows[rowId].Cells[this.AmountColumn.Index].Value = 0m;
                this.ItemGrid.Rows[rowId].Cells[this.TaxAmountColumn.Index].Value = 0m;
                this.ItemGrid.Rows[rowId].Cells[this.TotalColumn.Index].Value = 0m;
            }
            finally
            {
                // Reattached in finally, so a failed calculation does not leave item changes
                // without their handler.
                this.invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(this.OnInvoiceItemRowChange);
            }
        }

        /// <summary>
        /// Returns the tax for one amount at the rate of taxId. In net mode the rate is applied to
        /// the amount; in gross mode it returns the tax part already contained in the amount. Both
        /// modes round midpoints away from zero, unlike CalcRowItem's plain Math.Round.
        /// </summary>
        private decimal CalcTax(decimal amount, int taxId)
        {
            decimal dResult = 0;
            // An unknown id, including 0 from an unparsable cell, finds no row and yields 0 tax.
            InvoiceDataSet.TaxRow taxRow = this.invoiceDataSet.Tax.FindById(taxId);
            if (taxRow != null)
            {
                decimal taxRate = taxRow.Rate;
                if (!BruttoCalcMode)
                {
                    // For example, 100 at 27 percent gives 27.00, or 27 when mRoundVat is set;
                    // 12.345 rounds to 12.35.
                    dResult = amount * taxRate / 100;
                    if (this.mRoundVat)
                        dResult = Math.Round(dResult, 0, MidpointRounding.AwayFromZero);
                    else
                        dResult = Math.Round(dResult, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Gross to tax: 127 at 27 percent gives 127 - 100 = 27.
                    dResult = amount - amount / (100 + taxRate) * 100;
                    if (this.mRoundVat)
                        dResult = Math.Round(dResult, 0, MidpointRounding.AwayFromZero);
                    else
                        dResult = Math.Round(dResult, 2, MidpointRounding.AwayFromZero);
                }
            }
            return dResult;
        }

        /// <summary>
        /// Returns the amount with its tax. Net mode calls CalcTax again and may round the result
        /// to whole units; gross mode returns the amount as it is, since it already includes tax.
        /// </summary>
        private decimal CalcTotal(decimal amount, int taxId)
        {
            decimal dResult = 0;
            if (!BruttoCalcMode)
            {
                // With mRoundTotal the sum is rounded to whole units, midpoints away from zero:
                // 838.50 becomes 839.
                dResult = amount + this.CalcTax(amount, taxId);
                if (this.mRoundTotal)
                    dResult = Math.Round(dResult, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                // In gross mode the amount passed in is already the total.
                dResult = amount;
            }
            return dResult;
        }
        #region ClearData
        /// <summary>
        /// Empties the partner lookup tables and nulls the partner, department, contact, name and
        /// street fields of both address rows. Both rows are reset to a non-natural, VAT-registered
        /// person. Country and the breakdown fields that AddressFillup may set are left as they
        /// are.
        /// </summary>
        private void ClearAddresses()
        {
            // With these tables empty, AddressFillup and PartnerCurrencyFillup find no partner row
            // and change nothing.
            this.dsPartner.Partner.Clear();
            this.dsPartner.Department.Clear();
            this.dsPartner.PartnerClientNo.Clear();

            this.invoiceAddressRow.SetPartnerIdNull();
            this.invoiceAddressRow.SetDepartmentIdNull();
            this.invoiceAddressRow.SetContactIdNull();
            this.invoiceAddressRow.SetStreetNull();
            this.invoiceAddressRow.SetCityNull();
            this.invoiceAddressRow.SetRegionNull();
            this.invoiceAddressRow.SetZipNull();
            this.invoiceAddressRow.SetContactIdNull();
            this.invoiceAddressRow.SetContactNull();
            this.invoiceAddressRow.SetNameNull();
            this.invoiceAddressRow.NaturalPerson = false;
            this.invoiceAddressRow.VatRegistrated = true;

            // --- Postal Address ---
            this.invoicePostalAddressRow.SetPartnerIdNull();
            this.invoicePostalAddressRow.SetDepartmentIdNull();
            this.invoicePostalAddressRow.SetContactIdNull();
            this.invoicePostalAddressRow.SetStreetNull();
            this.invoicePostalAddressRow.SetCityNull();
            this.invoicePostalAddressRow.SetRegionNull();
            this.invoicePostalAddressRow.SetZipNull();
            this.invoicePostalAddressRow.SetContactIdNull();
            this.invoicePostalAddressRow.SetContactNull();
            this.invoicePostalAddressRow.SetNameNull();
            this.invoicePostalAddressRow.NaturalPerson = false;
            this.invoicePostalAddressRow.VatRegistrated = true;
        }

        /// <summary>
        /// Blanks the value of each invoice client-number row while keeping the rows themselves.
        /// </summary>
        private void ClearClientNoValues()
        {
            for (int iClientNo = 0; iClientNo < invoiceDataSet.InvoiceAddressClientNo.Rows.Count; iClientNo++)
            {
                // Deleted rows are skipped; writing to one would throw.
                if (invoiceDataSet.InvoiceAddressClientNo.Rows[iClientNo].RowState != DataRowState.Deleted)
                {
                    ((InvoiceDataSet.InvoiceAddressClientNoRow)invoiceDataSet.InvoiceAddressClientNo.Rows[iClientNo]).Value = "";
                }
            }
        }
        #endregion

        /// <summary>
        /// Asks the database function dbo.GetExchangeRate for the rate from the selected invoice
        /// currency to the invoice file's currency, using the file's booking exchange type. The
        /// rate is for the invoice date, or the current booking date when the invoice has none.
        /// </summary>
        private decimal FillCurrencyRate()
        {
            // When the function returns NULL, the rate stays 1.
            decimal retVal = 1;
            string cmd = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";

            using (SqlCommand command = new SqlCommand(cmd, Connection))
            {

                command.Parameters.Add("@TransactionDate", System.Data.SqlDbType.DateTime);
                DateTime transactionDate;
                if (!this.invoiceRow.IsInvoiceDateNull())
                    transactionDate = this.invoiceRow.InvoiceDate;
                else
                    transactionDate = Globals.CurrentBookingDate.NativeValue;
                command.Parameters["@TransactionDate"].Value = transactionDate;

                command.Parameters.Add("@ExchangeType", System.Data.SqlDbType.Int);
                command.Parameters["@ExchangeType"].Value = this.invoiceFileRow.BookingExchangeType;

                command.Parameters.Add("@SrcCurrencyId", System.Data.SqlDbType.NChar, 3);
                // The combo value is passed as it is; an unselected combo sends a null parameter
                // value.
                command.Parameters["@SrcCurrencyId"].Value = this.currencyIdCComboBox.SelectedValue;

                command.Parameters.Add("@DstCurrencyId", System.Data.SqlDbType.NChar, 3);
                command.Parameters["@DstCurrencyId"].Value = this.invoiceFileRow.CurrencyId;

                // Opens the shared connection only when it is not already open.
                if (command.Connection.State != ConnectionState.Open)
                {
                    command.Connection.Open();
                }

                // The cast below requires the function's result to be a decimal.
                Object result = command.ExecuteScalar();
                if (!DBNull.Value.Equals(result))
                {
                    retVal = (decimal)result;
                }
                // The connection is closed afterwards even if it was open before the call.
                command.Connection.Close();
            }

            return retVal;
        }

        /// <summary>
        /// Same query with every input supplied by the caller.
        /// </summary>
        private decimal FillCurrencyRate(DateTime TransactionDate, Int32 ExchangeType, string SrcCurrencyId, string DstCurrencyId)
        {
            // Unlike the parameterless overload, this returns 0 rather than 1 when the function
            // yields NULL.
            decimal retVal = 0;
            string cmd = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";

            using (SqlCommand command = new SqlCommand(cmd, Connection))
            {

                command.Parameters.Add("@TransactionDate", System.Data.SqlDbType.DateTime);
                command.Parameters["@TransactionDate"].Value = TransactionDate;

                command.Parameters.Add("@ExchangeType", System.Data.SqlDbType.Int);
                command.Parameters["@ExchangeType"].Value = ExchangeType;

                command.Parameters.Add("@SrcCurrencyId", System.Data.SqlDbType.NChar, 3);
                command.Parameters["@SrcCurrencyId"].Value = SrcCurrencyId;

                command.Parameters.Add("@DstCurrencyId", System.Data.SqlDbType.NChar, 3);
                command.Parameters["@DstCurrencyId"].Value = DstCurrencyId;

                if (command.Connection.State != ConnectionState.Open)
                {
                    command.Connection.Open();
                }

                // The finally closes the connection whether or not the query throws.
                try
                {
                    Object result = command.ExecuteScalar();
                    if (!DBNull.Value.Equals(result))
                    {
                        retVal = (decimal)result;
                    }
                }
                finally
                {
                    command.Connection.Close();
                }
            }
            return retVal;
        }

        /// <summary>
        /// Only delegates to LoadInvoiceFileData.
        /// </summary>
        private void LoadFileData()
        {
            this.LoadInvoiceFileData();
        }

        /// <summary>
        /// Loads the invoice file row and the tables that depend on it. An unknown or zero file id
        /// makes the whole initialisation fail.
        /// </summary>
        private void LoadInvoiceFileData()
        {
            // With no file id, the file is found through InvoiceId, which is the case when an
            // existing invoice is opened alone.
            if (this.InvoiceFileId != 0)
            {
                this.invoiceFileTableAdapter.Fill(this.invoiceDataSet.InvoiceFile, InvoiceFileId);
            }
            else
            {
                this.invoiceFileTableAdapter.FillByInvoiceId(this.invoiceDataSet.InvoiceFile, InvoiceId);
            }
            // Without a file row the dialog cannot start, and the exception leaves InitializeData.
            if (this.invoiceDataSet.InvoiceFile.Rows.Count > 0)
            {
                this.mTaxYearId = this.invoiceFileRow.TaxYearId;
                // InvoiceFileId is brought in line with the loaded row before the dependent fills
                // below and the stock fill in InitializeData use it.
                if (this.InvoiceFileId != this.invoiceFileRow.Id)
                    this.InvoiceFileId = this.invoiceFileRow.Id;
                // RateTypeId comes from the file's sales exchange type, while FillCurrencyRate
                // uses BookingExchangeType.
                this.RateTypeId = this.invoiceFileRow.SalesExchanceType;
                // Load dependent data.
                this.invoiceFileBankAccountNamesTableAdapter.Fill(this.invoiceDataSet.InvoiceFileBankAccountNames, InvoiceFileId);
                this.invoiceFileCurrencyTableAdapter.Fill(this.invoiceDataSet.InvoiceFileCurrency, InvoiceFileId);
                this.invoiceFileNoteTableAdapter.Fill(this.invoiceDataSet.InvoiceFileNote, InvoiceFileId);
            }
            else
                throw new Exception(LocalText.InvoiceFileInitialisationError);
        }

        /// <summary>
        /// Fills the system defaults and the lookup tables that the dialog's combos and lookups
        /// read.
        /// </summary>
        private void LoadLookupData()
        {
            this.systemDefaultTableAdapter.Fill(this.invoiceDataSet.SystemDefault);
            // An empty SystemDefault table gets one new row, so reads of row 0 elsewhere find a
            // row; ReferencePartNoId is then left untouched.
            if (this.invoiceDataSet.SystemDefault.Rows.Count == 0)
            {
                this.invoiceDataSet.SystemDefault.Rows.Add(this.invoiceDataSet.SystemDefault.NewSystemDefaultRow());
            }
            else
            {
                // ReferencePartNoId is set only when the stored part-number id is not DBNull.
                if (!DBNull.Value.Equals(this.invoiceDataSet.SystemDefault.Rows[0][this.invoiceDataSet.SystemDefault.InvoicePartNoIdColumn]))
                {
                    this.ReferencePartNoId = (Int32)this.invoiceDataSet.SystemDefault.Rows[0][this.invoiceDataSet.SystemDefault.InvoicePartNoIdColumn];
                }
            }
            priceTypeTableAdapter.Fill(this.invoiceDataSet.PriceType);
            languageTableAdapter.Fill(this.invoiceDataSet.Language);
            paymentTableAdapter.Fill(this.invoiceDataSet.Payment);
            clientNoTableAdapter.Fill(this.invoiceDataSet.ClientNo);
            countryTableAdapter.Fill(this.invoiceDataSet.Country);
            ecoTaxCategoryTableAdapter.Fill(this.invoiceDataSet.EcoTaxCategory);
            // Public place kinds are needed only for the detailed address breakdown.
            if (this.mAddressBreakdown)
            {
                publicPlaceKindTableAdapter.Fill(this.invoiceDataSet.PublicPlaceKind);
            }

            // Payments of Mode 1 are hidden from selection. The Payment table still holds them, so
            // FindById in SetRoundingValue can find any payment.
            paymentBindingSource.Filter = "Mode <> 1";
        }

    }
}
