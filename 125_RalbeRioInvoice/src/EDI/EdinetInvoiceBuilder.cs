/*
 * Builds an XML invoice document for one invoice id from database rows and writes it to a stream.
 * Load reads the plugin settings first, then fills five typed tables through adapters bound to the
 * caller's connection and transaction, and throws if any of them came back empty. Process maps the
 * first header, party and summary rows, every detail row and every tax row into a new
 * EdinetInvoice object graph, sending each column through an EdinetUtils formatter and unit codes
 * through the settings' unit map. Serialize writes that graph with XmlSerializer. Build and
 * Validate run these three steps in that order, and Validate throws the output away.
 */
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Data;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace RalbeRio.Invoice.EDI
{
    /// <summary>
    /// Keeps the loaded tables and the built invoice in fields between steps, so Process depends on
    /// Load having run and Serialize on Process. Build and Validate each run the full Load,
    /// Process, Serialize sequence.
    /// </summary>
    class EdinetInvoiceBuilder : Jalsanex.Db.ConnectedObject
    {
        /// <summary>
        /// Takes the invoice key plus an open connection and transaction. Nothing is read here
        /// except the default language profile value in the field initializer; the database reads
        /// start in Load.
        /// </summary>
        public EdinetInvoiceBuilder(int invoiceId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            this.InvoiceId = invoiceId;

            // Warnings starts as an empty list. IsCorrectorInvoice starts false and only changes
            // when Load gets through all of its checks.
            this.Warnings = new List<string>();

            this.IsCorrectorInvoice = false;

            // Every adapter gets the same connection and transaction that the base class receives.
            // Load reads the settings through the base class's Connection and Transaction, so all
            // six reads run inside the caller's transaction and see its uncommitted changes.
            this.mInvoiceHeaderTableAdapter.Connection = connection;
            this.mInvoiceHeaderTableAdapter.Transaction = transaction;

            this.mInvoicePartyTableAdapter.Connection = connection;
            this.mInvoicePartyTableAdapter.Transaction = transaction;

            this.mInvoiceDetailTableAdapter.Connection = connection;
            this.mInvoiceDetailTableAdapter.Transaction = transaction;

            this.mInvoiceSummaryTableAdapter.Connection = connection;
            this.mInvoiceSummaryTableAdapter.Transaction = transaction;

            this.mTaxTableAdapter.Connection = connection;
            this.mTaxTableAdapter.Transaction = transaction;
        }

        public int InvoiceId { get; private set; }
        public List<string> Warnings { get; private set;}
		public bool IsCorrectorInvoice { get; private set; }

        private EdinetInvoice mTargetInvoice;
        /// <summary>
        /// One formatter instance serves every field. Each call passes a typed row and a column
        /// name built with nameof, so renaming a typed column also renames the lookup.
        /// </summary>
        private EdinetUtils mEdinetUtils = new EdinetUtils();
        /// <summary>
        /// Gets the Settings table and the EdinetMeasurementUnit map from the plugin XML in Load.
        /// TranslateMeasurementUnit reads its map from here.
        /// </summary>
        private EdinetInvoiceSettingsDataSet mSettingsDataSet = new EdinetInvoiceSettingsDataSet();
        /// <summary>
        /// Holds the five source tables. Process reads them only after Load has checked that none
        /// of them is empty.
        /// </summary>
        private EdinetInvoiceDataSet mSourceDataSet = new EdinetInvoiceDataSet();
        private EdinetInvoiceDataSetTableAdapters.InvoiceHeaderTableAdapter mInvoiceHeaderTableAdapter = new EdinetInvoiceDataSetTableAdapters.InvoiceHeaderTableAdapter();
        private EdinetInvoiceDataSetTableAdapters.InvoicePartyTableAdapter mInvoicePartyTableAdapter = new EdinetInvoiceDataSetTableAdapters.InvoicePartyTableAdapter();
        private EdinetInvoiceDataSetTableAdapters.InvoiceDetailTableAdapter mInvoiceDetailTableAdapter = new EdinetInvoiceDataSetTableAdapters.InvoiceDetailTableAdapter();
        private EdinetInvoiceDataSetTableAdapters.InvoiceSummaryTableAdapter mInvoiceSummaryTableAdapter = new EdinetInvoiceDataSetTableAdapters.InvoiceSummaryTableAdapter();
        private EdinetInvoiceDataSetTableAdapters.TaxTableAdapter mTaxTableAdapter = new EdinetInvoiceDataSetTableAdapters.TaxTableAdapter();
        /// <summary>
        /// Read once when the instance is created. The header, party and detail fills get it as a
        /// parameter, so a profile change later on does not reach an existing builder.
        /// </summary>
        private string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Writes the serialized invoice to the caller's stream. An exception from any step stops
        /// the sequence, possibly after Serialize has already written part of the output.
        /// </summary>
        public void Build(Stream stream)
        {
            this.Load();
            this.Process();
            this.Serialize(stream);
        }

        /// <summary>
        /// Runs the same path as Build but serializes into a throwaway MemoryStream. A missing row,
        /// an error from any formatter or unit lookup, or a serializer failure therefore shows up
        /// as an exception, and no output is kept.
        /// </summary>
        public void Validate()
        {
            this.Load();
            this.Process();
            this.Serialize(new MemoryStream());
        }

        /// <summary>
        /// Reads the settings first because the party and detail fills take property and id values
        /// from the settings row as query parameters. The empty-table checks come only after all
        /// five fills, so the first empty table in header, party, detail, summary, tax order
        /// decides which message is thrown.
        /// </summary>
        private void Load()
        {
            // EdinetInvoiceSettings
            ContoPluginParam.ReadXml(this.mSettingsDataSet, Locals.EdinetInvoiceSettingsGuid, this.Connection, this.Transaction);
            // Without a settings row there are no parameter ids for the fills below, so the method
            // stops with a localized error before it queries anything.
            if (this.mSettingsDataSet.Settings.Rows.Count == 0)
            {
                throw new VoucherHandlerException(LocalText.NoEDIInvoiceSettings);
            }
            // Only the first settings row is used, even if the plugin XML holds several.
            var settings = this.mSettingsDataSet.Settings[0];

            // InvoiceHeader
            this.mInvoiceHeaderTableAdapter.Fill(this.mSourceDataSet.InvoiceHeader, this.mDefaultLanguageId, this.InvoiceId);

            // InvoiceParty
            this.mInvoicePartyTableAdapter.Fill(
                this.mSourceDataSet.InvoiceParty,
                settings.BuyerOrderNumberPropertyId,
                settings.BuyerOrderDatePropertyId,
                settings.DeliveryDatePropertyId,
                settings.DeliveryDocumentNumberPropertyId,
                settings.DeliveryDocumentDatePropertyId,
                this.mDefaultLanguageId,
                settings.BuyerSellerIdClientNoId,
                this.InvoiceId);

            // InvoiceDetail
            this.mInvoiceDetailTableAdapter.Fill(
                this.mSourceDataSet.InvoiceDetail,
                settings.EANPartNoId,
                settings.ProductIdentifierExtPropertyId,
                settings.PackageTypePropertyId,
                this.mDefaultLanguageId,
                this.InvoiceId);

            // InvoiceSummary
            this.mInvoiceSummaryTableAdapter.Fill(this.mSourceDataSet.InvoiceSummary, this.InvoiceId);

            // Tax
            this.mTaxTableAdapter.Fill(this.mSourceDataSet.Tax, this.InvoiceId);

            // These checks guard the [0] indexers in Load and Process. Without them an empty table
            // would fail there with an index error that does not name the missing section.
            if (this.mSourceDataSet.InvoiceHeader.Rows.Count == 0)
            {
                throw new ArgumentException("edinet.hu xml: InvoiceHeader is missing");
            }
            if (this.mSourceDataSet.InvoiceParty.Rows.Count == 0)
            {
                throw new ArgumentException("edinet.hu xml: InvoiceParty is missing");
            }
            if (this.mSourceDataSet.InvoiceDetail.Rows.Count == 0)
            {
                throw new ArgumentException("edinet.hu xml: InvoiceDetail is missing");
            }
            if (this.mSourceDataSet.InvoiceSummary.Rows.Count == 0)
            {
                throw new ArgumentException("edinet.hu xml: InvoiceSummary is missing");
            }
            if (this.mSourceDataSet.Tax.Rows.Count == 0)
            {
                throw new ArgumentException("edinet.hu xml: Tax is missing");
            }

			// The header flag is a boolean column (1 or true in the XML marks a corrector invoice).
			this.IsCorrectorInvoice = this.mSourceDataSet.InvoiceHeader[0].IsCorrector; 
        }

        /// <summary>
        /// Creates a fresh target graph on each call and fills the header, party, detail and
        /// summary sections in that order. The sections read only from the source tables, so the
        /// order affects only which error is raised first.
        /// </summary>
        private void Process()
        {
            this.mTargetInvoice = new EdinetInvoice();

            this.ProcessInvoiceHeader();

            this.ProcessInvoiceParty();

            this.ProcessInvoiceDetail();

            this.ProcessInvoiceSummary();
        }

        /// <summary>
        /// Only the first header row is mapped, and extra rows are ignored. The helper gets a
        /// different trailing flag for the two reference fields than for the rest of the header.
        /// </summary>
        private void ProcessInvoiceHeader()
        {
            var inInvoiceHeader = this.mSourceDataSet.InvoiceHeader[0];
            this.mTargetInvoice.InvoiceHeader = new EdinetInvoiceHeader
            {
                InvoiceNumber = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceHeader, nameof(inInvoiceHeader.InvoiceNumber), 14, true),
                Date = this.mEdinetUtils.FormatDate(inInvoiceHeader, nameof(inInvoiceHeader.Date), true),
                InvoiceDueDate = this.mEdinetUtils.FormatDate(inInvoiceHeader, nameof(inInvoiceHeader.InvoiceDueDate), true),
                PaymentTermsQualifier = this.mEdinetUtils.FormatNumeric(inInvoiceHeader, nameof(inInvoiceHeader.PaymentTermsQualifier), 1, 0, true),
                PaymentMethod = new EdinetPaymentMethod
                {
                    Code = this.mEdinetUtils.FormatNumeric(inInvoiceHeader, nameof(inInvoiceHeader.PaymentMethod_Code), 2, 0, true),
                    Description = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceHeader, nameof(inInvoiceHeader.PaymentMethod_Description), 14, true)
                },
                InvoiceCurrencyCoded = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceHeader, nameof(inInvoiceHeader.InvoiceCurrencyCoded), 3, true),
                InvoicePurposeCoded = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceHeader, nameof(inInvoiceHeader.InvoicePurposeCoded), 1, true),
                DocumentRole = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceHeader, nameof(inInvoiceHeader.DocumentRole), 1, true),
                Comment = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceHeader, nameof(inInvoiceHeader.Comment), 1000, true),
                RefInvoiceNumber = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceHeader, nameof(inInvoiceHeader.RefInvoiceNumber), 14, false),
                RefInvoiceDate = this.mEdinetUtils.FormatDate(inInvoiceHeader, nameof(inInvoiceHeader.RefInvoiceDate), false)
            };
        }

        /// <summary>
        /// Only the first party row is used. It carries all six party blocks as prefixed columns
        /// (OrderParty_, BuyerParty_ and so on), and each block is built from its own prefix.
        /// </summary>
        private void ProcessInvoiceParty()
        {
            var inInvoiceParty = mSourceDataSet.InvoiceParty[0];

            this.mTargetInvoice.InvoiceParty = new EdinetInvoiceParty
            {
                OrderParty = new EdinetOrderParty
                {
                    BuyerOrderNumber = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.OrderParty_BuyerOrderNumber), 14, true),
                    BuyerOrderDate = this.mEdinetUtils.FormatDateTime(inInvoiceParty, nameof(inInvoiceParty.OrderParty_BuyerOrderDate), true)
                },
                DeliveryParty = new EdinetDeliveryParty
                {
                    DeliveryDate = this.mEdinetUtils.FormatDateTime(inInvoiceParty, nameof(inInvoiceParty.DeliveryParty_DeliveryDate), true),
                    DeliveryDocumentNumber = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.DeliveryParty_DeliveryDocumentNumber), 14, true),
                    DeliveryDocumentDate = this.mEdinetUtils.FormatDateTime(inInvoiceParty, nameof(inInvoiceParty.DeliveryParty_DeliveryDocumentDate), true)
                },
                BuyerParty = new EdinetBuyerParty
                {
                    ILN = this.mEdinetUtils.FormatNumeric(inInvoiceParty, nameof(inInvoiceParty.BuyerParty_ILN), 13, 0, true),
                    TaxID = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.BuyerParty_TaxID), 35, true),
                    Name = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.BuyerParty_Name), 175, true),
                    Street = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.BuyerParty_Street), 175, true),
                    HouseNumber = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.BuyerParty_HouseNumber), 9, true),
                    PostalCode = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.BuyerParty_PostalCode), 9, true),
                    City = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.BuyerParty_City), 35, true),
                    Country = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.BuyerParty_Country), 3, true)
                },
                ShipToParty = new EdinetShipToParty
                {
                    ILN = this.mEdinetUtils.FormatNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipToParty_ILN), 13, 0, true),
                    Name = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipToParty_Name), 175, true),
                    Street = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipToParty_Street), 175, true),
                    HouseNumber = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipToParty_HouseNumber), 9, true),
                    PostalCode = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipToParty_PostalCode), 9, true),
                    City = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipToParty_City), 35, true),
                    Country = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipToParty_Country), 3, true)
                },
                SellerParty = new EdinetSellerParty
                {
                    ILN = this.mEdinetUtils.FormatNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_ILN), 13, 0, true),
                    BuyerSellerID = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_BuyerSellerID), 14, true),
                    TaxID = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_TaxID), 35, true),
                    BankAccount = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_BankAccount), 26, true),
                    BankName = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_BankName), 175, true),
                    Name = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_Name), 175, true),
                    Street = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_Street), 175, true),
                    HouseNumber = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_HouseNumber), 9, true),
                    PostalCode = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_PostalCode), 9, true),
                    City = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_City), 35, true),
                    Country = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.SellerParty_Country), 3, true)
                },
                ShipFromParty = new EdinetShipFromParty
                {
                    ILN = this.mEdinetUtils.FormatNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipFromParty_ILN), 13, 0, true),
                    Name = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipFromParty_Name), 175, true),
                    Street = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipFromParty_Street), 175, true),
                    HouseNumber = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipFromParty_HouseNumber), 9, true),
                    PostalCode = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipFromParty_PostalCode), 9, true),
                    City = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipFromParty_City), 35, true),
                    Country = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceParty, nameof(inInvoiceParty.ShipFromParty_Country), 3, true)
                }
            };
        }

        /// <summary>
        /// Creates one EdinetItem per detail row, in the order the adapter returned them. The list
        /// is created anew here, so calling this again replaces the list instead of adding to it.
        /// </summary>
        private void ProcessInvoiceDetail()
        {
            this.mTargetInvoice.InvoiceDetail = new List<EdinetItem>();

            for (int i = 0; i < this.mSourceDataSet.InvoiceDetail.Rows.Count; i++)
            {
                var inInvoiceDetailRow = this.mSourceDataSet.InvoiceDetail[i];

                // ItemNum is the one-based position in the table, not a stored value. For example,
                // the third row (i = 2) gets "3", so the line numbers follow the fill order.
                var item = new EdinetItem
                {
                    ItemNum = (i + 1).ToString(),
                    EAN = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.EAN), 14, true),
                    BuyerItemID = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.BuyerItemID), 14, false),
                    SellerItemID = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.SellerItemID), 14, false),
                    CustomTariffNumber = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.CustomTariffNumber), 14, false),
                    ProductIdentifierExt = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.ProductIdentifierExt), 14, false),
                    PacketContentQuantity = this.mEdinetUtils.FormatNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.PacketContentQuantity), 15, 2, true),
                    PackageType = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.PackageType), 3, false),
                    QuantityValue = this.mEdinetUtils.FormatNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.QuantityValue), 15, 2, true),
                    TaxCategoryCoded = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.TaxCategoryCoded), 1, true),
                    TaxPercent = this.mEdinetUtils.FormatNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.TaxPercent), 4, 2, true),
                    TaxAmount = this.mEdinetUtils.FormatNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.TaxAmount), 16, 2, true),
                    MonetaryGrossValue = this.mEdinetUtils.FormatNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.MonetaryGrossValue), 16, 2, true),
                    MonetaryAmountPayable = this.mEdinetUtils.FormatNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.MonetaryAmountPayable), 16, 2, true),
                    UnitOfMeasure = this.TranslateMeasurementUnit(this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.UnitOfMeasure), 3, true)),
                    UnitOfMeasureXCBL = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.UnitOfMeasureXCBL), 14, false),
                    PackUnitOfMeasure = this.TranslateMeasurementUnit(this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.PackUnitOfMeasure), 3, false)),
                    UnitPriceValue = this.mEdinetUtils.FormatNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.UnitPriceValue), 16, 2, false),
                    UnitPriceValueGross = this.mEdinetUtils.FormatNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.UnitPriceValueGross), 16, 2, false),
                    Name = this.mEdinetUtils.FormatAlphaNumeric(inInvoiceDetailRow, nameof(inInvoiceDetailRow.Name), 35, true)
                };

                this.mTargetInvoice.InvoiceDetail.Add(item);
            }
        }

        /// <summary>
        /// Builds the tax lines first, one per Tax row in fill order, and then attaches them as
        /// TaxSummary of the summary. Only the first InvoiceSummary row is used.
        /// </summary>
        private void ProcessInvoiceSummary()
        {
            var targetTax = new List<EdinetTax>();
            foreach (var inTax in this.mSourceDataSet.Tax)
            {
                var tax = new EdinetTax
                {
                    TaxCategoryCoded = this.mEdinetUtils.FormatAlphaNumeric(inTax, nameof(inTax.TaxCategoryCoded), 1, true),
                    TaxPercent = this.mEdinetUtils.FormatNumeric(inTax, nameof(inTax.TaxPercent), 2, 2, true),
                    TaxNettoAmount = this.mEdinetUtils.FormatNumeric(inTax, nameof(inTax.TaxNettoAmount), 16, 2, true),
                    TaxNettoAmountDiff = this.mEdinetUtils.FormatNumeric(inTax, nameof(inTax.TaxNettoAmountDiff), 16, 2, false),
                    TaxAmount = this.mEdinetUtils.FormatNumeric(inTax, nameof(inTax.TaxAmount), 16, 2, true),
                    TaxAmountDiff = this.mEdinetUtils.FormatNumeric(inTax, nameof(inTax.TaxAmountDiff), 16, 2, false),
                    TaxGrossAmount = this.mEdinetUtils.FormatNumeric(inTax, nameof(inTax.TaxGrossAmount), 16, 2, true),
                    TaxGrossAmountDiff = this.mEdinetUtils.FormatNumeric(inTax, nameof(inTax.TaxGrossAmountDiff), 16, 2, false)
                };
                targetTax.Add(tax);
            }

            var inInvoiceSummary = this.mSourceDataSet.InvoiceSummary[0];
            this.mTargetInvoice.InvoiceSummary = new EdinetInvoiceSummary
            {
                NumberOfLines = this.mEdinetUtils.FormatNumeric(inInvoiceSummary, nameof(inInvoiceSummary.NumberOfLines), 3, 0, true),
                NetValue = this.mEdinetUtils.FormatNumeric(inInvoiceSummary, nameof(inInvoiceSummary.NetValue), 16, 2, true),
                NetValueDiff = this.mEdinetUtils.FormatNumeric(inInvoiceSummary, nameof(inInvoiceSummary.NetValueDiff), 16, 2, false),
                TaxValue = this.mEdinetUtils.FormatNumeric(inInvoiceSummary, nameof(inInvoiceSummary.TaxValue), 16, 2, true),
                TaxValueDiff = this.mEdinetUtils.FormatNumeric(inInvoiceSummary, nameof(inInvoiceSummary.TaxValueDiff), 16, 2, false),
                GrossValue = this.mEdinetUtils.FormatNumeric(inInvoiceSummary, nameof(inInvoiceSummary.GrossValue), 16, 2, true),
                GrossValueDiff = this.mEdinetUtils.FormatNumeric(inInvoiceSummary, nameof(inInvoiceSummary.GrossValueDiff), 16, 2, false),
                AmountPayable = this.mEdinetUtils.FormatNumeric(inInvoiceSummary, nameof(inInvoiceSummary.AmountPayable), 18, 0, true),
                AmountPayableDiff = this.mEdinetUtils.FormatNumeric(inInvoiceSummary, nameof(inInvoiceSummary.AmountPayableDiff), 18, 0, false),
                TaxSummary = targetTax
            };
        }

        /// <summary>
        /// Serializes whatever mTargetInvoice holds, so it must come after Process. A null target
        /// would throw at GetType.
        /// </summary>
        private void Serialize(Stream stream)
        {
            var ns = new XmlSerializerNamespaces();
            // Supplying this namespaces object replaces the serializer's default xsi and xsd
            // declarations, so only the xsi prefix is declared on the root.
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // The type is taken from the runtime object, and a new serializer is built on every
            // call.
            var serializer = new XmlSerializer(this.mTargetInvoice.GetType());
            serializer.Serialize(stream, this.mTargetInvoice, ns);
        }

        /// <summary>
        /// Maps a unit text to an output unit code through the EdinetMeasurementUnit settings
        /// table. It is public, but the table is only filled by Load, so before Load any non-null
        /// input finds no row and throws.
        /// </summary>
        public string TranslateMeasurementUnit(string input)
        {
            string output = null;

            // A null input skips the lookup and comes back as null. Callers get null for an absent
            // unit rather than an error.
            if (input != null)
            {
                // Lower-cases the input before the lookup. The error message below also shows the
                // lower-cased text.
                input = input.ToLower();
                // Doubling single quotes keeps a value such as o'clock from ending the quoted
                // literal in the DataTable filter expression, so the whole text is compared
                // against UserValue.
                var row = (EdinetInvoiceSettingsDataSet.EdinetMeasurementUnitRow[])this.mSettingsDataSet.EdinetMeasurementUnit.Select($"UserValue = '{input.Replace("'", "''")}'");
                if (row.Length == 0)
                {
                    // There is no fallback value. One unmapped unit on any detail line aborts
                    // Build or Validate for the whole invoice.
                    throw new VoucherHandlerException(string.Format(LocalText.EdinetMeasurementUnitNotFound, input));
                }
                // Only the first matching row is used if several settings rows carry the same
                // UserValue. EdinetValue is cast to EDIManagerId.Value (the unit codes), and its member
                // name becomes the unit text written to the XML.
                output = ((EDIManagerId.Value)row[0].EdinetValue).ToString();
            }
            
            // Returns either null, for null input, or the name of the matched unit code.
            return output;
        }
    }
}
