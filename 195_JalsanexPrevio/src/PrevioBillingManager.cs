/*
 * Turns one Previo document from an in-memory billing data set into a saved invoice. A settings
 * data set maps the Previo hotel, payment methods, VAT labels and collectors to local ids. The
 * constructor stores both data sets and the hotel id. CreateInvoice then reads the document, its
 * customer and its items, resolves the invoice file, partner, payment and tax ids, and writes the
 * invoice, any new partner and a document-number property under one SQL transaction on the
 * inherited Connection. Each invoice stores its Previo document id in OnlineTransactionId, and
 * that is how a parent document's invoice is found later so its deposit can be offset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Link;
using RalbeRio.Partner;
using Jalsanex.Db;

namespace Jalsanex.Previo
{
    /// <summary>
    /// Used to manage Previo &lt;-&gt; COBRA billing operations.
    /// </summary>
    public sealed class PrevioBillingManager : ConnectedObject
    {
        /// <summary>
        /// The browser data set to handle.
        /// </summary>
        private PrevioBillingDataSet mPrevioBillingDataSet;

        /// <summary>
        /// Settings.
        /// </summary>
        private PrevioSettingsDataSet mSettingsDataSet;

        /// <summary>
        /// The hotel id the browser belongs to.
        /// </summary>
        private readonly string mHotelId;

        /// <summary>
        /// <para>
        /// Constructs a new instance of <see cref="PrevioBillingManager"/>.
        /// </para>
        /// </summary>
        /// <param name="hotelId">
        /// <para>
        /// The hotel id.
        /// </para>
        /// </param>
        /// <param name="browserDataset">
        /// <para>
        /// Browser data set instance.
        /// </para>
        /// </param>
        /// <param name="settingsDataSet">
        /// <para>
        /// Settings data set instance.
        /// </para>
        /// </param>
        public PrevioBillingManager(string hotelId, PrevioBillingDataSet browserDataset, PrevioSettingsDataSet settingsDataSet)
        {
            // Both data sets are required because CreateInvoice reads from them without null
            // checks; hotelId is stored unchecked and is only used to filter the InvoiceFile and
            // Collector settings rows.
            mPrevioBillingDataSet = browserDataset ?? throw new ArgumentNullException("browserDataset");
            mSettingsDataSet = settingsDataSet ?? throw new ArgumentNullException("settingsDataSet");
            mHotelId = hotelId;
        }

        /// <summary>
        /// <para>
        /// Creates an invoice based on the Previo document with the specified Previo document id.
        /// </para>
        /// </summary>
        /// <param name="previoDocumentId">
        /// <para>
        /// Previo document id.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// The id of the created invoice or 0 if something was wrong.
        /// </para>
        /// </returns>
        public int CreateInvoice(int previoDocumentId)
        {
            // Stays 0 unless the transaction is committed; every failure case below throws instead
            // of returning early.
            int invoiceId = 0;
            PrevioBillingDataSet.DocumentsRow documentRow = mPrevioBillingDataSet.Documents.FirstOrDefault(x => x.Id == previoDocumentId);

            // The document must exist in the Documents table loaded into the billing data set; the
            // id is not looked up in the database.
            if (documentRow == null)
            {
                throw new InvalidValueException(string.Format("Invalid document Id {0}", previoDocumentId));
            }
            // A ParentDocument row links this document to an earlier Previo document. Its invoice
            // is found through OnlineTransactionId, which this method sets to the Previo document
            // id on every invoice it creates.
            PrevioBillingDataSet.ParentDocumentRow spRow = mPrevioBillingDataSet.ParentDocument.FirstOrDefault(x => x.DocumentId == previoDocumentId);
            int srcInvoiceItemId = 0;
            int srcInvoiceId = 0;
            bool isCreditExists = false;
            if (spRow != null)
            {
                // The parent id is compared as a string because OnlineTransactionId holds the
                // document id as text; 0 means no such invoice exists.
                srcInvoiceId = Sql.GetIntId("SELECT TOP 1 Id FROM dbo.Invoice WHERE OnlineTransactionId = @parentDocumentId", new Dictionary<string, object> { { "@parentDocumentId", spRow.ParentDocumentId.ToString() } }, Connection);
                if (srcInvoiceId != 0)
                {
                    // One item id of the source invoice is kept; deposit-offset items below point
                    // at it through InvoiceItemId.
                    srcInvoiceItemId = Sql.GetIntId($"SELECT TOP 1 InvoiceItem.Id FROM dbo.InvoiceItem WHERE InvoiceItem.InvoiceId = {srcInvoiceId}", null, Connection);
                }
            }
            PrevioSettingsDataSet.InvoiceFileRow ifRow = null;
            // Selects the invoice file settings rows for this hotel. With several candidates, the
            // choice depends on the tax year; with one, it is used directly; with none, the method
            // throws below.
            var invFileRows = mSettingsDataSet.InvoiceFile.Where(x => x.HotelId == mHotelId);
            if (invFileRows.Count() > 1)
            {
                RalbeRio.Firm.TaxYear tyRow = new RalbeRio.Firm.TaxYear();
                // The document's tax date decides the tax year, falling back to today when that
                // date is null. The lookup fails with an exception if no tax year covers that
                // date.
                DateTime taxDate = documentRow.IsDateTaxNull() ? DateTime.Today : documentRow.DateTax;
                tyRow.Load(taxDate, Connection);
                if (!tyRow.IsLoaded)
                {
                    throw new InvalidValueException(string.Format("Nem található adóév, a {0} a számlázandó teljesítési dátum alapján.", taxDate));
                }

                // Takes the first configured invoice file whose database TaxYearId equals the
                // loaded tax year; if none matches, ifRow stays null and the check below throws.
                foreach (PrevioSettingsDataSet.InvoiceFileRow row in invFileRows)
                {
                    int taxYearId = Sql.GetIntId($"SELECT TaxYearId FROM dbo.InvoiceFile WHERE Id = {row.InvoiceFileId}", null, Connection);
                    if (taxYearId == tyRow.Id)
                    {
                        ifRow = row;
                        break;
                    }
                }
            }
            else
            {
                ifRow = invFileRows.FirstOrDefault();
            }
            if (ifRow == null)
            {
                throw new InvalidValueException("Nincs megadva számlatömb a hotelhez (hotelazonosító: " + mHotelId + ") a Previo beálltásokban.");
            }
            int invoiceFileId = ifRow.InvoiceFileId;
            // The Previo customer for the document is required both to find or create the partner
            // and to fill the invoice address and e-mail.
            PrevioBillingDataSet.CustomerRow customerRow = mPrevioBillingDataSet.Customer.FirstOrDefault(x => x.DocumentId == previoDocumentId);
            if (customerRow == null)
            {
                throw new InvalidValueException(string.Format("Nincs partner adat a bizonylathoz (bizonylat azonosító: {0})", previoDocumentId));
            }
            // Invoice type id 4 sets the Deposit flag on the new invoice.
            bool isDeposit = documentRow.InvoiceTypeId == 4;
            int clientNoId = mSettingsDataSet.API[0].PrevioClientNo;
            // Partner lookup runs before the transaction starts: it looks for a PartnerClientNo
            // row under the configured Previo client-number type whose value matches the Previo
            // customer id, returning 0 when none is found.
            int partnerId = Sql.GetIntId($"SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = {clientNoId} AND Value LIKE @value", new Dictionary<string, object> { { "@value", customerRow.CustomerId } }, (SqlConnection) null);
            using (LocalOpen lo = new LocalOpen(Connection))
            {
                // Everything created from here on (partner, invoice, items, property) uses this
                // transaction; Commit is reached only after all of them are saved.
                SqlTransaction transaction = Connection.BeginTransaction();
                var invoiceRow = new Invoice(invoiceFileId, false, Connection, transaction);
                invoiceRow.InvoiceRow.InputFormat = (int)InvoiceUtil.InvoiceInputFormat.Previo;
                // When the document carries no currency id, the currency set by the Invoice
                // constructor is left in place; a non-null id not listed below falls back to HUF.
                if (!documentRow.IsCurrencyIdNull())
                {
                    switch (documentRow.CurrencyId)
                    {
                        case 1: 
                            invoiceRow.InvoiceRow.CurrencyId = "CZK"; //Cseh korona 
                            break;
                        case 2: 
                            invoiceRow.InvoiceRow.CurrencyId = "EUR"; //Euro 
                            break;
                        case 3: 
                            invoiceRow.InvoiceRow.CurrencyId = "USD"; //Amerikai dollár
                            break;
                        case 5: 
                            invoiceRow.InvoiceRow.CurrencyId = "GBP"; //Brit font
                            break;
                        case 6: 
                            invoiceRow.InvoiceRow.CurrencyId = "PLN"; //Lengyel zloty
                            break;
                        case 7: 
                            invoiceRow.InvoiceRow.CurrencyId = "RUB"; //Orosz rubel
                            break;
                        case 8: 
                            invoiceRow.InvoiceRow.CurrencyId = "UAH"; //Ukrán hryvnia
                            break;
                        case 9: 
                            invoiceRow.InvoiceRow.CurrencyId = "HUF"; //HUF
                            break;
                        case 10: 
                            invoiceRow.InvoiceRow.CurrencyId = "DKK"; //Dán korona
                            break;
                        case 12: 
                            invoiceRow.InvoiceRow.CurrencyId = "CRC"; //Costa Rica-i colon 
                            break;
                        case 14: 
                            invoiceRow.InvoiceRow.CurrencyId = "RSD"; //Szerb dínár 
                            break;
                        case 15: 
                            invoiceRow.InvoiceRow.CurrencyId = "DOP"; //Dominikai peso 
                            break;
                        case 16: 
                            invoiceRow.InvoiceRow.CurrencyId = "HNL"; //Honduras-i lempira 
                            break;
                        case 17: 
                            invoiceRow.InvoiceRow.CurrencyId = "HRK"; //Horvát kuna 
                            break;
                        case 18: 
                            invoiceRow.InvoiceRow.CurrencyId = "CHF"; //Svájci frank 
                            break;
                        case 19: 
                            invoiceRow.InvoiceRow.CurrencyId = "JPY"; //Japán yen 
                            break;
                        case 20: 
                            invoiceRow.InvoiceRow.CurrencyId = "AED"; //Emirátusi dirham 
                            break;
                        case 21: 
                            invoiceRow.InvoiceRow.CurrencyId = "CNY"; //Kínai yuan
                            break;
                        case 22: 
                            invoiceRow.InvoiceRow.CurrencyId = "RON"; //Román lej
                            break;
                        default: 
                            invoiceRow.InvoiceRow.CurrencyId = "HUF"; //HUF
                            break;
                    }
                }
                invoiceRow.InvoiceRow.Deposit = isDeposit;
                // If no partner matches the customer id, the VAT number is tried in turn under the
                // domestic, EU and group VAT client-number types from SystemDefault, stopping at
                // the first match.
                if (partnerId == 0 && !customerRow.IsOrganizationVatNumberNull())
                {
                    partnerId = Sql.GetIntId($"SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = {invoiceRow.InvoiceDataSet.SystemDefault[0].VATNrClientNoId}  AND Value LIKE @value", new Dictionary<string, object> { { "@value", customerRow.OrganizationVatNumber } }, (SqlConnection) null);
                    if (partnerId == 0)
                    {
                        partnerId = Sql.GetIntId($"SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = {invoiceRow.InvoiceDataSet.SystemDefault[0].EUVATNrClientNoId}  AND Value LIKE @value", new Dictionary<string, object> { { "@value", customerRow.OrganizationVatNumber } }, (SqlConnection) null);
                    }
                    if (partnerId == 0)
                    {
                        partnerId = Sql.GetIntId($"SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = {invoiceRow.InvoiceDataSet.SystemDefault[0].GroupVATNrClientNoId}  AND Value LIKE @value", new Dictionary<string, object> { { "@value", customerRow.OrganizationVatNumber } }, (SqlConnection) null);
                    }
                }
                // Still 0 after all lookups means a new partner is built from the Previo customer
                // and saved in this transaction.
                if (partnerId == 0)
                {
                    Partner newPartnerRow = new Partner(0, Connection, transaction);
                    // The new partner gets the Previo customer id as a client number, so the
                    // lookup above finds it directly for the customer's next document.
                    ComplexPartnerDataSet.PartnerClientNoRow pcn1 = newPartnerRow.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                    pcn1.PartnerId = newPartnerRow.PartnerRow.Id;
                    pcn1.ClientNoId = clientNoId;
                    pcn1.Value = customerRow.CustomerId;
                    newPartnerRow.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(pcn1);
                    bool isVatNrReg = false;
                    if (!customerRow.IsOrganizationVatNumberNull() && !string.IsNullOrEmpty(customerRow.OrganizationVatNumber))
                    {
                        ComplexPartnerDataSet.PartnerClientNoRow pcn2 = newPartnerRow.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                        pcn2.PartnerId = newPartnerRow.PartnerRow.Id;
                        pcn2.ClientNoId = invoiceRow.InvoiceDataSet.SystemDefault[0].VATNrClientNoId;
                        pcn2.Value = customerRow.OrganizationVatNumber;
                        newPartnerRow.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(pcn2);
                        isVatNrReg = true;
                    }
                    // Company is used as the partner name when it is non-null and not blank,
                    // otherwise the person's name.
                    newPartnerRow.PartnerRow.Name = (!customerRow.IsCompanyNull() && !string.IsNullOrWhiteSpace(customerRow.Company)) ? customerRow.Company : customerRow.Name;
                    // The flag is true when a VAT number was registered above or the customer is
                    // marked as a VAT payer. NaturalPerson receives its negation and VatRegistated
                    // receives it as is, so a customer with a VAT number becomes a non-natural,
                    // VAT-registered partner.
                    bool isNaturalPerson = isVatNrReg || (!customerRow.IsVatPayerNull() && customerRow.VatPayer);
                    newPartnerRow.PartnerRow.NaturalPerson = !isNaturalPerson;
                    newPartnerRow.PartnerRow.VatRegistated = isNaturalPerson;
                    if (!customerRow.IsZipNull())
                    {
                        newPartnerRow.SeatDepartmentRow.RealZip = customerRow.Zip;
                    }
                    if (!customerRow.IsCityNull())
                    {
                        newPartnerRow.SeatDepartmentRow.RealCity = customerRow.City;
                    }
                    if (!customerRow.IsCountryNull())
                    {
                        // The country id is copied only if it exists in dbo.Country, so an unknown
                        // Previo country leaves the seat country unset rather than storing a
                        // dangling id.
                        string countryName = Sql.GetString("SELECT Name FROM dbo.Country WHERE Id = @countryId", new Dictionary<string, object> { { "@countryId", customerRow.Country } }, Connection, transaction);
                        if (countryName != null)
                        {
                            newPartnerRow.SeatDepartmentRow.RealCountryId = customerRow.Country;
                        }
                    }
                    if (!customerRow.IsStreetNull())
                    {
                        newPartnerRow.SeatDepartmentRow.RealPublicPlaceName = customerRow.Street;
                    }
                    if (!customerRow.IsStreetNumberNull())
                    {
                        newPartnerRow.SeatDepartmentRow.RealPublicPlaceNumber = customerRow.StreetNumber;
                    }
                    if (!customerRow.IsAddressNull())
                    {
                        newPartnerRow.SeatDepartmentRow.RealStreet = customerRow.Address;
                    }
                    newPartnerRow.Save();
                    partnerId = newPartnerRow.PartnerRow.Id;
                }
                // Runs after partner creation so partnerId is never 0 here; the address and VAT
                // registration number come from that partner.
                invoiceRow.SetInvoiceAddress(partnerId, 1, false);
                invoiceRow.SetVatRegNo();

                // Stores the Previo document id so that a later child document can find this
                // invoice through the ParentDocument lookup at the top of the method.
                invoiceRow.InvoiceRow.OnlineTransactionId = documentRow.Id.ToString();

                if (!documentRow.IsDateTaxNull())
                {
                    invoiceRow.InvoiceRow.CompletionDate = documentRow.DateTax;
                    invoiceRow.InvoiceRow.FulfilmentDate = documentRow.DateTax;
                }
                // Every Previo payment method must be mapped in the settings; a missing mapping
                // aborts before any item is added.
                PrevioSettingsDataSet.PaymentRow payRow = mSettingsDataSet.Payment.FirstOrDefault(x => x.MethodId == documentRow.PaymentMethodId);
                if (payRow == null)
                {
                    throw new InvalidValueException(string.Format("Hiányos Fizetési mód összerendelés {0} bizonylat azonosítóId: {1}", documentRow.PaymentMethodId, documentRow.Id));
                }
                invoiceRow.InvoiceRow.PaymentId = payRow.PaymentId;
                // E-mail, e-invoice and remote-print settings are applied only when the customer
                // has at least one e-mail field.
                if (!customerRow.IsEmailNull() || !customerRow.IsContactEmailNull())
                {
                    // Email is used if it is non-blank. Otherwise ContactEmail is used when it is
                    // not null; failing that, Email is used even if blank.
                    invoiceRow.InvoiceRow.MailTo = !customerRow.IsEmailNull() && !string.IsNullOrWhiteSpace(customerRow.Email) ? customerRow.Email : (!customerRow.IsContactEmailNull() ? customerRow.ContactEmail : customerRow.Email);
                    int printMode = Sql.GetIntId($"SELECT VoucherPrintMode FROM dbo.Partner WHERE Id = {partnerId}", null, Connection, transaction);
                    bool isEinvReceiver = PartnerUtil.IsPartnerEInvoiceReceiver(partnerId, invoiceRow.InvoiceRow.InvoiceDate, Connection, transaction);
                    // Remote printing requires the license and the partner exclusion check, and
                    // the partner must not be an e-invoice receiver. Its print mode must also be
                    // 2, or 0 with the system profile's Voucher.PrintMode set to 2.
                    bool remotePrint = RalbeRio.RemotePrint.RemotePrintUtils.IsRemotePrintLicensed && RalbeRio.RemotePrint.RemotePrintUtils.IsRemotePrintExcluded(TableType.Partner) && !isEinvReceiver && (printMode == 2 || (printMode == 0 && (SystemProfile.GetValueAsInt("Voucher.PrintMode") == 2)));
                    invoiceRow.InvoiceRow.Electronic = isEinvReceiver;
                    object remotePrintAllowed = Sql.GetScalarValue($"SELECT AllowRemotePrint FROM InvoiceFile WHERE Id = {invoiceRow.InvoiceRow.InvoiceFileId}", null, Connection, transaction);
                    // RemotePrint is set only when the invoice file's AllowRemotePrint column
                    // reads as a boolean true; a null or non-boolean value leaves it untouched.
                    if (remotePrintAllowed is bool allowRemotePrint && allowRemotePrint)
                    {
                        invoiceRow.InvoiceRow.RemotePrint = remotePrint;
                        if (remotePrint)
                        {
                            invoiceRow.AddAvatarRemotePrintRow(invoiceRow.InvoiceRow.MailTo, invoiceRow.InvoiceRow.Deposit ? "Előlegszámla" : "Szálláshely szolgáltatás");
                        }
                    }
                }

                // Fallback item descriptions keyed by Previo item type id; they are used only when
                // an item name is too long for the description column. Values 1 and 10 share the
                // same text.
                var itemTypes = new[]
                {
                    new { Display = "Szolgáltatás / kézzel rögzített tétel", Value = 0 },
                    new { Display = "Szállás", Value = 1 },
                    new { Display = "Vendégkategória kedvezmény", Value = 2 },
                    new { Display = "Étkezés", Value = 3 },
                    new { Display = "Üdülőhelyi díj", Value = 4 },
                    new { Display = "Idegenforgalmi adó", Value = 5 },
                    new { Display = "Kedvezmény", Value = 6 },
                    new { Display = "Raktár cikk", Value = 7 },
                    new { Display = "Csomag / tartózkodási csomag", Value = 8 },
                    new { Display = "Egyéb kedvezmények és felárak", Value = 9 },
                    new { Display = "Szállás", Value = 10 },
                    new { Display = "Last minute / First minute / Hosszú tartózkodási kedvezmény", Value = 11 }
                };

                // Only current (non-deleted) item rows of this document are copied, in the order
                // DataTable.Select returns them; ItemNr keeps the Previo position.
                DataRow[] itemRows = mPrevioBillingDataSet.Items.Select(string.Format("DocumentId = {0}", documentRow.Id), null, DataViewRowState.CurrentRows);
                for (int i = 0; i < itemRows.Length; i++)
                {
                    PrevioBillingDataSet.ItemsRow pItem = (PrevioBillingDataSet.ItemsRow)itemRows[i];
                    InvoiceDataSet.InvoiceItemRow invoiceItemRow = invoiceRow.InvoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                    invoiceItemRow.InvoiceId = invoiceRow.InvoiceRow.Id;
                    invoiceItemRow.ItemNr = pItem.Position;
                    // A name longer than the column limit goes whole into the note, and the
                    // description gets the type text. For example, with a limit of 50, an
                    // 80-character name with ItemTypeId 1 gets "Szállás"; an unlisted type id gets
                    // the first 50 characters of the name.
                    if (pItem.Name.Length > invoiceRow.InvoiceDataSet.InvoiceItem.DescriptionDefaultColumn.MaxLength)
                    {
                        invoiceItemRow.NoteDefault = pItem.Name;
                        string displayText = itemTypes.FirstOrDefault(x => x.Value == pItem.ItemTypeId)?.Display;
                        invoiceItemRow.DescriptionDefault = !string.IsNullOrEmpty(displayText) ? displayText : pItem.Name.Substring(0, invoiceRow.InvoiceDataSet.InvoiceItem.DescriptionDefaultColumn.MaxLength);
                    }
                    else
                    {
                        invoiceItemRow.DescriptionDefault = pItem.Name;
                    }
                    invoiceItemRow.Quantity = pItem.Count;
                    invoiceItemRow.BaseUnitPrice = pItem.PriceWithoutVat;
                    invoiceItemRow.UnitPrice = pItem.PriceWithoutVat;
                    invoiceItemRow.BaseTotal = pItem.PriceSum;
                    invoiceItemRow.BaseAmount = pItem.PriceSumNoVat;
                    // Tax is derived rather than copied: a PriceSum of 127 and PriceSumNoVat of
                    // 100 give a tax of 27 on both the base and the invoice currency fields.
                    invoiceItemRow.BaseTax = invoiceItemRow.BaseTotal - invoiceItemRow.BaseAmount;
                    invoiceItemRow.Amount = pItem.PriceSumNoVat;
                    invoiceItemRow.Total = pItem.PriceSum;
                    invoiceItemRow.Tax = invoiceItemRow.Total - invoiceItemRow.Amount;
                    // The item's VAT label must be mapped to a local tax id in the settings, or
                    // the whole invoice is abandoned with an exception naming the label and item
                    // position.
                    PrevioSettingsDataSet.TaxRow tRow = mSettingsDataSet.Tax.FirstOrDefault(x => x.TaxLabel == pItem.VatRateLabel);
                    if (tRow == null)
                    {
                        throw new InvalidValueException(string.Format("Hiányos ÁFA kulcs összerendelés {0} bizonylat azonosítóId: {1}, tétel sorszáma: {2}", pItem.VatRateLabel, documentRow.Id, pItem.Position));
                    }
                    invoiceItemRow.TaxId = tRow.TaxId;
                    invoiceItemRow.TaxTypeId = invoiceRow.InvoiceFileRow.DomesticTaxTypeId;

                    if (!string.IsNullOrEmpty(pItem.AccountingCode))
                    {
                        // The account is looked up by trimmed code in the invoice file's tax year;
                        // an unknown code leaves AccountId unset instead of failing.
                        int? accountId = RalbeRio.Firm.AccountUtil.GetAccountIdByAccountCode(invoiceRow.InvoiceFileRow.TaxYearId, pItem.AccountingCode.Trim(), 1/*analitika*/, Connection, transaction);
                        if (accountId.HasValue)
                        {
                            invoiceItemRow.AccountId = accountId.Value;
                        }
                    }
                    // An item counts as a deposit offset only if it is negative, a source invoice
                    // item was found through the parent document, and its lowercased name contains
                    // "előleg". It is then linked to that item and its note gets the source
                    // voucher number and item number.
                    if (pItem.PriceSum < 0 && srcInvoiceItemId > 0 && pItem.Name.ToLower().Contains("előleg"))
                    {
                        invoiceItemRow.ItemTypeId = (int)InvoiceItemTypes.Value.Offset;
                        invoiceItemRow.InvoiceItemId = srcInvoiceItemId;
                        string srcInvoiceNum = Sql.GetString($"SELECT VoucherNum FROM dbo.Invoice WHERE Id = '{srcInvoiceId}'", null, Connection, transaction);
                        int srcInvItemNr = Sql.GetIntId($"SELECT ItemNr FROM dbo.InvoiceItem WHERE Id = {srcInvoiceItemId}", null, Connection, transaction);
                        string creditInfoText = $"{srcInvoiceNum} (Nr. {srcInvItemNr})\n";
                        if (invoiceItemRow.IsNoteDefaultNull())
                        {
                            invoiceItemRow.NoteDefault = creditInfoText;
                        }
                        else
                        {
                            // An existing note (the full long name) is kept, and the credit
                            // reference is appended on a new line.
                            invoiceItemRow.NoteDefault += Environment.NewLine + creditInfoText;
                        }
                        isCreditExists = true;
                    }
                    invoiceRow.InvoiceDataSet.InvoiceItem.AddInvoiceItemRow(invoiceItemRow);
                    // Collector rows for this hotel are filtered with a DataTable expression;
                    // single quotes in the hotel id are doubled so they stay inside the string
                    // literal.
                    var filteredCollectors = mSettingsDataSet.Collector.Select($"{mSettingsDataSet.Collector.HotelIdColumn.ColumnName} = '{mHotelId.Replace("'", "''")}'", null, DataViewRowState.CurrentRows);
                    foreach (PrevioSettingsDataSet.CollectorRow cRow in filteredCollectors)
                    {
                        InvoiceDataSet.InvoiceItemCollectorRow invoiceItemCollectorRow = invoiceRow.InvoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                        // Each hotel collector receives the item's full net amount at 100 percent,
                        // so every configured collector gets a complete share of each item, not a
                        // split.
                        invoiceItemCollectorRow.Amount = !invoiceItemRow.IsAmountNull() ? invoiceItemRow.Amount : 0m;
                        invoiceItemCollectorRow.CollectorId = cRow.CollectorId;
                        invoiceItemCollectorRow.InvoiceItemId = invoiceItemRow.Id;
                        invoiceItemCollectorRow.IsPercent = true;
                        invoiceItemCollectorRow.Percent = 100m;
                        invoiceItemCollectorRow.StockRelated = true;
                        invoiceItemCollectorRow.LedgerRelated = true;
                        // The collector's default category is applied only when it is a positive
                        // id; 0 from the lookup leaves the category unset.
                        int defCategoryId = Sql.GetIntId($"SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = {cRow.CollectorId}", null, Connection, transaction);
                        if (defCategoryId > 0)
                        {
                            invoiceItemCollectorRow.CategoryId = defCategoryId;
                        }
                        invoiceRow.InvoiceDataSet.InvoiceItemCollector.AddInvoiceItemCollectorRow(invoiceItemCollectorRow);
                    }
                }
                if (!documentRow.IsRoundingSumNull())
                {
                    invoiceRow.InvoiceRow.RoundingValue = documentRow.RoundingSum;
                }
                // When any item offset a deposit, one link row ties the new invoice to the source
                // invoice with mode 3.
                if (isCreditExists)
                {
                    InvoiceDataSet.InvoiceLinkInvoiceRow linkRow = invoiceRow.InvoiceDataSet.InvoiceLinkInvoice.NewInvoiceLinkInvoiceRow();
                    linkRow.FromInvoiceId = invoiceRow.InvoiceRow.Id;
                    linkRow.ToInvoiceId = srcInvoiceId;
                    linkRow.Mode = 3;
                    invoiceRow.InvoiceDataSet.InvoiceLinkInvoice.AddInvoiceLinkInvoiceRow(linkRow);
                }
                // The invoice, its items, collectors and link are saved before the avatar property
                // is created, which reads the AvatarId of the saved invoice row.
                invoiceRow.Save();
                AvatarProperty apRow = new AvatarProperty(invoiceRow.InvoiceRow.AvatarId, Connection, transaction);
                AvatarPropertyDataSet.AvatarPropertyRow apInvNum = apRow.AvatarPropertyDataSet.AvatarProperty.NewAvatarPropertyRow();
                apInvNum.AvatarId = invoiceRow.InvoiceRow.AvatarId;
                // Records the Previo document number on the invoice's avatar under the property id
                // configured in the API settings.
                apInvNum.PropertyId = mSettingsDataSet.API[0].DocumentNrProperty;
                apInvNum.OrdinalNumber = 1;
                apInvNum.Value = documentRow.Number;
                apInvNum.report = false;
                apRow.AvatarPropertyDataSet.AvatarProperty.AddAvatarPropertyRow(apInvNum);
                apRow.Save(invoiceRow.InvoiceRow.AvatarId);
                // The id is copied out only after a successful commit; the returned value is the
                // saved invoice's id.
                transaction.Commit();
                invoiceId = invoiceRow.InvoiceRow.Id;
            }
            return invoiceId;
        }
    }
}
