/*
 * Turns a received package into an invoice, either by adding its items to an existing invoice or
 * by creating a new invoice under an invoice file. Process checks that the package's sender is
 * configured, downloads the package body if it was not included, and decodes it into a
 * VoucherTransferDataSet. It then calls AppendInvoice or CreateInvoice, both of which hand off to
 * AddItems. After a successful import it saves the invoice, can store the source PDF, and archives
 * the package on the service. Every database call uses the connection and transaction held by the
 * base class.
 */
using RalbeRio.PackageDispatcher.PDWSReference;
using RalbeRio.PackageDispatcher.Settings;
using RalbeRio.Partner;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;
using System.Net;
using System.Xml.Serialization;

using System.IO;
using System.Linq;

using RalbeRio.PackageDispatcher.VoucherTransferDataSetTableAdapters;
using RalbeRio.Invoice;
using System.Data;

namespace RalbeRio.PackageDispatcher.Invoice
{
    /// <summary>
    /// Constructor values fix the import target, and Process writes the results back into InvoiceId
    /// and mInvoice.
    /// </summary>
    internal class InvoiceImport : ConnectedObject
    {
        public int InvoiceFileId { get; private set; }
        public int InvoiceId { get; private set; }
        public int PartnerId { get; private set; }
        public int DepartmentId { get; private set; }
        public string CurrencyId { get; private set; }
        /// <summary>
        /// Applied to every imported price and amount.
        /// </summary>
        private decimal mPriceMultiplier { get; set; }
        /// <summary>
        /// Replaced by the downloaded package when the body was missing.
        /// </summary>
        private Package mPackage;
        private readonly SettingsDataSet mSettingsDataSet;
        public VoucherTransferDataSet mVoucherTransferDataSet { get; private set; }
        private SettingsDataSet.SenderRow mSenderRow;
        public VoucherTransferDataSet.VoucherRow mVoucherRow { get; private set; }
        public RalbeRio.Invoice.Invoice mInvoice { get; private set; }
        /// <summary>
        /// A departmentId of zero or less becomes 1, and a priceMultiplier of zero becomes 1. For
        /// example, a multiplier of 0 keeps prices unchanged, while 1.27 turns a unit price of 100
        /// into 127.
        /// </summary>
        public InvoiceImport(Package package, SettingsDataSet settingsDataSet, int invoiceFileId,int invoiceId, int partnerId, int departmentId, string currencyId, decimal priceMultiplier, SqlConnection connection, SqlTransaction transaction): base(connection, transaction)
        {
            mPackage = package;
            mSettingsDataSet = settingsDataSet;
            InvoiceFileId = invoiceFileId;
            InvoiceId = invoiceId;
            PartnerId = partnerId;
            DepartmentId = departmentId > 0 ? departmentId : 1;
            CurrencyId = currencyId;
            mPriceMultiplier = priceMultiplier != 0 ? priceMultiplier : 1;
        }

