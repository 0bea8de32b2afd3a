/*
 * Turns one webshop order row into a saved invoice, and creates the partner and products the
 * invoice needs along the way. CreateInvoice drives the whole flow. It maps the order's payment
 * method, finds or creates the customer partner, and fills the invoice header and address. It then
 * adds one item per ordered product, creating a product when its SKU is unknown, and adds gross
 * items for shipping, coupon and payment totals. Finally it saves the invoice and links the order
 * id to it. All database work shares the connection and transaction given to the constructor, and
 * the current order is kept in fields that the private helpers read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.ShopRenter.Settings;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.ShopRenter
{
    /// <summary>
    /// Each instance keeps the order being invoiced in fields, so CheckPaymentMapping and
    /// AddGrossInvoiceItem only give correct results while CreateInvoice is running for that order.
    /// </summary>
    public class WebShopOrderInvoicing : ConnectedObject
    {
        /// <summary>
        /// Mapping settings for payments, shipment modes, taxes and the single config row. Every
        /// lookup here reads row 0 of DRANENEXConfig.
        /// </summary>
        private readonly SettingsDataSet mSettingsDataSet;
        /// <summary>
        /// Overwritten at the start of every CreateInvoice call. The helper methods read it instead
        /// of taking it as a parameter.
        /// </summary>
        private WebShopOrderInvoicingActionDataSet.OrderRow mOrderRow;
        private WebShopOrderInvoicingActionDataSet.OrderProductRow[] mOrderProducts;

        /// <summary>
        /// The connection and transaction are handed to the base class. Invoice, partner, product
        /// and avatar objects are later built with the same pair, so all their writes share one
        /// transaction.
        /// </summary>
        public WebShopOrderInvoicing(SettingsDataSet settingsDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mSettingsDataSet = settingsDataSet;
        }

        /// <summary>
        /// Returns the id of the saved invoice. Any mapping error is thrown as
        /// InvalidValueException before the invoice is saved.
        /// </summary>
        public int CreateInvoice(WebShopOrderInvoicingActionDataSet.OrderRow orderRow, int invoiceFileId, DateTime invoiceDate)
        {
            var avatarId = 0;

            mOrderRow = orderRow;
            mOrderProducts = mOrderRow.GetOrderProductRows();

            // Tax and payment lookup tables must be loaded before the payment check, the due date
            // and the per-product tax join read them.
            var invoice = new RalbeRio.Invoice.Invoice(invoiceFileId, false, Connection, Transaction);
            invoice.LoadTax();
            invoice.LoadPayment();

            // The setting can only switch remote print on. An invoice that already has it set
            // keeps it.
            if (mSettingsDataSet.DRANENEXConfig[0].ForceRemotePrint && !invoice.InvoiceRow.RemotePrint)
                invoice.InvoiceRow.RemotePrint = true;

            invoice.InvoiceRow.TransactionTypeId = 1;
            invoice.InvoiceRow.InputFormat = 2;
            invoice.InvoiceRow.InvoiceDate = invoiceDate;
            invoice.InvoiceRow.CompletionDate = mOrderRow.DateCreated;
            invoice.InvoiceRow.FulfilmentDate = mOrderRow.DateCreated;

            // A null payment name becomes empty. An empty or whitespace name then leaves pm null,
            // which CheckPaymentMapping rejects.
            var webShopPaymentName = mOrderRow.IsPaymentMethodNameNull() ? String.Empty : mOrderRow.PaymentMethodName;
            // Names are compared after ToUpper, so "Cash" matches a setting named "CASH". The
            // first matching setting wins.
            var pm = String.IsNullOrWhiteSpace(webShopPaymentName) ? null : mSettingsDataSet.Payment.FirstOrDefault(x => x.Name.ToUpper() == webShopPaymentName.ToUpper());

            // Throws if the order has no payment name or the mapping is unusable. Because of this,
            // pm is never null when DRANENEXPaymentId is read further down.
            CheckPaymentMapping(pm, invoice, webShopPaymentName);

            // A partner is looked up or created only when the order carries no positive PartnerId.
            // Otherwise the order's own partner and department are used unchanged.
            if (mOrderRow.IsPartnerIdNull() || mOrderRow.PartnerId < 1)
            {
                GetDRANENEXPartner(mOrderRow.Email, mOrderRow.IsTaxNumberNull() ? String.Empty : mOrderRow.TaxNumber,
                    mSettingsDataSet.DRANENEXConfig[0].CustomerClientNoId, Connection, Transaction, out var partnerId, out var departmentId
                );
                // No existing partner matched the e-mail and tax number, so a new partner is built
                // from the order's billing fields.
                if (partnerId < 1)
                {
                    var partner = new RalbeRio.Partner.Partner(0, Connection, Transaction);
                    // An order without a tax number gives a natural person named after the
                    // customer. An order with one gives a VAT-registered partner named after the
                    // billing company.
                    partner.PartnerRow.NaturalPerson = mOrderRow.IsTaxNumberNull() || String.IsNullOrEmpty(mOrderRow.TaxNumber);
                    partner.PartnerRow.VatRegistated = !partner.PartnerRow.NaturalPerson;
                    partner.PartnerRow.Name = mOrderRow.IsTaxNumberNull() || String.IsNullOrEmpty(mOrderRow.TaxNumber)
                        ? mOrderRow.CustomerName
                        : mOrderRow.PaymentCompany;

                    if (!mOrderRow.IsPaymentCityNull()) partner.SeatDepartmentRow.RealCity = mOrderRow.PaymentCity;
                    if (!mOrderRow.IsPaymentCountryNull()) partner.SeatDepartmentRow.RealCountryId = mOrderRow.PaymentCountry;
                    if (!mOrderRow.IsPaymentPostcodeNull()) partner.SeatDepartmentRow.RealZip = mOrderRow.PaymentPostcode;
                    // The two address lines are joined with a space, so an empty second line
                    // leaves a trailing space.
                    partner.SeatDepartmentRow.RealPublicPlaceName = mOrderRow.PaymentAddress1 + " " + mOrderRow.PaymentAddress2;

                    // A VAT-registered partner gets a client number row of the system's VAT number
                    // type. Every new partner also gets the e-mail row, which GetDRANENEXPartner
                    // later uses to find it again.
                    if (partner.PartnerRow.VatRegistated)
                        partner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partner.PartnerRow, invoice.InvoiceDataSet.SystemDefault[0].VATNrClientNoId, mOrderRow.TaxNumber, DateTime.Now, 0);

                    partner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partner.PartnerRow, mSettingsDataSet.DRANENEXConfig[0].CustomerClientNoId, mOrderRow.Email, DateTime.Now, 0);

                    partner.PartnerRow.PaymentId = pm.DRANENEXPaymentId;
                    partner.Save();

                    // The new partner's id is written back to the order row. Its department is set
                    // to 1.
                    mOrderRow.PartnerId = partner.PartnerRow.Id;
                    mOrderRow.DepartmentId = 1;
                }
                else
                {
                    mOrderRow.PartnerId = partnerId;
                    mOrderRow.DepartmentId = departmentId;
                }
            }

            if (invoice.InvoiceRow.RemotePrint)
                invoice.AddAvatarRemotePrintRow(mOrderRow.Email, $"Számla (rendelésszám: {mOrderRow.InnerId})");

            // The order number is appended on a new line when a default head note already exists,
            // so the existing text is kept.
            if (invoice.InvoiceRow.IsHeadNoteDefaultNull())
                invoice.InvoiceRow.HeadNoteDefault = $"Shoprenter rendelésszám: {mOrderRow.InnerId}";
            else
                invoice.InvoiceRow.HeadNoteDefault += $"{Environment.NewLine}Shoprenter rendelésszám: {mOrderRow.InnerId}";

            // A missing or non-positive department falls back to 1.
            invoice.SetInvoiceAddress(mOrderRow.PartnerId, mOrderRow.IsDepartmentIdNull() || mOrderRow.DepartmentId < 1 ? 1 : mOrderRow.DepartmentId, false);

            // The invoice address always gets the e-mail client number. It gets the VAT number
            // only when the order has a tax number.
            invoice.InvoiceDataSet.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(invoice.InvoiceRow.Id, 1, mSettingsDataSet.DRANENEXConfig[0].CustomerClientNoId, mOrderRow.Email);

            if (!mOrderRow.IsTaxNumberNull() && !String.IsNullOrEmpty(mOrderRow.TaxNumber))
                invoice.InvoiceDataSet.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(invoice.InvoiceRow.Id, 1, invoice.InvoiceDataSet.SystemDefault[0].VATNrClientNoId, mOrderRow.TaxNumber);

            invoice.InvoiceRow.CurrencyId = mOrderRow.Currency;
            // pm is non-null here because CheckPaymentMapping threw otherwise.
            invoice.InvoiceRow.PaymentId = pm.DRANENEXPaymentId;

            // The due date is the invoice date plus the payment's prompt days. For example, a
            // prompt of 8 with an invoice date of the 1st gives the 9th. If the payment row is not
            // found, the due date is left as it was.
            var payment = invoice.InvoiceDataSet.Payment.FindById(invoice.InvoiceRow.PaymentId);
            if (payment != null)
                invoice.InvoiceRow.DueDate = invoice.InvoiceRow.InvoiceDate.AddDays(payment.Prompt);

            // The shipment mode is matched first by name and then by method extension, both
            // ignoring case. The matched sm is reused later by the SHIPPING total.
            var sm = mSettingsDataSet.ShipmentMode.FirstOrDefault(x => x.Name.ToUpper() == mOrderRow.ShippingMethodName.ToUpper());
            if (sm != null)
                invoice.InvoiceRow.TransportModeId = sm.DRANENEXShipmentMode;
            else if (!mOrderRow.IsShippingMethodExtensionNull())
            {
                sm = mSettingsDataSet.ShipmentMode.FirstOrDefault(x => !x.IsMethodExtensionNull() && x.MethodExtension.ToUpper() == mOrderRow.ShippingMethodExtension.ToUpper());
                if (sm != null) invoice.InvoiceRow.TransportModeId = sm.DRANENEXShipmentMode;
            }

            // Names of newly created products are stored under this default system language.
            var currentSystemLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

            foreach (var op in mOrderProducts)
            {
                // The order line's tax rate is matched to invoice tax rows of that rate, then
                // joined to the tax mapping settings. The first pair gives the tax id and
                // ValidFrom. When no mapping exists the result is null, and a new product gets no
                // tax row.
                var tax = mSettingsDataSet.Tax.Join(invoice.InvoiceDataSet.Tax.Where(tx => tx.Rate == op.TaxRate),
                    x => x.DRANENEXTaxId, y => y.Id, (x, y) => new { Id = x.DRANENEXTaxId, y.ValidFrom }).FirstOrDefault();

                // The part number type is resolved again for every order line. A value below 1
                // stops invoicing with an exception.
                var shopRenterPartNo = ShopRenterPartNo.Resolve(mSettingsDataSet, Connection, Transaction);
                if (shopRenterPartNo < 1)
                    throw new InvalidValueException(ShopRenterPartNo.NotResolvedMessage);

                // Products are found by SKU under the resolved part number type. A null result
                // means no product has this SKU, so one is created and saved below.
                var productId = ProductUtil.GetProductIdByPartNoValue(op.SKU, shopRenterPartNo, Connection, Transaction);
                if (productId == null)
                {
                    var product = new RalbeRio.Product.Product(0, Connection, Transaction);
                    // Stock is managed only when the webshop flag is the string "1".
                    product.mProductRow.StockManagement = op.SubtractStock == "1";
                    if (!mSettingsDataSet.DRANENEXConfig[0].IsProductBookingGroupIdNull())
                        product.mProductRow.ProductBookingGroupId = mSettingsDataSet.DRANENEXConfig[0].ProductBookingGroupId;
                    if (!mSettingsDataSet.DRANENEXConfig[0].IsProductRevenuesGroupIdNull())
                        product.mProductRow.ProductRevenuesGroupId = mSettingsDataSet.DRANENEXConfig[0].ProductRevenuesGroupId;

                    var pnr = product.mProductDataSet.ProductName.NewProductNameRow();
                    pnr.ProductId = product.mProductRow.Id;
                    pnr.LanguageId = currentSystemLanguageId;
                    // Names longer than 80 characters are cut to their first 80. SKUs are not cut:
                    // a longer SKU throws below instead.
                    pnr.Value = op.Name.Length <= 80 ? op.Name : op.Name.Substring(0, 80); ;
                    product.mProductDataSet.ProductName.AddProductNameRow(pnr);

                    var ppnr = product.mProductDataSet.ProductPartNo.NewProductPartNoRow();
                    ppnr.ProductId = product.mProductRow.Id;
                    ppnr.PartNoId = shopRenterPartNo;
                    if (op.SKU.Length > 80)
                        throw new InvalidValueException($"A cikkszám hossza maximum 80 karakter lehet, a megadott: {op.SKU} {op.SKU.Length} karakter hosszú, az adatrögzítés nem folytatható!");
                    ppnr.Value = op.SKU;
                    product.mProductDataSet.ProductPartNo.AddProductPartNoRow(ppnr);

                    if (tax != null)
                    {
                        var ptr = product.mProductDataSet.ProductTax.NewProductTaxRow();
                        ptr.ProductId = product.mProductRow.Id;
                        ptr.ValidFrom = tax.ValidFrom;
                        ptr.TaxId = tax.Id;
                        product.mProductDataSet.ProductTax.AddProductTaxRow(ptr);
                    }

                    // The product is saved inside the shared transaction, and its id is used for
                    // the invoice item.
                    product.Save();
                    productId = product.mProductRow.Id;
                }

                // The quantity is the sum of the two stock quantities. The last argument is 0 for
                // stock-subtracting lines and null otherwise.
                var itemId = invoice.AddInvoiceItem(productId.Value, op.Stock1Qty + op.Stock2Qty, op.Price, op.SubtractStock == "1" ? (int?)0 : (int?)null);
                var invoiceItemRow = invoice.InvoiceDataSet.InvoiceItem.FindById(itemId);

                // A non-empty model number is stored as an item property under the configured
                // property id.
                if (!op.IsModelNumberNull() && !String.IsNullOrEmpty(op.ModelNumber))
                {
                    var itemPropertyRow = invoice.InvoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                    itemPropertyRow.InvoiceItemId = invoiceItemRow.Id;
                    itemPropertyRow.PropertyId = mSettingsDataSet.DRANENEXConfig[0].ModulNumberPropertyId;
                    itemPropertyRow.Value = op.ModelNumber;
                    invoice.InvoiceDataSet.InvoiceItemProperty.Rows.Add(itemPropertyRow);
                }
            }

            // Only totals that have both a type and a non-zero value are kept. Types other than
            // SHIPPING, COUPON and PAYMENT fall through to the default case and add nothing.
            var orderTotals = mOrderRow.GetOrderTotalRows().Where(ot => !ot.IsTypeNull() && !ot.IsValueNull() && ot.Value != Decimal.Zero);
            // The tax id for the shipping rate is found the same way as for products. When no
            // mapping exists the id is null and gross items get no TaxId.
            var ordersShippingTax = mSettingsDataSet.Tax.Join(invoice.InvoiceDataSet.Tax.Where(tx => tx.Rate == mOrderRow.ShippingMethodTaxRate), x => x.DRANENEXTaxId,
                y => y.Id, (x, y) => new { Id = x.DRANENEXTaxId } ).FirstOrDefault();

            // Saved so that each product-based total below can switch the flag on just for its own
            // item and restore it afterward.
            var bruttoCalcMode = invoice.InvoiceRow.BruttoCalcMode;
            foreach (var ot in orderTotals)
            {
                switch (ot.Type)
                {
                    case "SHIPPING":
                        // Without a shipment mode that has a product, shipping becomes a free-text
                        // gross item named after the shipping method, cut to 80 characters.
                        if (sm == null || sm.IsProductIdNull() || sm.ProductId == 0)
                        {
                            var shippingName = mOrderRow.ShippingMethodName.Length <= 80 ? mOrderRow.ShippingMethodName : mOrderRow.ShippingMethodName.Substring(0, 80);
                            AddGrossInvoiceItem(invoice, shippingName, ot.Value, ordersShippingTax?.Id);
                            break;
                        }

                        invoice.InvoiceRow.BruttoCalcMode = true;
                        // A HUF value is rounded to a whole number, halves going away from zero,
                        // so 1234.5 becomes 1235. Other currencies keep their decimals.
                        invoice.AddInvoiceItem(sm.ProductId, 1, invoice.InvoiceRow.CurrencyId == "HUF" ? Math.Round(ot.Value, MidpointRounding.AwayFromZero) : ot.Value, null);
                        invoice.InvoiceRow.BruttoCalcMode = bruttoCalcMode;
                        break;
                    case "COUPON":
                        if (mSettingsDataSet.DRANENEXConfig[0].IsDiscountProductIdNull() || mSettingsDataSet.DRANENEXConfig[0].DiscountProductId == 0)
                        {
                            // Colons are removed from the total's name, so "Coupon:" becomes
                            // "Coupon".
                            AddGrossInvoiceItem(invoice, ot.Name.Replace(":", ""), ot.Value, ordersShippingTax?.Id);
                            break;
                        }

                        invoice.InvoiceRow.BruttoCalcMode = true;
                        invoice.AddInvoiceItem(mSettingsDataSet.DRANENEXConfig[0].DiscountProductId, 1, invoice.InvoiceRow.CurrencyId == "HUF" ? Math.Round(ot.Value, MidpointRounding.AwayFromZero) : ot.Value, null);
                        invoice.InvoiceRow.BruttoCalcMode = bruttoCalcMode;
                        break;
                    case "PAYMENT":
                        // The payment fee follows the same pattern as the coupon. A configured
                        // product is used when present, and a free-text gross item otherwise.
                        if (mSettingsDataSet.DRANENEXConfig[0].IsPaymentProductIdNull() || mSettingsDataSet.DRANENEXConfig[0].PaymentProductId == 0)
                        {
                            AddGrossInvoiceItem(invoice, ot.Name.Replace(":", ""), ot.Value, ordersShippingTax?.Id);
                            break;
                        }

                        invoice.InvoiceRow.BruttoCalcMode = true;
                        invoice.AddInvoiceItem(mSettingsDataSet.DRANENEXConfig[0].PaymentProductId, 1, invoice.InvoiceRow.CurrencyId == "HUF" ? Math.Round(ot.Value, MidpointRounding.AwayFromZero) : ot.Value, null);
                        invoice.InvoiceRow.BruttoCalcMode = bruttoCalcMode;
                        break;
                    default:
                        break;
                }
            }

            // The invoice is saved before its Id and AvatarId are read, because both are read from
            // the saved row.
            invoice.Save();

            var invoiceId = invoice.InvoiceRow.Id;

            avatarId = invoice.InvoiceRow.AvatarId;
            var avatarProperty = new AvatarProperty(avatarId, Connection, Transaction);
            // Links the webshop order id to the invoice's avatar under the configured order number
            // property.
            avatarProperty.AvatarPropertyDataSet.AvatarProperty.AddAvatarPropertyRow(avatarId, mSettingsDataSet.DRANENEXConfig[0].OrderNrPropertyId, mOrderRow.Id, false, 1);
            avatarProperty.Save(avatarId);

            return invoiceId;
        }

        /// <summary>
        /// Adds a one-quantity line that has no product behind it. Unit price, base total and total
        /// all carry the gross value, rounded for forint. The tax rate comes from the order's shipping tax
        /// rate, even when the line is a coupon or payment fee.
        /// </summary>
        private void AddGrossInvoiceItem(RalbeRio.Invoice.Invoice invoice, String description, Decimal value, int? taxId)
        {
            // The row is filled completely here and added to the table only at the end.
            var item = invoice.InvoiceDataSet.InvoiceItem.NewInvoiceItemRow();
            item.InvoiceId = invoice.InvoiceRow.Id;
            item.DescriptionDefault = description;
            item.GrossUnitPrice = true;
            item.Quantity = 1;
            // The gross value is rounded to whole units for forint invoices only. Net, tax and
            // totals are then derived from that value.
            item.BaseUnitPrice = invoice.InvoiceRow.CurrencyId == "HUF" ? Math.Round(value, MidpointRounding.AwayFromZero) : value;
            // With quantity 1, the unit price, base total and total are all the rounded gross
            // value.
            item.BaseTotal = item.UnitPrice = item.Total = item.BaseUnitPrice;
            if (taxId != null)
                item.TaxId = taxId.Value;
            // A zero shipping tax rate makes the net amount equal the gross total, and no tax is
            // set.
            if (mOrderRow.ShippingMethodTaxRate == Decimal.Zero) // adómentes
                item.BaseAmount = item.Amount = item.Total;
            else
            {
                // The tax is taken out of the gross value and rounded away from zero. For example,
                // 1270 at 27 percent gives 1270 / 1.27 = 1000, so tax is 270 and the amount is
                // 1000.
                var tax = Math.Round(item.BaseUnitPrice - (item.BaseUnitPrice / ((mOrderRow.ShippingMethodTaxRate + new Decimal(100)) / new Decimal(100))), MidpointRounding.AwayFromZero);
                item.Tax = item.BaseTax = tax;
                item.BaseAmount = item.Amount = item.Total - item.Tax;
            }
            // The new line number is one above the current highest ItemNr. For example, a highest
            // of 3 gives 4. When no item has a number yet, the line gets 1.
            var newItemNr = invoice.InvoiceDataSet.InvoiceItem.Compute("MAX(ItemNr)", $"{invoice.InvoiceDataSet.InvoiceItem.ItemNrColumn.ColumnName} IS NOT NULL");
            if (newItemNr != null && !DBNull.Value.Equals(newItemNr))
                item.ItemNr = (int)newItemNr + 1;
            else
                item.ItemNr = 1;
            invoice.InvoiceDataSet.InvoiceItem.AddInvoiceItemRow(item);
        }

        /// <summary>
        /// Runs four checks in order and throws at the first one that fails. The checks are: a
        /// payment name is present, a setting matches it, that setting has a positive
        /// DRANENEXPaymentId, and that id exists in the invoice's loaded payment table. Each
        /// message ends with the webshop order number when the order has one.
        /// </summary>
        private void CheckPaymentMapping(SettingsDataSet.PaymentRow pm, RalbeRio.Invoice.Invoice invoice, String webShopPaymentName)
        {
            // The order number suffix is empty when InnerId is null, so the messages still read
            // correctly.
            var orderNrInfo = mOrderRow.IsInnerIdNull() ? String.Empty : $" (webshopos rendelés sorszáma: {mOrderRow.InnerId})";
            if (String.IsNullOrWhiteSpace(webShopPaymentName))
                throw new InvalidValueException("A webshopos rendelésen nincs fizetési mód megadva, ezért nem tudjuk eldönteni, "
                        + "milyen fizetési móddal készüljön a számla. A leszámlázás nem indult el." + orderNrInfo);

            if (pm == null)
                throw new InvalidValueException($"A(z) \"{webShopPaymentName}\" webshopos fizetési módhoz nincs DRANENEX fizetési mód "
                        + "párosítva a ShopRenter beállításokban (Törzsadat összerendelés, Fizetési mód fül). A leszámlázás nem indult el." + orderNrInfo);

            if (pm.IsDRANENEXPaymentIdNull() || pm.DRANENEXPaymentId < 1)
                throw new InvalidValueException($"A(z) \"{webShopPaymentName}\" webshopos fizetési mód szerepel a ShopRenter beállításokban, de "
                        + "nincs hozzá DRANENEX fizetési mód választva (Törzsadat összerendelés, Fizetési mód fül). A leszámlázás nem indult el." + orderNrInfo);

            // This check needs invoice.LoadPayment to have been called first, because it searches
            // the invoice's loaded payment rows.
            if (invoice.InvoiceDataSet.Payment.FindById(pm.DRANENEXPaymentId) == null)
                throw new InvalidValueException($"A(z) \"{webShopPaymentName}\" webshopos fizetési módhoz a ShopRenter beállításokban "
                        + $"egy olyan DRANENEX fizetési mód van párosítva ({pm.DRANENEXPaymentId}. azonosító), ami ebben "
                        + "az adatbázisban nem létezik. Ez tipikusan másik cégtől átvett beállítás. A leszámlázás nem indult el." + orderNrInfo);
        }

        /// <summary>
        /// Finds a partner by the e-mail under the customer client number type. An empty tax number
        /// matches only partners with no VAT number, while a given one must match theirs. The tax
        /// number is matched with LIKE, so wildcard characters in it also act as patterns. When several rows
        /// match, ExecuteScalar gives the first one. Without a match partnerId stays 0.
        /// departmentId is always 1.
        /// </summary>
        internal static void GetDRANENEXPartner(string email, string taxNumber, int customerClientNoId, SqlConnection connection, SqlTransaction transaction, out int partnerId, out int departmentId)
        {
            // These defaults are the result when no row matches.
            partnerId = 0; departmentId = 1;

            var openConnection = false;
            // The e-mail must match exactly under the given client number type. The VAT number row
            // is joined by the type stored in SystemDefault row 1.
            var sql = @"SELECT 
	Partner.Id
FROM 
	dbo.Partner
	INNER JOIN PartnerClientNo email ON email.PartnerId = Partner.Id AND email.ClientNoId = @CustomerClientNoId 
	LEFT JOIN PartnerClientNo vatnr ON vatnr.PartnerId = Partner.Id AND vatnr.ClientNoId = (SELECT VATNrClientNoId FROM SystemDefault WHERE Id = 1)
WHERE
	(email.Value = @Email)
	AND 
	(((@TaxNumber IS NULL OR @TaxNumber = '') AND vatnr.Value IS NULL)  OR vatnr.Value LIKE @TaxNumber)";

            using (var command = new SqlCommand())
            {
                command.CommandText = sql;
                command.Connection = connection;
                command.Transaction = transaction;
                // CommandTimeout is in seconds.
                command.CommandTimeout = 1000;
                command.Parameters.AddWithValue("@CustomerClientNoId", customerClientNoId);
                command.Parameters.AddWithValue("@Email", email);
                command.Parameters.AddWithValue("@TaxNumber", taxNumber);
                // The connection is opened only when it was closed, and only then is it closed
                // again below. A connection that arrived open stays open for the caller.
                if (command.Connection.State == ConnectionState.Closed)
                {
                    openConnection = true;
                    command.Connection.Open();
                }

                var obj = command.ExecuteScalar();
                // A null or DBNull result fails the int test, so partnerId stays 0.
                if (obj is int)
                {
                    var aPartnerId = (int)obj;
                    partnerId = aPartnerId;
                }

                if (openConnection)
                    command.Connection.Close();
            }
        }
    }
}
