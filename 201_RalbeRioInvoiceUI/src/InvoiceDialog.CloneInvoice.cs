/*
 * Copies another invoice, passed in as an InvoiceRow reader, into the invoice currently open in
 * this dialog. Header fields go into invoiceRow, addresses into invoiceAddressRow and
 * invoicePostalAddressRow, and each item with its child rows into invoiceDataSet. Where a source
 * item has no collectors, properties or eco-tax rows, the product's defaults are loaded through
 * three lookup table adapters that share one ProductLookupDataSet. Relations, storno links and
 * client numbers are merged next. The invoice is then recalculated, so the steps depend on dialog
 * state such as Connection, invoiceFileRow, the rounding fields and IsFormLoading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.GALREFEN;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.Standard.UI;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using WelnoLix;
using RalbeRio.Data;
using RalbeRio.Query;
using RalbeRio.RemotePrint;
using RalbeRio.RemotePrint.UI;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.GALREFEN.UI;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Invoice.InvoiceBuilder;
using Jalsanex.Custom;
using RalbeRio.EventLog;
namespace RalbeRio.Invoice.UI
{
    internal partial class InvoiceDialog : CXDialogBase

    {
        /// <summary>
        /// Merges the reader's invoice into the open one. copyMoveId keeps each item's MoveId,
        /// otherwise it is cleared. loadLinks adds the source's storno links. Items already in the
        /// dataset are kept, and the clones are numbered after them. Header fields are overwritten
        /// field by field. A null string or value on the source mostly sets the target column to DB
        /// null, but AccountId mapping, PriceTypeId and bank account leave the old value in some
        /// cases.
        /// </summary>
        private void CloneInvoice( InvoiceRow iReader,bool copyMoveId, bool loadLinks )
        {
            // A null reader returns at once, so nothing in the dialog or dataset changes.
            if( iReader == null )
                return;

            // a formon aktv vezrl kirjuk a binding forrsba
            continousFulfilmentCheckBox.DataBindings["Checked"].WriteValue();
            // Pushes the current check box states into the bound row before the copied values
            // overwrite it. This way the ResetBindings call further down starts from a row that
            // already holds what the user had ticked.
            cfPreBilledCheckBox.DataBindings["Checked"].WriteValue();
            noFinancialSettlementRequiredCheckBox.DataBindings["Checked"].WriteValue();

            // bModifyPartner must be worked out before the address is overwritten below. It is
            // true when the source has a partner and the target has none, or has a different one.
            // Target null and source 12 gives true. Target 12 and source 12 gives false. A source
            // without a partner always gives false. It decides whether PartnerFillup runs at the
            // end.
            bool bModifyPartner = false;
            if( ( invoiceAddressRow.IsPartnerIdNull() && iReader.InvoiceAddress.PartnerId.HasValue ) || ( !invoiceAddressRow.IsPartnerIdNull() && iReader.InvoiceAddress.PartnerId.HasValue && invoiceAddressRow.PartnerId != iReader.InvoiceAddress.PartnerId.Value ) )
                bModifyPartner = true;

            // One lookup dataset serves every item in the loop. ClearBeforeFill on each adapter
            // makes every Fill replace the rows left by the previous product instead of appending
            // to them.
            ProductLookupDataSet oProductLookupDataSet = new ProductLookupDataSet();
            ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter oProductCollectorTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
            oProductCollectorTableAdapter.ClearBeforeFill = true;
            oProductCollectorTableAdapter.Connection = Connection;

            ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter oProductPropertyTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
            oProductPropertyTableAdapter.ClearBeforeFill = true;
            oProductPropertyTableAdapter.Connection = Connection;

            // This adapter fills the EcoTaxComponent table for a product and a reference date.
            // Those rows feed the eco-tax fallback for items that bring no eco-tax rows of their
            // own.
            ProductLookupDataSetTableAdapters.EcoTaxComponent oProductEcoTaxHeaderTableAdapter = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent();
            oProductEcoTaxHeaderTableAdapter.ClearBeforeFill = true;
            oProductEcoTaxHeaderTableAdapter.Connection = Connection;

            // Cloned items are numbered upward from the dataset's next free number. Starting at 5
            // with three items gives 5, 6 and 7. Cash balance items and items whose FillDataRow
            // fails take no number.
            int nItemNr = invoiceDataSet.NextItemNr;
            int? nValue;

            // Number of decimal places used when rounding the eco-tax value computed from product
            // components.
            int granulatum = 2;
            Decimal dTmp;


            // The group tax flag of the issuer is always copied. This expects the issuer address
            // table to hold at least one row.
            invoiceDataSet.InvoiceIssuerAddress[0].GroupTaxMember = iReader.InvoiceIssuerAddress.GroupTaxMember;


            // Calc mode, bank account, currency and rates are copied only when the target has no
            // current (non-deleted) items. Items already present then keep the header settings
            // they were entered under.
            if (invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                invoiceRow.BruttoCalcMode = iReader.BruttoCalcMode;
                if (iReader.BankAccountId != null)
                {
                    // The source bank account is used only if it is registered for this invoice
                    // file. Otherwise the current bank account stays unchanged.
                    if (invoiceDataSet.InvoiceFileBankAccountNames.FindByInvoiceFileIdBankAccountId(this.InvoiceFileId, iReader.BankAccountId.Value) != null)
                        invoiceRow.BankAccountId = iReader.BankAccountId.Value;
                }
                else
                {
                    invoiceRow.SetBankAccountIdNull();
                }

                if (string.IsNullOrEmpty(iReader.CurrencyId) == false)
                {
                    invoiceRow.CurrencyId = iReader.CurrencyId;
                    // Sets the rounding for the copied currency before item rows are calculated
                    // further down.
                    SetCurrencyRounding(iReader.CurrencyId);
                }
                else
                    invoiceRow.SetCurrencyIdNull();

                if (iReader.CurrencyRate != null)
                {
                    invoiceRow.CurrencyRate = iReader.CurrencyRate.Value;
                }
                else
                    invoiceRow.SetCurrencyRateNull();

                if (iReader.TaxCurrencyRate != null)
                {
                    invoiceRow.TaxCurrencyRate = iReader.TaxCurrencyRate.Value;
                }
                else
                    invoiceRow.SetTaxCurrencyRateNull();
            }

            if( iReader.ProjectId != null )
                invoiceRow.ProjectId = iReader.ProjectId.Value;
            else
                invoiceRow.SetProjectIdNull();

            if( string.IsNullOrEmpty( iReader.LanguageId ) == false )
                invoiceRow.LanguageId = iReader.LanguageId;
            else
                invoiceRow.SetLanguageIdNull();

            invoiceRow.Deposit = iReader.Deposit;
            invoiceRow.Electronic = iReader.Electronic;

            // An exclusive payment method on the invoice file overrides the source's payment.
            // Without one, the source payment is copied. If the source has no payment, the payment
            // is nulled and the interest is zeroed.
            if(invoiceFileRow.IsExclusivePaymentIdNull())
            {
                if (iReader.PaymentId != null)
                    invoiceRow.PaymentId = iReader.PaymentId.Value;
                else
                {
                    invoiceRow.SetPaymentIdNull();
                    invoiceRow.InterestPercent = 0;
                }
            }
            else
            {
                invoiceRow.PaymentId = invoiceFileRow.ExclusivePaymentId;
            }

            // Once a payment is set and found in the Payment table, the interest percent is
            // brought to that payment's value. It is assigned only when it differs or is null. If
            // the payment row is missing, the interest stays as it was.
            if (!invoiceRow.IsPaymentIdNull())
            {
                InvoiceDataSet.PaymentRow oPaymentRow = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
                if (oPaymentRow != null)
                {
                    if (!invoiceRow.IsInterestPercentNull())
                    {
                        if (!invoiceRow.InterestPercent.Equals(oPaymentRow.InterestPercent))
                            invoiceRow.InterestPercent = oPaymentRow.InterestPercent;
                    }
                    else
                        invoiceRow.InterestPercent = oPaymentRow.InterestPercent;
                }
            }

            // Continuous fulfilment is copied only when the invoice file is in strict mode. The
            // pre-billed and settlement flags below are copied in every case.
            if (((InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0]).ContinousFulfilmentStrict)
                invoiceRow.ContinousFulfilment = iReader.ContinousFulfilment;

            invoiceRow.IsContinousFulfilmentPreBilled = iReader.IsContinousFulfilmentPreBilled;
            invoiceRow.NoFinancialSettlementRequired = iReader.NoFinancialSettlementRequired;

            if ( string.IsNullOrEmpty( iReader.HeadNoteDefault ) == false )
                invoiceRow.HeadNoteDefault = iReader.HeadNoteDefault;
            else
                invoiceRow.SetHeadNoteDefaultNull();

            if (string.IsNullOrEmpty(iReader.HeadNoteForeign) == false)
                invoiceRow.HeadNoteForeign = iReader.HeadNoteForeign;
            else
                invoiceRow.SetHeadNoteForeignNull();


            if (string.IsNullOrEmpty(iReader.FootNoteDefault) == false)
                invoiceRow.FootNoteDefault = iReader.FootNoteDefault;
            else
                invoiceRow.SetFootNoteDefaultNull();

            if (string.IsNullOrEmpty(iReader.FootNoteForeign) == false)
                invoiceRow.FootNoteForeign = iReader.FootNoteForeign;
            else
                invoiceRow.SetFootNoteForeignNull();

            // The source account belongs to its own tax year. It is mapped to the account in this
            // file's tax year that descends from it. If no mapping exists, the target's previous
            // AccountId is left in place rather than nulled.
            if ( iReader.AccountId != null)
            {
                nValue = AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, iReader.AccountId.Value, Connection);
                if (nValue != null)
                    invoiceRow.AccountId = nValue.Value;
            }
            else
                invoiceRow.SetAccountIdNull();


            if (iReader.AgentPartnerId != null)
                invoiceRow.AgentPartnerId = iReader.AgentPartnerId.Value;
            else
                invoiceRow.SetAgentPartnerIdNull();

            // A null price type on the source leaves the target's price type untouched.
            if (iReader.PriceTypeId != null)
                invoiceRow.PriceTypeId = iReader.PriceTypeId.Value;

            // Sconto days and rate are copied as a pair. If either is missing on the source, both
            // are nulled.
            if (iReader.ScontoDays != null && iReader.ScontoRate != null)
            {
                invoiceRow.ScontoDays = iReader.ScontoDays.Value;
                invoiceRow.ScontoRate = iReader.ScontoRate.Value;
            }
            else
            {
                invoiceRow.SetScontoDaysNull();
                invoiceRow.SetScontoRateNull();
            }

            // mTransactionTypeId keeps the type for the item loop, where only the Out type
            // triggers the deposit-refund (DRS) lookup.
            mTransactionTypeId = invoiceRow.TransactionTypeId = iReader.TransactionTypeId;

            // Net mode shows the Amount column and brutto mode shows the Total column. The menu
            // check marks follow the same choice.
            AmountToolStripMenuItem.Checked = AmountColumn.Visible = !invoiceRow.BruttoCalcMode;
            TotalToolStripMenuItem.Checked = TotalColumn.Visible = invoiceRow.BruttoCalcMode;
            // Reloads the bound controls from the row values written above. The false argument
            // refreshes values without treating the schema as changed.
            invoiceBindingSource.ResetBindings(false);

            // Rates and the currency-based bank account are set from the copied currency.
            SetRates();
            SetBankAccountByCurrency();

            ( (Control)paymentIdCComboBox ).DataBindings["SelectedValue"].WriteValue();
            // Due date and acquittance mode are set after the payment combo's selected value has
            // been written back into the row.
            SetInvoiceDueDate();
            SetAcquittanceMode();
           // The VAT-registered and natural-person flags are copied before the partner, so they
           // come from the source even when the partner stays the same.
           invoiceAddressRow.VatRegistrated = iReader.InvoiceAddress.VatRegistrated;
           invoiceAddressRow.NaturalPerson = iReader.InvoiceAddress.NaturalPerson;
            // Setting a partner also points the direct debit combo at it and copies or clears the
            // direct debit. With no partner, the combo gets partner 0 and invoiceRow's
            // PartnerDirectDebitId is not touched.
            if( iReader.InvoiceAddress.PartnerId != null )
            {
                invoiceAddressRow.PartnerId = iReader.InvoiceAddress.PartnerId.Value;
                partnerDirectDebitCombo.PartnerId = invoiceAddressRow.PartnerId;
                if (iReader.PartnerDirectDebitId != null)
                {
                    invoiceRow.PartnerDirectDebitId = iReader.PartnerDirectDebitId.Value;
                    partnerDirectDebitCombo.PartnerDirectDebitId = iReader.PartnerDirectDebitId.Value;
                }
                else
                {
                    invoiceRow.SetPartnerDirectDebitIdNull();
                    partnerDirectDebitCombo.PartnerDirectDebitId = System.DBNull.Value;
                }

            }
            else
            {
                invoiceAddressRow.SetPartnerIdNull();
                partnerDirectDebitCombo.PartnerId = 0;
            }

            if( iReader.InvoiceAddress.DepartmentId != null )
                invoiceAddressRow.DepartmentId = iReader.InvoiceAddress.DepartmentId.Value;
            else
                invoiceAddressRow.SetDepartmentIdNull();

            if( iReader.InvoiceAddress.ContactId != null )
                invoiceAddressRow.ContactId = iReader.InvoiceAddress.ContactId.Value;
            else
                invoiceAddressRow.SetContactIdNull();

            // For each address text field, an empty string is treated like null and stored as DB
            // null.
            if (string.IsNullOrEmpty(iReader.InvoiceAddress.Name) == false)
                invoiceAddressRow.Name = iReader.InvoiceAddress.Name;
            else
                invoiceAddressRow.SetNameNull();

            if (string.IsNullOrEmpty(iReader.InvoiceAddress.CountryId) == false)
                invoiceAddressRow.CountryId = iReader.InvoiceAddress.CountryId;
            else
                invoiceAddressRow.SetCountryIdNull();

            if( string.IsNullOrEmpty( iReader.InvoiceAddress.Street ) == false )
				invoiceAddressRow.Street = iReader.InvoiceAddress.Street;
			else
				invoiceAddressRow.SetStreetNull();

			if( string.IsNullOrEmpty( iReader.InvoiceAddress.City ) == false )
				invoiceAddressRow.City = iReader.InvoiceAddress.City;
			else
				invoiceAddressRow.SetCityNull();

			if( string.IsNullOrEmpty( iReader.InvoiceAddress.Region ) == false )
				invoiceAddressRow.Region = iReader.InvoiceAddress.Region;
			else
				invoiceAddressRow.SetRegionNull();

			if( string.IsNullOrEmpty( iReader.InvoiceAddress.Zip ) == false )
				invoiceAddressRow.Zip = iReader.InvoiceAddress.Zip;
			else
				invoiceAddressRow.SetZipNull();

			if( string.IsNullOrEmpty( iReader.InvoiceAddress.Contact ) == false )
				invoiceAddressRow.Contact = iReader.InvoiceAddress.Contact;
			else
				invoiceAddressRow.SetContactNull();

            // The breakdown fields (district, public place, building, stairway and so on) are
            // copied only when address breakdown is on. Otherwise the target's existing breakdown
            // values remain.
            if (this.mAddressBreakdown == true)
            {
                if (string.IsNullOrEmpty(iReader.InvoiceAddress.District) == false)
                    invoiceAddressRow.District = iReader.InvoiceAddress.District;
                else
                    invoiceAddressRow.SetDistrictNull();

                if (string.IsNullOrEmpty(iReader.InvoiceAddress.PublicPlaceName) == false)
                    invoiceAddressRow.PublicPlaceName = iReader.InvoiceAddress.PublicPlaceName;
                else
                    invoiceAddressRow.SetPublicPlaceNameNull();

                if (string.IsNullOrEmpty(iReader.InvoiceAddress.PublicPlaceKind) == false)
                    invoiceAddressRow.PublicPlaceKind = iReader.InvoiceAddress.PublicPlaceKind;
                else
                    invoiceAddressRow.SetPublicPlaceKindNull();

                if (string.IsNullOrEmpty(iReader.InvoiceAddress.PublicPlaceNumber) == false)
                    invoiceAddressRow.PublicPlaceNumber = iReader.InvoiceAddress.PublicPlaceNumber;
                else
                    invoiceAddressRow.SetPublicPlaceNumberNull();

                if (string.IsNullOrEmpty(iReader.InvoiceAddress.Building) == false)
                    invoiceAddressRow.Building = iReader.InvoiceAddress.Building;
                else
                    invoiceAddressRow.SetBuildingNull();

                if (string.IsNullOrEmpty(iReader.InvoiceAddress.Stairway) == false)
                    invoiceAddressRow.StairWay = iReader.InvoiceAddress.Stairway;
                else
                    invoiceAddressRow.SetStairWayNull();

                if (string.IsNullOrEmpty(iReader.InvoiceAddress.Storey) == false)
                    invoiceAddressRow.Storey = iReader.InvoiceAddress.Storey;
                else
                    invoiceAddressRow.SetStoreyNull();

                if (string.IsNullOrEmpty(iReader.InvoiceAddress.DoorNumber) == false)
                    invoiceAddressRow.DoorNumber = iReader.InvoiceAddress.DoorNumber;
                else
                    invoiceAddressRow.SetDoorNumberNull();
            }

            // The postal address follows the same rules as the invoice address, but has no
            // breakdown fields and no partner control updates.
            if( iReader.PostalAddress.PartnerId != null )
				invoicePostalAddressRow.PartnerId = iReader.PostalAddress.PartnerId.Value;
			else
				invoicePostalAddressRow.SetPartnerIdNull();

			if( iReader.PostalAddress.DepartmentId != null )
				invoicePostalAddressRow.DepartmentId = iReader.PostalAddress.DepartmentId.Value;
			else
				invoicePostalAddressRow.SetDepartmentIdNull();

			if( iReader.PostalAddress.ContactId != null )
				invoicePostalAddressRow.ContactId = iReader.PostalAddress.ContactId.Value;
			else
				invoicePostalAddressRow.SetContactIdNull();

			if( string.IsNullOrEmpty( iReader.PostalAddress.Name ) == false )
				invoicePostalAddressRow.Name = iReader.PostalAddress.Name;
			else
				invoicePostalAddressRow.SetNameNull();

            if (string.IsNullOrEmpty(iReader.PostalAddress.CountryId) == false)
                invoicePostalAddressRow.CountryId = iReader.PostalAddress.CountryId;
            else
                invoicePostalAddressRow.SetCountryIdNull();

            if (string.IsNullOrEmpty( iReader.PostalAddress.Street ) == false )
				invoicePostalAddressRow.Street = iReader.PostalAddress.Street;
			else
				invoicePostalAddressRow.SetStreetNull();

			if( string.IsNullOrEmpty( iReader.PostalAddress.City ) == false )
				invoicePostalAddressRow.City = iReader.PostalAddress.City;
			else
				invoicePostalAddressRow.SetCityNull();

			if( string.IsNullOrEmpty( iReader.PostalAddress.Region ) == false )
				invoicePostalAddressRow.Region = iReader.PostalAddress.Region;
			else
				invoicePostalAddressRow.SetRegionNull();

			if( string.IsNullOrEmpty( iReader.PostalAddress.Zip ) == false )
				invoicePostalAddressRow.Zip = iReader.PostalAddress.Zip;
			else
				invoicePostalAddressRow.SetZipNull();

			if( string.IsNullOrEmpty( iReader.PostalAddress.Contact ) == false )
				invoicePostalAddressRow.Contact = iReader.PostalAddress.Contact;
			else
				invoicePostalAddressRow.SetContactNull();

			// clear addres control if inkovoice new
			SetAddressControlAccessability( invoiceAddressRow.IsPartnerIdNull() );

            #region statldk
            // An invoice-level collector is added only if no non-deleted row has the same
            // CollectorId. Existing collectors are never updated. The new rows take the source
            // avatar id from avatarCollector.FromAvatarId, not from the reader.
            foreach (AvatarCollectorRow acr in iReader.AvatarCollectors)
            {
                if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.RowState != DataRowState.Deleted && x.CollectorId == acr.CollectorId))
                {
                    AvatarCollectorDataSet.AvatarCollectorRow row = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    row.SrcAvatarId = avatarCollector.FromAvatarId;
                    row.Amount = acr.Amount;
                    row.Percent = acr.Percent;
                    row.CollectorId = acr.CollectorId;
                    row.IsPercent = acr.IsPercent;
                    row.LedgerRelated = acr.LedgerRelated;
                    // CategoryId is set only when the source has one, so a null category stays DB
                    // null.
                    if (acr.CategoryId != null) row.CategoryId = acr.CategoryId.Value;
                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(row);
                }
            }
            #endregion statldk

            #region FL1 ADO extension szlltslevl1

            // When the source has an avatar, its properties of this one property kind are read
            // from the database and added to the dialog's avatarProperty one by one.
            if (iReader.AvatarId != null)
            {
                AvatarProperty AP = new AvatarProperty(iReader.AvatarId.Value, (int)Util.PropertyAvatar.ADO_WayBillNr1, Connection);
                if (AP.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
                {
                    foreach (AvatarPropertyDataSet.AvatarPropertyRow row in AP.AvatarPropertyDataSet.AvatarProperty)
                    {
                        avatarProperty.AddAvatarPropertyRow(row.PropertyId, row.Value, row.report);
                    }
                }
                AP = null;
            }

            #endregion FL1 ADO extension

            // IsFormLoading is raised around the remote print assignment and then restored to its
            // saved value, not forced to false. A call made while the form is still loading
            // therefore stays in loading state.
            bool bBackup = IsFormLoading;
            IsFormLoading = true;

            #region Remote print
            // Remote print is copied only when it is licensed, not excluded for invoices, and
            // allowed by the invoice file.
            if (RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Invoice) && invoiceFileRow.AllowRemotePrint)
            {
              
                remotePrintCheckBox.Checked = invoiceRow.RemotePrint = iReader.RemotePrint;
                if (iReader.RemotePrint)
                {
                    // The e-mail and description only fill empty fields of the first current
                    // remote print row. Values the target already has are never overwritten.
                    if (!String.IsNullOrEmpty(iReader.AvatarRemotePrint.Email) && invoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length > 0 && invoiceDataSet.AvatarRemotePrint[0].IsEmailNull())
                    {
                        invoiceDataSet.AvatarRemotePrint[0].Email = iReader.AvatarRemotePrint.Email;
                    }
                    if (!String.IsNullOrEmpty(iReader.AvatarRemotePrint.Description) && invoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length > 0 && invoiceDataSet.AvatarRemotePrint[0].IsDescriptionNull())
                    {
                        invoiceDataSet.AvatarRemotePrint[0].Description = iReader.AvatarRemotePrint.Description;
                    }
                }
                
            }
            #endregion Remote print



            IsFormLoading = bBackup;

            InvoiceDataSet.InvoiceItemRow itemRow = null;

            // Cash balance items are skipped entirely. Every other item gets a new row, and its
            // child rows are attached to that row.
            for (int i = 0; i < iReader.InvoiceItems.Count; i++)
            {
                if (iReader.InvoiceItems[i].ItemTypeId != (int)InvoiceItemType.CashBalance)
                {
                    itemRow = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                    // If the reader cannot fill the row, it is dropped before being added to the
                    // table, and the loop moves on without using up an item number.
                    if (iReader.InvoiceItems[i].FillDataRow(itemRow, false) == false)
                    {
                        itemRow = null;
                        continue;
                    }

                    itemRow.InvoiceId = invoiceRow.Id;
                    itemRow.ItemNr = nItemNr++;
                    // The completion item link is always cleared. MoveId survives only when the
                    // caller asks for it.
                    if (!copyMoveId) itemRow.SetMoveIdNull();
                    
                    itemRow.SetCompletionItemIdNull();


                    // A stock that does not appear in the stock list is removed from the item.
                    if (!itemRow.IsStockIdNull())
                        if (!IsStockListed(itemRow.StockId)) itemRow.SetStockIdNull();

                    // The account and tax type are mapped to this file's tax year in the same way
                    // as the header account. When there is no mapping, the source value stays.
                    if (!itemRow.IsAccountIdNull())
                    {
                        nValue = AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, itemRow.AccountId, Connection);
                        if (nValue != null)
                            itemRow.AccountId = nValue.Value;
                    }


                    if (!itemRow.IsTaxTypeIdNull())
                    {
                        nValue = TaxTypeUtil.GetTaxTypeIdByAncestor(invoiceFileRow.TaxYearId, itemRow.TaxTypeId, Connection);
                        if (nValue != null)
                            itemRow.TaxTypeId = nValue.Value;
                    }

                    // For outgoing invoices, the DRS type and value are looked up on a reference
                    // date. Source 2 uses the completion date, source 1 uses the invoice date, and
                    // anything else uses the booking date. With source 2 and an empty completion
                    // date, the booking date is used. DRSValue is kept only when the type is above
                    // None and the value is positive; otherwise it is nulled.
                    if (!itemRow.IsProductIdNull() && mTransactionTypeId == (int)InvoiceUtil.TransactionType.Out)
                    {
                        DateTime refDate = Globals.CurrentBookingDate.NativeValue.Date;
                        if (mProductPriceDateFilterSource == 2 && completionDateDateEdit.Value is DateTime)
                            refDate = (DateTime)completionDateDateEdit.Value;
                        else if (mProductPriceDateFilterSource == 1 && invoiceDateDateEdit.Value is DateTime)
                            refDate = (DateTime)invoiceDateDateEdit.Value;
                        itemRow.DRSType = (int)ProductUtil.GetProductDRSTypeAndValue(itemRow.ProductId, refDate, Connection, null, out dTmp);
                        if (itemRow.DRSType > (int)ProductUtil.DRSType.None && dTmp > 0)
                        {
                            itemRow.DRSValue = dTmp;
                        }
                        else
                            itemRow.SetDRSValueNull();
                    }

                    if (!itemRow.IsProductIdNull())
                    {
                        // The Measured flag is read straight from the Product table for each item
                        // with a product. This adds one query per such item.
                        itemRow.Measured = (bool)Sql.GetScalarValue("SELECT Measured FROM dbo.Product WHERE Id = @ProductId", new Dictionary<string, object> { { "@ProductId", itemRow.ProductId } });
                    }

                    // The item is added before its child rows, which reference it through
                    // itemRow.Id as their InvoiceItemId.
                    invoiceDataSet.InvoiceItem.Rows.Add(itemRow);

                    // Item identifiers are copied only for point-of-sale files, in both the Yes
                    // and the Manual setting.
                    if (invoiceFileRow.IsPOS == (int)InvoiceUtil.IsPOS.Yes || invoiceFileRow.IsPOS == (int)InvoiceUtil.IsPOS.Manual)
                    {
                        InvoiceDataSet.InvoiceItemIdentifierRow idRow;
                        foreach (InvoiceItemIdentifierRow iiReader in iReader.InvoiceItems[i].InvoiceItemIdentifiers)
                        {
                            idRow = invoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();

                            idRow.InvoiceItemId = itemRow.Id;
                            idRow.StockId = iiReader.StockId;
                            idRow.Quantity = iiReader.Quantity;
                            idRow.Identifier = iiReader.Identifier;
                            invoiceDataSet.InvoiceItemIdentifier.Rows.Add(idRow);
                            idRow = null;
                        }
                    }




                    // termk statisztika tall
                    if (iReader.InvoiceItems[i].InvoiceItemCollectors.Count > 0)
                    {
                        // The source item's collectors are copied as they are. When there are none
                        // and the item has a product, the product's collectors are added instead.
                        InvoiceDataSet.InvoiceItemCollectorRow iiCollectorRow;
                        foreach (InvoiceItemCollectorRow iiReader in iReader.InvoiceItems[i].InvoiceItemCollectors)
                        {
                            iiCollectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();

                            iiCollectorRow.InvoiceItemId = itemRow.Id;
                            iiCollectorRow.CollectorId = iiReader.CollectorId;
                            iiCollectorRow.Amount = iiReader.Amount;
                            iiCollectorRow.Percent = iiReader.Percent;
                            iiCollectorRow.IsPercent = iiReader.IsPercent;
                            iiCollectorRow.LedgerRelated = iiReader.LedgerRelated;
                            iiCollectorRow.StockRelated = iiReader.StockRelated;
                            if (iiReader.CategoryId != null) iiCollectorRow.CategoryId = iiReader.CategoryId.Value;
                            invoiceDataSet.InvoiceItemCollector.Rows.Add(iiCollectorRow);
                            iiCollectorRow = null;
                        }
                    }
                    else
                    {
                        if (!itemRow.IsProductIdNull())
                        {
                            oProductCollectorTableAdapter.Fill(oProductLookupDataSet.ProductCollector, itemRow.ProductId);

                            if (oProductLookupDataSet.ProductCollector.Rows.Count > 0)
                            {
                                InvoiceDataSet.InvoiceItemCollectorRow iiCollectorRow = null;

                                foreach (ProductLookupDataSet.ProductCollectorRow pcRow in oProductLookupDataSet.ProductCollector.Rows)
                                {
                                    iiCollectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();

                                    iiCollectorRow.InvoiceItemId = itemRow.Id;
                                    iiCollectorRow.Percent = pcRow.Percent;
                                    iiCollectorRow.CollectorId = pcRow.CollectorId;
                                    // Product collectors are always percent based. Amount is reset
                                    // to 0 and then set by SetItemCollectorAmountValue from the
                                    // item before the row is added.
                                    iiCollectorRow.IsPercent = true;
                                    iiCollectorRow.LedgerRelated = pcRow.LedgerRelated;
                                    iiCollectorRow.StockRelated = pcRow.StockRelated;
                                    if (!pcRow.IsDefaultCategoryIdNull())
                                    {
                                        iiCollectorRow.CategoryId = pcRow.DefaultCategoryId;
                                    }
                                    iiCollectorRow.Amount = 0;
                                    invoiceDataSet.SetItemCollectorAmountValue(iiCollectorRow, itemRow);
                                    invoiceDataSet.InvoiceItemCollector.Rows.Add(iiCollectorRow);
                                }
                                iiCollectorRow = null;
                            }
                        }
                    }

                    // Item properties follow the same pattern: copy the source's properties, or
                    // else load the product's properties through FillReport. An empty source value
                    // leaves Value unset.
                    if (iReader.InvoiceItems[i].InvoiceItemProperties.Count > 0)
                    {
                        InvoiceDataSet.InvoiceItemPropertyRow iiProperty;
                        foreach (InvoiceItemPropertyRow iiReader in iReader.InvoiceItems[i].InvoiceItemProperties)
                        {
                            iiProperty = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();

                            iiProperty.InvoiceItemId = itemRow.Id;
                            iiProperty.PropertyId = iiReader.PropetyId;
                            if (string.IsNullOrEmpty(iiReader.Value) == false)
                                iiProperty.Value = iiReader.Value;
                            invoiceDataSet.InvoiceItemProperty.Rows.Add(iiProperty);
                            iiProperty = null;
                        }
                    }
                    else
                    {
                        if (!itemRow.IsProductIdNull())
                        {
                            oProductPropertyTableAdapter.FillReport(oProductLookupDataSet.ProductProperty, itemRow.ProductId);

                            if (oProductLookupDataSet.ProductProperty.Rows.Count > 0)
                            {
                                InvoiceDataSet.InvoiceItemPropertyRow iiProperty = null;

                                foreach (ProductLookupDataSet.ProductPropertyRow ppRow in oProductLookupDataSet.ProductProperty.Rows)
                                {
                                    iiProperty = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                                    iiProperty.InvoiceItemId = itemRow.Id;
                                    iiProperty.PropertyId = ppRow.PropertyId;
                                    iiProperty.Value = ppRow.Value;
                                    invoiceDataSet.InvoiceItemProperty.Rows.Add(iiProperty);
                                }

                                iiProperty = null;
                            }
                        }
                    }

                    // Eco-tax rows from the source are copied field by field, and optional fields
                    // are set only when present. Without source rows, the product's components
                    // valid on the completion date (or the booking date when that is empty) are
                    // used instead.
                    if (iReader.InvoiceItems[i].InvoiceItemEcoTaxes.Count > 0)
                    {
                        InvoiceDataSet.InvoiceItemEcoTaxRow iiEcoTaxRow;
                        foreach (InvoiceItemEcoTaxRow iiReader in iReader.InvoiceItems[i].InvoiceItemEcoTaxes)
                        {
                            iiEcoTaxRow = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();

                            iiEcoTaxRow.InvoiceItemId = itemRow.Id;
                            iiEcoTaxRow.FirstCode = iiReader.FirstCode;
                            iiEcoTaxRow.LastCode = iiReader.LastCode;
                            iiEcoTaxRow.AdditionalValue = iiReader.AdditionalValue;
                            iiEcoTaxRow.EcoTaxCategoryId = iiReader.EcoTaxCategoryId;
                            iiEcoTaxRow.TypeId = iiReader.TypeId;
                            if (!string.IsNullOrEmpty(iiReader.EcoTaxCode)) iiEcoTaxRow.EcoTaxCode = iiReader.EcoTaxCode;
                            if (iiReader.Mass != null) iiEcoTaxRow.Mass = iiReader.Mass.Value;
                            if (iiReader.UnitMass != null) iiEcoTaxRow.UnitMass = iiReader.UnitMass.Value;
                            if (iiReader.TaxValue != null) iiEcoTaxRow.TaxValue = iiReader.TaxValue.Value;
                            if (iiReader.UnitTaxValue != null) iiEcoTaxRow.UnitTaxValue = iiReader.UnitTaxValue.Value;
                            iiEcoTaxRow.Report = iiReader.Report;
                            if (!string.IsNullOrEmpty(iiReader.ComponentName)) iiEcoTaxRow.ComponentName = iiReader.ComponentName;
                            if (!string.IsNullOrEmpty(iiReader.LegalNotation)) iiEcoTaxRow.LegalNotation = iiReader.LegalNotation;

                            invoiceDataSet.InvoiceItemEcoTax.Rows.Add(iiEcoTaxRow);
                            iiEcoTaxRow = null;
                        }
                    }
                    else
                    {
                        if (!itemRow.IsProductIdNull())
                        {
                            oProductEcoTaxHeaderTableAdapter.Fill(oProductLookupDataSet.EcoTaxComponent, itemRow.ProductId, (invoiceRow.IsCompletionDateNull() ? Globals.CurrentBookingDate.NativeValue.Date : invoiceRow.CompletionDate));

                            if (oProductLookupDataSet.EcoTaxComponent.Rows.Count > 0)
                            {
                                InvoiceDataSet.InvoiceItemEcoTaxRow iiEcoTaxRow = null;

                                foreach (ProductLookupDataSet.EcoTaxComponentRow etcRow in oProductLookupDataSet.EcoTaxComponent.Rows)
                                {
                                    iiEcoTaxRow = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                                    iiEcoTaxRow.InvoiceItemId = itemRow.Id;
                                    iiEcoTaxRow.AdditionalValue = false;
                                    iiEcoTaxRow.EcoTaxCategoryId = etcRow.EcoTaxCategoryId;
                                    iiEcoTaxRow.TypeId = etcRow.TypeId;
                                    if (!itemRow.IsEcoTaxCodeNull()) iiEcoTaxRow.EcoTaxCode = itemRow.EcoTaxCode;
                                    iiEcoTaxRow.FirstCode = etcRow.FirstCode;
                                    iiEcoTaxRow.LastCode = etcRow.LastCode;
                                    iiEcoTaxRow.UnitMass = etcRow.Mass;
                                    // Mass is unit mass times quantity, or 0 when quantity is
                                    // null. For example, unit mass 0.35 and quantity 3 give mass
                                    // 1.05.
                                    if (!itemRow.IsQuantityNull())
                                        iiEcoTaxRow.Mass = iiEcoTaxRow.UnitMass * itemRow.Quantity;
                                    else
                                        iiEcoTaxRow.Mass = 0;
                                    // TaxValue is unit value times mass, rounded to two places
                                    // with midpoints away from zero. Unit value 12.5 and mass 1.05
                                    // give 13.125, stored as 13.13. When the component has no
                                    // value, both tax value fields stay unset.
                                    if (!etcRow.IsValueNull())
                                    {
                                        iiEcoTaxRow.UnitTaxValue = etcRow.Value;
                                        iiEcoTaxRow.TaxValue = Math.Round(iiEcoTaxRow.UnitTaxValue * iiEcoTaxRow.Mass, granulatum, MidpointRounding.AwayFromZero);
                                    }

                                    invoiceDataSet.InvoiceItemEcoTax.Rows.Add(iiEcoTaxRow);
                                }
                                iiEcoTaxRow = null;
                            }
                        }
                    }

                    // The item's amounts are recalculated here only while IsFormLoading or
                    // IsUpdating is set. Otherwise this loop leaves the amounts that FillDataRow
                    // copied.
                    if (IsFormLoading || IsUpdating)
                        invoiceDataSet.CalcItemRow(itemRow, mRoundItem, mRoundVat, mRoundTotal);
                }
            }

            #region InvoiceRelation
            // Relations are copied only when the reader is an InvoiceWriter. An id of -1 on one
            // side marks that end. The other end gets a lookup row with a placeholder name, and
            // every copied relation is marked non-default.
            if (iReader is InvoiceBuilder.InvoiceWriter)
            {
                foreach (AvatarRelationRow arReader in iReader.AvatarRelations)
                {
                    InvoiceDataSet.AvatarRelationLookupRow arlNew = invoiceDataSet.AvatarRelationLookup.NewAvatarRelationLookupRow();
                    if (arReader.FromAvatarId == -1)
                    {
                        arlNew.AvatarId = arReader.ToAvatarId;
                        arlNew.AvatarName = "...";
                        invoiceDataSet.AvatarRelationLookup.Rows.Add(arlNew);
                    }
                    else if (arReader.ToAvatarId == -1)
                    {
                        arlNew.AvatarId = arReader.FromAvatarId;
                        arlNew.AvatarName = "...";
                        invoiceDataSet.AvatarRelationLookup.Rows.Add(arlNew);
                    }

                    InvoiceDataSet.AvatarRelationRow arNew = invoiceDataSet.AvatarRelation.NewAvatarRelationRow();
                    arNew.FromAvatarId = arReader.FromAvatarId;
                    arNew.ToAvatarId = arReader.ToAvatarId;
                    arNew.TypeId = arReader.TypeId;
                    arNew.Created = arReader.Created;
                    arNew.Name = arReader.Name;
                    arNew.IsDefault = false;

                    invoiceDataSet.AvatarRelation.Rows.Add(arNew);
                }
            }

            #endregion InvoiceRelation

            // Only links in storno mode are copied. Each one is re-pointed to start from this
            // invoice and gets a lookup row holding the target's voucher number, read from the
            // database.
            if (loadLinks == true)
            {
                foreach (InvoiceLinkInvoiceRow oReaderRow in iReader.InvoiceLinkInvoices)
                {
                    if (oReaderRow.Mode == (int)InvoiceLinkInvoiceMode.Storno)
                    {
                        InvoiceDataSet.InvoiceLinkInvoiceRow oLinkRow = invoiceDataSet.InvoiceLinkInvoice.NewInvoiceLinkInvoiceRow();
                        oLinkRow.FromInvoiceId = this.invoiceRow.Id;
                        oLinkRow.ToInvoiceId = oReaderRow.ToInvoiceId;
                        oLinkRow.Mode = oReaderRow.Mode;
                        this.invoiceDataSet.InvoiceLinkInvoice.AddInvoiceLinkInvoiceRow(oLinkRow);

                        InvoiceDataSet.InvoiceLinkInvoiceLookupRow oLinkLookupRow = invoiceDataSet.InvoiceLinkInvoiceLookup.NewInvoiceLinkInvoiceLookupRow();
                        oLinkLookupRow.FromInvoiceId = this.invoiceRow.Id;
                        oLinkLookupRow.ToInvoiceId = oReaderRow.ToInvoiceId;
                        oLinkLookupRow.Mode = oReaderRow.Mode;
                        oLinkLookupRow.ToVoucherNum = InvoiceUtil.GetInvoiceVoucherNum(oReaderRow.ToInvoiceId, this.Connection);
                        this.invoiceDataSet.InvoiceLinkInvoiceLookup.AddInvoiceLinkInvoiceLookupRow(oLinkLookupRow);
                    }
                }
            }


            InvoiceDataSet.InvoiceAddressClientNoRow iacNoRow = null;
            // A client number that already exists for this invoice has only its value overwritten.
            // A new one is added only if the reader fills its row successfully.
            for (int i = 0; i < iReader.InvoiceAddress.ClientNos.Count; i++)
            {
                iacNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, iReader.InvoiceAddress.ClientNos[i].ClientNoId);
                if (iacNoRow != null)
                {
                    iacNoRow.Value = iReader.InvoiceAddress.ClientNos[i].Value;
                }
                else
                {
                    iacNoRow = (InvoiceDataSet.InvoiceAddressClientNoRow)invoiceDataSet.InvoiceAddressClientNo.NewRow();
                    if (iReader.InvoiceAddress.ClientNos[i].FillDataRow(iacNoRow))
                    {
                        iacNoRow.InvoiceId = invoiceRow.Id;
                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(iacNoRow);
                    }
                }
                iacNoRow = null;
            }

            // Drops the references to the lookup dataset and adapters once all items are
            // processed.
            oProductLookupDataSet = null;
            oProductCollectorTableAdapter = null;
            oProductPropertyTableAdapter = null;
            oProductEcoTaxHeaderTableAdapter = null;

            // Partner details are filled up only when the partner changed and both a partner and a
            // department are now set.
            if (bModifyPartner && !invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull())
                PartnerFillup(invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);

            // Interest values, DRS rows and the invoice total are recalculated last, after all
            // items and their child rows are in place.
            RecalculateItemInterestValues();
            ManageDRSRows();
            CalcInvoiceTotal();
        }

    }
}