        /// <summary>
        /// Returns false when the sender is unknown, when no package body can be obtained, or when
        /// the package has no items. In those cases nothing is saved and the package is not
        /// archived.
        /// </summary>
        public bool Process()
        {
            bool result = false;
            string clientTimestamp = DateTime.Now.ToString();
                // The sender must exist in the settings' Sender table, otherwise the whole import
                // is skipped.
                mSenderRow = mSettingsDataSet.Sender.FindById(mPackage.SenderId);
                if (mSenderRow != null)
                {
                    if (string.IsNullOrEmpty(mPackage.Base64Package))
                    {
                        ServicePointManager.Expect100Continue = false;
                        using (var packageDispatcher = new RalbeRio.PackageDispatcher.PDWSReference.PackageDispatcher())
                        {
                            packageDispatcher.Url = PackageDispatcherUtils.Instance.GetPackageDispatcherUrl(mSettingsDataSet.Config[0].ServiceURL);
                            var package = packageDispatcher.GetPackage(clientTimestamp, mPackage.Id, mPackage.PackageId);
                            // The downloaded package replaces the current one only when the
                            // service returns exactly one package. Otherwise the body stays empty
                            // and the import does nothing.
                            if (package.Length == 1)
                            {
                                mPackage = package[0];
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(mPackage.Base64Package))
                    {
                        mVoucherTransferDataSet = new VoucherTransferDataSet();
                        // The body is Base64 of the dataset's XML, which matches the format
                        // produced on the export side.
                        mVoucherTransferDataSet.ReadXml(new MemoryStream(Convert.FromBase64String(mPackage.Base64Package)));
                        // Only the first voucher row is used, for its voucher number.
                        mVoucherRow = mVoucherTransferDataSet.Voucher[0];

                        // A positive InvoiceId means items are appended to that invoice. Otherwise
                        // a new invoice is built from InvoiceFileId.
                        if (InvoiceId > 0)
                        {
                            result = AppendInvoice();
                        }
                        else
                        {
                            result = CreateInvoice();
                        }

                    }
                }

            if (result)
            {
                mInvoice.InvoiceRow.InputFormat = (int)RalbeRio.Invoice.InvoiceUtil.InvoiceInputFormat.PackageDispatcher;
                // The invoice is saved before archiving, so if Save throws the package is not
                // archived. AcceptChanges then marks the dataset's rows as unchanged.
                mInvoice.Save();
                mInvoice.InvoiceDataSet.AcceptChanges();

                // Reads back the id after Save, which gives a newly created invoice its id.
                InvoiceId = mInvoice.InvoiceRow.Id;
                // The PDF is stored only when the package carries one and the SavePdfToFileStore
                // setting is on. It is linked through the invoice's AvatarId.
                if (!string.IsNullOrWhiteSpace(mPackage.Base64PdfImage) && mSettingsDataSet.Config[0].SavePdfToFileStore)
                {
                    PackageDispatcherUtils.Instance.AddSourcePdfToFileStore(mInvoice.InvoiceRow.AvatarId, Convert.FromBase64String(mPackage.Base64PdfImage), mVoucherRow.VoucherNum, Connection, Transaction);
                }

                ServicePointManager.Expect100Continue = false;
                using (var packageDispatcher = new RalbeRio.PackageDispatcher.PDWSReference.PackageDispatcher())
                {
                    packageDispatcher.Url = PackageDispatcherUtils.Instance.GetPackageDispatcherUrl(mSettingsDataSet.Config[0].ServiceURL);
                    // Archiving uses the same client timestamp that was taken at the start of
                    // Process.
                    packageDispatcher.ArchivePackage(clientTimestamp, mPackage.Id, mPackage.PackageId, mPackage.RecipientId, mPackage.SenderId);
                }
            }

            return result;
        }

        private bool AppendInvoice()
        {
            // Loads the existing invoice and reports success only when at least one item is added.
            mInvoice = new RalbeRio.Invoice.Invoice(InvoiceId, Connection, Transaction);

            return AddItems() > 0;
        }

        private bool CreateInvoice()
        {
            // Creates a new invoice under the invoice file and sets its currency to the one given
            // to the constructor.
            mInvoice = new RalbeRio.Invoice.Invoice(InvoiceFileId,false, Connection, Transaction);
            mInvoice.InvoiceRow.CurrencyId = CurrencyId;

            // If the invoice currency equals the file's currency, the rate is 1. Otherwise it is
            // looked up by completion date and the file's booking exchange type.
            if (CurrencyId != mInvoice.InvoiceFileRow.CurrencyId)
            {
                mInvoice.InvoiceRow.CurrencyRate = ExchangeRate.Get(mInvoice.InvoiceRow.CompletionDate, mInvoice.InvoiceFileRow.BookingExchangeType, CurrencyId, mInvoice.InvoiceFileRow.CurrencyId, Connection, Transaction);
            }
            else
            {
                mInvoice.InvoiceRow.CurrencyRate = 1;
            }

            // The tax currency rate is chosen the same way, compared against the file's tax
            // currency.
            if (CurrencyId != mInvoice.InvoiceFileRow.TaxCurrencyId)
            {
                mInvoice.InvoiceRow.TaxCurrencyRate = ExchangeRate.Get(mInvoice.InvoiceRow.CompletionDate, mInvoice.InvoiceFileRow.BookingExchangeType, CurrencyId, mInvoice.InvoiceFileRow.TaxCurrencyId, Connection, Transaction);
            }
            else
            {
                mInvoice.InvoiceRow.TaxCurrencyRate = 1;
            }

            // The bank account is set only when the invoice file has an entry for this currency.
            var invoiceFileCurrencyRow = mInvoice.InvoiceDataSet.InvoiceFileCurrency.FirstOrDefault(x => x.CurrencyId == CurrencyId);

            if (invoiceFileCurrencyRow != null)
            {
                mInvoice.InvoiceRow.BankAccountId = invoiceFileCurrencyRow.BankAccountId;
            }

            // With no partner, address, VAT number and payment settings stay as the new invoice
            // created them.
            if (PartnerId > 0)
            {
                mInvoice.SetInvoiceAddress(PartnerId, DepartmentId, false);
                mInvoice.SetInvoicePostalAddress(PartnerId, DepartmentId);
                mInvoice.SetVatRegNo();
                var paymentId = PartnerUtil.GetPaymentId(PartnerId, Connection, Transaction);
                // The partner's payment id is copied only when the partner has one.
                if (paymentId != null)
                {
                   mInvoice.InvoiceRow.PaymentId = paymentId.Value;
                }
                
            }

            return AddItems() > 0;
        }

        /// <summary>
        /// Adds one invoice item per voucher item and returns how many were processed. Items
        /// without a matching product still count, so the result is 0 only when the package has no
        /// items.
        /// </summary>
        private int AddItems()
        {
            int result = 0;

            // Taxes are loaded first so that items without a product can be matched to a tax row.
            mInvoice.LoadTax();

            // Items are added in ascending ItemNr order.
            DataRow[] itemRows = mVoucherTransferDataSet.VoucherItem.Select(null, "ItemNr ASC", DataViewRowState.CurrentRows);
            foreach (VoucherTransferDataSet.VoucherItemRow itemRow in itemRows)
            {

                var packageDispatcherUtils = PackageDispatcherUtils.Instance;
                string globalId = itemRow.IsGlobalIdNull()?string.Empty:(itemRow.GlobalId.ToString());
                // Null global id and part numbers are passed as empty strings to the product
                // lookup.
                int productId = packageDispatcherUtils.GetProductId(globalId, itemRow.IsClientPartNoNull() ? string.Empty : itemRow.ClientPartNo, itemRow.IsReferencePartNoNull() ? string.Empty : itemRow.ReferencePartNo, Connection, Transaction);

                // An unknown product is created from the package's own product row, but only when
                // the ImportNewProducts setting is on.
                if (productId== 0 && !itemRow.IsProductIdNull() )
                {
                    var productRow = mVoucherTransferDataSet.Product.FindById(itemRow.ProductId);
                    if (productRow != null && mSettingsDataSet.Config[0].ImportNewProducts)
                    {
                        productId = PackageDispatcherUtils.Instance.AddProduct(productRow, Connection, Transaction);
                    }
                }

                int invoiceItemId = 0;
                InvoiceDataSet.InvoiceItemRow invoiceItemRow;
                if (productId > 0)
                {
                    // A matched product goes through AddInvoiceItem with the multiplied unit
                    // price. The item description is then replaced by the name from the package.
                    invoiceItemId = mInvoice.AddInvoiceItem(productId, itemRow.Quantity, itemRow.UnitPrice * mPriceMultiplier, 0, !itemRow.IsNoteNull() ? itemRow.Note : null);
                    invoiceItemRow = mInvoice.InvoiceDataSet.InvoiceItem.FindById(invoiceItemId);
                    invoiceItemRow.DescriptionDefault = itemRow.Name;
                }
                else
                {
                    // Without a product, a free-text row is built by hand, with every amount
                    // copied and multiplied by mPriceMultiplier.
                    invoiceItemRow = mInvoice.InvoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                    invoiceItemRow.InvoiceId = mInvoice.InvoiceRow.Id;
                    invoiceItemRow.GrossUnitPrice = false;
                    invoiceItemRow.IsDiscountPercent = false;
                    invoiceItemRow.DescriptionDefault = itemRow.Name;
                    invoiceItemRow.MeasureDefault = itemRow.Measure;
                    invoiceItemRow.Quantity = itemRow.Quantity;
                    invoiceItemRow.BaseUnitPrice = (itemRow.UnitPrice * mPriceMultiplier);
                    invoiceItemRow.BaseAmount = (itemRow.Amount * mPriceMultiplier);
                    invoiceItemRow.BaseTax = (itemRow.Tax * mPriceMultiplier);
                    invoiceItemRow.BaseTotal = (itemRow.Total * mPriceMultiplier);
                    // The tax is matched on both rate and short name. If neither matches, TaxId is
                    // left unset.
                    var taxRow = mInvoice.InvoiceDataSet.Tax.FirstOrDefault(x => x.Rate == itemRow.TaxRate && x.ShortName == itemRow.TaxShortName);

                    if (taxRow != null)
                    {
                        invoiceItemRow.TaxId = taxRow.Id;
                    }

                    if (!itemRow.IsNoteNull())
                    {
                        invoiceItemRow.NoteDefault = itemRow.Note;
                    }

                    mInvoice.InvoiceDataSet.InvoiceItem.AddInvoiceItemRow(invoiceItemRow);
                }

                // Finds the identifiers of this voucher item by filtering on its Id.
                var vitemIdentifierRows = mVoucherTransferDataSet.VoucherItemIdentifier.Select("VoucherItemId = " + itemRow.Id, null, DataViewRowState.CurrentRows);
                if (vitemIdentifierRows.Length > 0)
                {
                    foreach (var vitemidentifierRow in vitemIdentifierRows.Cast<VoucherTransferDataSet.VoucherItemIdentifierRow>())
                    {
                        var invoiceItemIdentifierRow = mInvoice.InvoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();

                        invoiceItemIdentifierRow.InvoiceItemId = invoiceItemRow.Id;
                        invoiceItemIdentifierRow.Identifier = vitemidentifierRow.Identifier;
                        // A null quantity becomes 0, and the stock id comes from the invoice item
                        // or is 0 when the item has none.
                        invoiceItemIdentifierRow.Quantity = !vitemidentifierRow.IsQuantityNull() ? vitemidentifierRow.Quantity : 0;
                        invoiceItemIdentifierRow.StockId = !invoiceItemRow.IsStockIdNull() ? invoiceItemRow.StockId : 0;
                        
                        if (!vitemidentifierRow.IsValidNull())
                        {
                            invoiceItemIdentifierRow.Valid = vitemidentifierRow.Valid;
                        }

                        mInvoice.InvoiceDataSet.InvoiceItemIdentifier.AddInvoiceItemIdentifierRow(invoiceItemIdentifierRow);
                    }
                }

                result++;
            }

            return result;
        }
    }
}
