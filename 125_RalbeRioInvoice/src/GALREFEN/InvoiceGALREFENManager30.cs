/*
 * Builds the invoice data report for one stored invoice from the GALREFEN V30 schema types and can
 * also turn it into XML. GenerateInvoiceData loads the invoice with its payment, tax and AATKOD
 * tables. It then decides whether the report creates, modifies or cancels. It fills the header,
 * with the chain root reference, supplier, customer and invoice details, then one line per invoice
 * item, an optional product fee summary and the VAT-rate and gross summaries. Small private
 * readers query the shared Connection for the tax year's KATA flag, the chain root's report
 * status, the item count of earlier chain invoices and a bank account number. The settings passed
 * to either constructor must not be null, and their TestMode is used when report status is read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Validator;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Product;
using Jalsanex.GALREFEN;
using InvoiceAppearanceType = Jalsanex.GALREFEN.V30.InvoiceAppearanceType;
using LineOperationType = Jalsanex.GALREFEN.V30.LineOperationType;
using LineType = Jalsanex.GALREFEN.V30.LineType;
using LineAmountsNormalType = Jalsanex.GALREFEN.V30.LineAmountsNormalType;
using LineAmountsSimplifiedType = Jalsanex.GALREFEN.V30.LineAmountsSimplifiedType;
using LineNetAmountDataType = Jalsanex.GALREFEN.V30.LineNetAmountDataType;
using LineVatDataType = Jalsanex.GALREFEN.V30.LineVatDataType;
using LineGrossAmountDataType = Jalsanex.GALREFEN.V30.LineGrossAmountDataType;
using LineModificationReferenceType = Jalsanex.GALREFEN.V30.LineModificationReferenceType;
using AddressType = Jalsanex.GALREFEN.V30.AddressType;
using SimpleAddressType = Jalsanex.GALREFEN.V30.SimpleAddressType;
using CountryCodeType = Jalsanex.GALREFEN.V30.CountryCodeType;
using CustomerVatStatusType = Jalsanex.GALREFEN.V30.CustomerVatStatusType;
using ItemChoiceType = Jalsanex.GALREFEN.V30.ItemChoiceType;
using CustomerVatDataType = Jalsanex.GALREFEN.V30.CustomerVatDataType;
using ItemChoiceType1 = Jalsanex.GALREFEN.V30.ItemChoiceType1;
using CustomerDeclarationType = Jalsanex.GALREFEN.V30.CustomerDeclarationType;
using TakeoverType = Jalsanex.GALREFEN.V30.TakeoverType;
using ProductFeeTakeoverDataType = Jalsanex.GALREFEN.V30.ProductFeeTakeoverDataType;
using ProductCodeCategoryType = Jalsanex.GALREFEN.V30.ProductCodeCategoryType;
using ProductCodeType = Jalsanex.GALREFEN.V30.ProductCodeType;
using ProductFeeOperationType = Jalsanex.GALREFEN.V30.ProductFeeOperationType;
using ProductFeeMeasuringUnitType = Jalsanex.GALREFEN.V30.ProductFeeMeasuringUnitType;
using ProductFeeDataType = Jalsanex.GALREFEN.V30.ProductFeeDataType;
using ProductFeeSummaryType = Jalsanex.GALREFEN.V30.ProductFeeSummaryType;
using ProductStreamType = Jalsanex.GALREFEN.V30.ProductStreamType;
using DateType = Jalsanex.GALREFEN.V30.DateType;
using CurrencyCodeType = Jalsanex.GALREFEN.V30.CurrencyCodeType;
using InvoiceCategoryType = Jalsanex.GALREFEN.V30.InvoiceCategoryType;
using InvoiceData = Jalsanex.GALREFEN.V30.InvoiceData;
using InvoiceType = Jalsanex.GALREFEN.V30.InvoiceType;
using InvoiceDetailType = Jalsanex.GALREFEN.V30.InvoiceDetailType;
using InvoiceHeadType = Jalsanex.GALREFEN.V30.InvoiceHeadType;
using InvoiceReferenceType = Jalsanex.GALREFEN.V30.InvoiceReferenceType;
using CustomerInfoType = Jalsanex.GALREFEN.V30.CustomerInfoType;
using SupplierInfoType = Jalsanex.GALREFEN.V30.SupplierInfoType;
using LinesType = Jalsanex.GALREFEN.V30.LinesType;
using AdditionalDataType = Jalsanex.GALREFEN.V30.AdditionalDataType;
using AggregateInvoiceLineDataType = Jalsanex.GALREFEN.V30.AggregateInvoiceLineDataType;
using AdvanceDataType = Jalsanex.GALREFEN.V30.AdvanceDataType;
using GALREFENUtil = Jalsanex.GALREFEN.V30.GALREFENUtil;
using SummaryByVatRateType = Jalsanex.GALREFEN.V30.SummaryByVatRateType;
using SummaryGrossDataType = Jalsanex.GALREFEN.V30.SummaryGrossDataType;
using SummaryNormalType = Jalsanex.GALREFEN.V30.SummaryNormalType;
using SummarySimplifiedType = Jalsanex.GALREFEN.V30.SummarySimplifiedType;
using SummaryType = Jalsanex.GALREFEN.V30.SummaryType;
using VatRateGrossDataType = Jalsanex.GALREFEN.V30.VatRateGrossDataType;
using VatRateNetDataType = Jalsanex.GALREFEN.V30.VatRateNetDataType;
using VatRateVatDataType = Jalsanex.GALREFEN.V30.VatRateVatDataType;

namespace RalbeRio.Invoice.GALREFEN
{
    /// <summary>
    /// GALREFEN kezelő osztály.
    /// </summary>
    class InvoiceGALREFENManager30 : ConnectedObject
    {
        /// <summary>
        /// GALREFEN beállítások.
        /// </summary>
        private GALREFENSettings mGALREFENSettings;

        /// <summary>
        /// String szabályos kifejezés tisztító.
        /// </summary>
        private readonly Regex RxCleaner = new Regex(@"[\r\n]");

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="settings">GALREFEN beállítások</param>
        public InvoiceGALREFENManager30(GALREFENSettings settings)
        {
            // This constructor relies on the base class's parameterless construction. Like the
            // other constructor, it ends in Setup, so null settings are rejected the same way
            // whichever one is used.
            Setup(settings);
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="connection">SQL kapcsolat.</param>
        /// <param name="transaction">SQL tranzakció.</param>
        /// <param name="settings">GALREFEN beállítások</param>
        public InvoiceGALREFENManager30(SqlConnection connection, SqlTransaction transaction, GALREFENSettings settings) : base(connection, transaction)
        {
            // Hands the connection and transaction to ConnectedObject. The queries below and the
            // Invoice objects built in GenerateInvoiceData all run on that Connection and
            // Transaction.
            Setup(settings);
        }


        /// <summary>
        /// Beállítja az alapértelmezett értékeket.
        /// </summary>
        /// <param name="settings">GALREFEN beállítások</param>
        private void Setup(GALREFENSettings settings)
        {
            // Throws ArgumentNullException for null settings. The stored settings are read later
            // for TestMode, so without this check the failure would only show up as a null
            // reference during report status reading.
            mGALREFENSettings = settings ?? throw new ArgumentNullException("settings");
        }

        /// <summary>
        /// Adóév KATA főtípusának beolvasása.
        /// </summary>
        /// <param name="taxYearId">Szokásos adóév azonosító.</param>
        /// <returns>Adóév KATA főtípusa.</returns>
        private bool ReadTaxYearKATA(int taxYearId)
        {
            // Stays false when the tax year row is missing or its KATA column is NULL.
            // ExecuteScalar then returns null or DBNull, and neither passes the bool test below.
            bool result = false;

            // Each reader runs its single scalar query inside a LocalOpen scope on the shared
            // Connection, using a command from CreateSqlCommand on this object.
            using (new LocalOpen(Connection))
            {
                using (SqlCommand sqlCommand = CreateSqlCommand())
                {
                    // A parameterised lookup by tax year Id. Only the first column of the first
                    // row is read by ExecuteScalar.
                    sqlCommand.CommandText = "SELECT KATA FROM dbo.TaxYear WHERE (Id = @Id);";

                    sqlCommand.Parameters.AddWithValue("@Id", taxYearId);

                    object value = sqlCommand.ExecuteScalar();
                    if (value is bool)
                    {
                        result = (bool)value;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// GALREFEN számla cobranézeti állapotának beolvasása.
        /// </summary>
        /// <param name="invoiceId">Számla azonosító.</param>
        /// <returns>GALREFEN számla cobranézeti állapota.</returns>
        private GALREFENCobraStatus.Value ReadGALREFENCobraStatus(int invoiceId)
        {
            // Without a status row for this invoice in the current test mode, or with a NULL
            // status, the default enum value is returned.
            GALREFENCobraStatus.Value result = default(GALREFENCobraStatus.Value);

            using (new LocalOpen(Connection))
            {
                using (SqlCommand sqlCommand = CreateSqlCommand())
                {
                    sqlCommand.CommandText = "SELECT CobraStatus FROM dbo.InvoiceGALREFEN WHERE (InvoiceId = @InvoiceId) AND (TestMode = @TestMode);";

                    sqlCommand.Parameters.AddWithValue("@InvoiceId", invoiceId);
                    // TestMode is part of the filter. Report records stored in test mode and in
                    // production mode are kept apart for the same invoice.
                    sqlCommand.Parameters.AddWithValue("@TestMode", mGALREFENSettings.TestMode);

                    object value = sqlCommand.ExecuteScalar();
                    if (value is int)
                    {
                        result = (GALREFENCobraStatus.Value)((int)value);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Módosított tételek számának beolvasása.
        /// </summary>
        /// <param name="invoiceId">Számla azonosító.</param>
        /// <returns>Tételek száma.</returns>
        private int ReadModifyItemCount(int invoiceId)
        {
            int result = 0;

            using (new LocalOpen(Connection))
            {
                using (SqlCommand sqlCommand = CreateSqlCommand())
                {
                    // Counts the items of every chain invoice that precedes this one: the chain
                    // root itself, whose Id equals this invoice's ChainRootId, and chain members
                    // sharing the root whose ChainIndex is lower, with NULL taken as 0. Example: a
                    // root with 3 items and NULL ChainIndex plus a first modification with 2 items
                    // and ChainIndex 1 give a count of 5 for the modification with ChainIndex 2.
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

                    object value = sqlCommand.ExecuteScalar();
                    // COUNT without GROUP BY always returns one int row. A missing invoice or an
                    // invoice with no chain therefore yields 0 rather than null.
                    if (value is int)
                    {
                        result = (int)value;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Bankszámlaszám beolvasása.
        /// </summary>
        /// <param name="bankAccountId">Bankszámlaszám azonosító.</param>
        /// <returns>Bankszámlaszám.</returns>
        private string ReadBankAccountNumber(int bankAccountId)
        {
            string result = null;

            using (new LocalOpen(Connection))
            {
                using (SqlCommand sqlCommand = CreateSqlCommand())
                {
                    // A parameterised lookup of the account's Number by its Id.
                    sqlCommand.CommandText = "SELECT Number FROM dbo.BankAccount WHERE Id = @Id";
                    sqlCommand.Parameters.AddWithValue("@Id", bankAccountId);

                    object value = sqlCommand.ExecuteScalar();
                    // Null results when the account row is missing or Number is NULL. The caller
                    // then leaves the bank account field unset.
                    if (value is string)
                    {
                        result = (string)value;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Számlaadatszolgáltatás XML generálása.
        /// </summary>
        /// <param name="invoiceId">Számla azonosító.</param>
        /// <returns>Számlaadatszolgáltatás XML.</returns>
        public string GenerateInvoiceXml(int invoiceId, out GALREFENInvoiceOperation.Value invoiceOperation)
        {
            // Builds the data with GenerateInvoiceData and hands it to GALREFENUtil.InvoiceXml.
            // The invoiceOperation value is filled exactly as that method fills it.
            return GALREFENUtil.InvoiceXml(GenerateInvoiceData(invoiceId, out invoiceOperation));
        }

        /// <summary>
        /// Számlaadatszolgáltatás adatainak generálása.
        /// </summary>
        /// <param name="invoiceId">Számla azonosító.</param>
        /// <returns>Számlaadatszolgáltatás adatai.</returns>
        public InvoiceData GenerateInvoiceData(int invoiceId, out GALREFENInvoiceOperation.Value invoiceOperation)
        {
            // Create is the default. A cancelled invoice becomes Storno even when it also has a
            // chain root. Only otherwise does a chain root make it Modify.
            invoiceOperation = GALREFENInvoiceOperation.Value.Create;

            // Invoice is built on this object's connection and transaction. The Payment, Tax and
            // InvoiceItemAATKOD tables searched further down are filled by the three loads that
            // follow.
            Invoice invoice = new Invoice(invoiceId, Connection, Transaction);

            invoice.LoadPayment();
            invoice.LoadTax();
            invoice.LoadAATKODTable();

            /* sztornó esetén */
            if (invoice.InvoiceRow.CancellationState == 1)
            {
                invoiceOperation = GALREFENInvoiceOperation.Value.Storno;
            }
            /* módosítás esetén */
            else if (!invoice.InvoiceRow.IsChainRootIdNull())
            {
                invoiceOperation = GALREFENInvoiceOperation.Value.Modify;
            }

            InvoiceType result = new InvoiceType();
            result.invoiceReference = null;
            result.invoiceHead = new InvoiceHeadType();

            /* módosítás esetén hivatkozás a master számlára */
            if ((invoiceOperation == GALREFENInvoiceOperation.Value.Modify) || (invoiceOperation == GALREFENInvoiceOperation.Value.Storno))
            {
                // Both Modify and Storno read ChainRootId here, so the master is always the chain
                // root. Its VoucherNum and this invoice's ChainIndex form the modification
                // reference.
                Invoice masterInvoice = new Invoice(invoice.InvoiceRow.ChainRootId, Connection, Transaction);

                result.invoiceReference = new InvoiceReferenceType()
                {
                    originalInvoiceNumber = masterInvoice.InvoiceRow.VoucherNum,
                    modificationIndex = invoice.InvoiceRow.ChainIndex,
                    modifyWithoutMaster = false
                };

                GALREFENCobraStatus.Value masterCobraStatus = ReadGALREFENCobraStatus(masterInvoice.InvoiceRow.Id);
                // The reference is flagged as modifying without master only when the master
                // invoice's own report is sent (waiting for entry, accepted, finished) or being
                // processed in the current test mode. A missing status row gives the default value
                // and leaves the flag false.
                if ((masterCobraStatus == GALREFENCobraStatus.Value.Sent) ||
                    (masterCobraStatus == GALREFENCobraStatus.Value.Processing))
                {
                    result.invoiceReference.modifyWithoutMaster = true;
                }
            }

            result.invoiceHead.supplierInfo = new SupplierInfoType();

            /* szállító: kiállító */
            if ((invoice.InvoiceIssuerAddressRow == null) ||
                (!invoice.InvoiceIssuerAddressRow.HasVersion(DataRowVersion.Original)))
            {
                // Reached when the invoice has no issuer address row, or the row has no Original
                // version, as with a row that was added and never accepted. The supplier then
                // comes from the firm data of the invoice file's division.
                FirmData IssuerData = new FirmData(invoice.InvoiceFileRow.DivisionId);

                // A group VAT number goes to supplierTaxNumber, and the member's own number, if
                // any, to groupMemberTaxNumber. Without a group number the plain VAT number is the
                // supplier tax number. With neither, the tax number stays unset.
                if (!String.IsNullOrEmpty(IssuerData.VATNumberGroup))
                {
                    result.invoiceHead.supplierInfo.supplierTaxNumber = GALREFENUtil.CreateTaxNumberType(IssuerData.VATNumberGroup);

                    if (!String.IsNullOrEmpty(IssuerData.VATNumber))
                    {
                        result.invoiceHead.supplierInfo.groupMemberTaxNumber = GALREFENUtil.CreateTaxNumberType(IssuerData.VATNumber);
                    }
                }
                else if (!String.IsNullOrEmpty(IssuerData.VATNumber))
                {
                    result.invoiceHead.supplierInfo.supplierTaxNumber = GALREFENUtil.CreateTaxNumberType(IssuerData.VATNumber);
                }

                result.invoiceHead.supplierInfo.supplierName = IssuerData.VoucherNameOrShortName;
                result.invoiceHead.supplierInfo.supplierAddress = new AddressType();
                // Empty firm fields stay null except the postal code, which falls back to "0000".
                // Whitespace-only values count as present here, since only IsNullOrEmpty is
                // checked.
                SimpleAddressType SupplierAddress = new SimpleAddressType()
                {
                    countryCode = String.IsNullOrEmpty(IssuerData.RealCountryId) ? (CountryCodeType)null : IssuerData.RealCountryId,
                    postalCode = String.IsNullOrEmpty(IssuerData.RealZip) ? "0000" : IssuerData.RealZip,
                    city = String.IsNullOrEmpty(IssuerData.RealCity) ? null : IssuerData.RealCity,
                    additionalAddressDetail = String.IsNullOrEmpty(IssuerData.RealStreet) ? null : IssuerData.RealStreet
                };
                result.invoiceHead.supplierInfo.supplierAddress.Item = SupplierAddress;
            }
            /* szállító: a számlán módosított cím */
            else
            {
                // Unlike the firm-data branch, missing data here throws NoNullAllowedException. A
                // group tax member needs VATNumberGroup, and anyone else needs VATNumber.
                if (invoice.InvoiceIssuerAddressRow.GroupTaxMember)
                {
                    if (String.IsNullOrEmpty(invoice.InvoiceIssuerAddressRow.VATNumberGroup))
                    {
                        throw new NoNullAllowedException("Szállító: Hiányzó adócsoport-azonosító");
                    }

                    result.invoiceHead.supplierInfo.supplierTaxNumber = GALREFENUtil.CreateTaxNumberType(invoice.InvoiceIssuerAddressRow.VATNumberGroup);

                    if (!String.IsNullOrEmpty(invoice.InvoiceIssuerAddressRow.VATNumber))
                    {
                        result.invoiceHead.supplierInfo.groupMemberTaxNumber = GALREFENUtil.CreateTaxNumberType(invoice.InvoiceIssuerAddressRow.VATNumber);
                    }
                }
                else
                {
                    if (String.IsNullOrEmpty(invoice.InvoiceIssuerAddressRow.VATNumber))
                    {
                        throw new NoNullAllowedException("Szállító: Hiányzó adószám");
                    }

                    result.invoiceHead.supplierInfo.supplierTaxNumber = GALREFENUtil.CreateTaxNumberType(invoice.InvoiceIssuerAddressRow.VATNumber);
                }

                result.invoiceHead.supplierInfo.supplierName = invoice.InvoiceIssuerAddressRow.Name;
                result.invoiceHead.supplierInfo.supplierAddress = new AddressType();
                // Each address field is copied only when non-empty, and the rest stay null. The
                // postal code again defaults to "0000".
                SimpleAddressType supplierAddress = new SimpleAddressType();

                if (!String.IsNullOrEmpty(invoice.InvoiceIssuerAddressRow.CountryId))
                {
                    supplierAddress.countryCode = invoice.InvoiceIssuerAddressRow.CountryId;
                }

                if (!String.IsNullOrEmpty(invoice.InvoiceIssuerAddressRow.Zip))
                {
                    supplierAddress.postalCode = invoice.InvoiceIssuerAddressRow.Zip;
                }
                else
                {
                    supplierAddress.postalCode = "0000";
                }

                if (!String.IsNullOrEmpty(invoice.InvoiceIssuerAddressRow.City))
                {
                    supplierAddress.city = invoice.InvoiceIssuerAddressRow.City;
                }

                if (!String.IsNullOrEmpty(invoice.InvoiceIssuerAddressRow.Street))
                {
                    supplierAddress.additionalAddressDetail = invoice.InvoiceIssuerAddressRow.Street;
                }

                result.invoiceHead.supplierInfo.supplierAddress.Item = supplierAddress;
            }

            // IBAN is tested before GIRO. An IBAN goes out in electronic form and a GIRO number in
            // print form. A number matching neither, or an empty one, leaves
            // supplierBankAccountNumber unset.
            if (!invoice.InvoiceRow.IsBankAccountIdNull())
            {
                string accountNumber = ReadBankAccountNumber(invoice.InvoiceRow.BankAccountId);
                if (!String.IsNullOrEmpty(accountNumber))
                {
                    if (IBAN.IsLikeThat(accountNumber))
                    {
                        result.invoiceHead.supplierInfo.supplierBankAccountNumber = IBAN.ElectronicFormat(accountNumber);
                    }
                    else if (GIRO.IsLikeThat(accountNumber))
                    {
                        result.invoiceHead.supplierInfo.supplierBankAccountNumber = GIRO.PrintFormat(accountNumber);
                    }
                }
            }

            result.invoiceHead.customerInfo = new CustomerInfoType();

            /* Vevő áfa státuszának meghatározása */
            if (invoice.InvoiceAddressRow.NaturalPerson && !invoice.InvoiceAddressRow.VatRegistrated)
            {
                // A natural person counts as PRIVATE_PERSON only if not VAT-registered. A
                // VAT-registered customer is DOMESTIC only on a domestic transaction. Every other
                // case is OTHER, including a registered natural person on a non-domestic
                // transaction.
                result.invoiceHead.customerInfo.customerVatStatus = CustomerVatStatusType.PRIVATE_PERSON;
            }
            else if (invoice.InvoiceRow.TransactionTypeId == (int)VoucherTransactionType.Domestic && invoice.InvoiceAddressRow.VatRegistrated)
            {
                result.invoiceHead.customerInfo.customerVatStatus = CustomerVatStatusType.DOMESTIC;
            }
            else
            {
                result.invoiceHead.customerInfo.customerVatStatus = CustomerVatStatusType.OTHER;
            }

            // Private persons get no tax number, name or address in the report. Everything up to
            // the end of this block is filled only for DOMESTIC and OTHER customers.
            if (result.invoiceHead.customerInfo.customerVatStatus != CustomerVatStatusType.PRIVATE_PERSON)
            {
                string groupNumber = null;
                string vatNumber = null;
                string euVatNumber = null;

                // SystemDefault row 0 names which client-number kinds hold the group VAT number,
                // the VAT number and the EU VAT number. A NULL id becomes 0, and the lookup by
                // invoice and that id then finds a row only if one is stored under id 0.
                InvoiceDataSet.SystemDefaultRow sysDefRow = invoice.InvoiceDataSet.SystemDefault[0];

                int clientNoId = (sysDefRow.IsGroupVATNrClientNoIdNull() ? 0 : sysDefRow.GroupVATNrClientNoId);
                InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = invoice.InvoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceId, clientNoId);
                if (invoiceAddressClientNoRow != null)
                {
                    groupNumber = invoiceAddressClientNoRow.Value;
                }

                clientNoId = sysDefRow.IsVATNrClientNoIdNull() ? 0 : sysDefRow.VATNrClientNoId;
                invoiceAddressClientNoRow = invoice.InvoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceId, clientNoId);
                if (invoiceAddressClientNoRow != null)
                {
                    vatNumber = invoiceAddressClientNoRow.Value;
                }

                clientNoId = sysDefRow.IsEUVATNrClientNoIdNull() ? 0 : sysDefRow.EUVATNrClientNoId;
                invoiceAddressClientNoRow = invoice.InvoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceId, clientNoId);
                if (invoiceAddressClientNoRow != null)
                {
                    euVatNumber = invoiceAddressClientNoRow.Value;
                }

                // Starts as null, so a blank number or an Other transaction leaves customerVatData
                // absent from the report.
                result.invoiceHead.customerInfo.customerVatData = null;

                switch ((VoucherTransactionType)invoice.InvoiceRow.TransactionTypeId)
                {
                    // EU transactions report only the community VAT number, and only when it is
                    // non-blank. Other transactions report no VAT data. All remaining types,
                    // domestic included, pass both group and VAT numbers to
                    // GALREFENUtil.CreateCustomerTaxNumberType when either is non-blank.
                    case VoucherTransactionType.EU:
                        if (!String.IsNullOrWhiteSpace(euVatNumber))
                        {
                            result.invoiceHead.customerInfo.customerVatData = new CustomerVatDataType()
                            {
                                ItemElementName = ItemChoiceType.communityVatNumber,
                                Item = euVatNumber
                            };
                        }
                        break;

                    case VoucherTransactionType.Other:
                        break;

                    default:
                        if (!String.IsNullOrWhiteSpace(groupNumber) || !String.IsNullOrWhiteSpace(vatNumber))
                        {
                            result.invoiceHead.customerInfo.customerVatData = new CustomerVatDataType()
                            {
                                ItemElementName = ItemChoiceType.customerTaxNumber,
                                Item = GALREFENUtil.CreateCustomerTaxNumberType(groupNumber, vatNumber)
                            };
                        }
                        break;
                }

                result.invoiceHead.customerInfo.customerName = invoice.InvoiceAddressRow.Name;
                result.invoiceHead.customerInfo.customerAddress = new AddressType();
                SimpleAddressType customerAddress = new SimpleAddressType();

                // Customer fields are checked for both DBNull and whitespace. A missing country
                // defaults to "HU" and a missing postal code to "0000", while a missing region,
                // city or street stays unset.
                if (!invoice.InvoiceAddressRow.IsCountryIdNull() && !String.IsNullOrWhiteSpace(invoice.InvoiceAddressRow.CountryId))
                {
                    customerAddress.countryCode = invoice.InvoiceAddressRow.CountryId;
                }
                else
                {
                    customerAddress.countryCode = "HU";
                }

                if (!invoice.InvoiceAddressRow.IsZipNull() && !String.IsNullOrWhiteSpace(invoice.InvoiceAddressRow.Zip))
                {
                    customerAddress.postalCode = invoice.InvoiceAddressRow.Zip;
                }
                else
                {
                    customerAddress.postalCode = "0000";
                }

                if (!invoice.InvoiceAddressRow.IsRegionNull() && !String.IsNullOrWhiteSpace(invoice.InvoiceAddressRow.Region))
                {
                    customerAddress.region = invoice.InvoiceAddressRow.Region;
                }

                if (!invoice.InvoiceAddressRow.IsCityNull() && !String.IsNullOrWhiteSpace(invoice.InvoiceAddressRow.City))
                {
                    customerAddress.city = invoice.InvoiceAddressRow.City;
                }

                if (!invoice.InvoiceAddressRow.IsStreetNull() && !String.IsNullOrWhiteSpace(invoice.InvoiceAddressRow.Street))
                {
                    customerAddress.additionalAddressDetail = invoice.InvoiceAddressRow.Street;
                }

                result.invoiceHead.customerInfo.customerAddress.Item = customerAddress;
            }

            InvoiceDetailType invoiceDetail = new InvoiceDetailType();
            result.invoiceHead.invoiceDetail = invoiceDetail;
            // The simplified flag on the invoice file takes precedence over the aggregate flag. A
            // simplified aggregate invoice is therefore reported as SIMPLIFIED.
            invoiceDetail.invoiceCategory = InvoiceCategoryType.NORMAL;

            if (invoice.InvoiceFileRow.IsSimplified)
            {
                invoiceDetail.invoiceCategory = InvoiceCategoryType.SIMPLIFIED;
            }
            else if (invoice.InvoiceRow.IsAggregate)
            {
                invoiceDetail.invoiceCategory = InvoiceCategoryType.AGGREGATE;
            }

            // For aggregate invoices this delivery date is overwritten after the lines are built,
            // with the latest line delivery date.
            invoiceDetail.invoiceDeliveryDate = invoice.InvoiceRow.FulfilmentDate;
            invoiceDetail.invoiceAccountingDeliveryDate = invoice.InvoiceRow.CompletionDate;
            invoiceDetail.invoiceAccountingDeliveryDateSpecified = true;

            // False when the tax year has no KATA value; see ReadTaxYearKATA.
            invoiceDetail.smallBusinessIndicator = ReadTaxYearKATA(invoice.InvoiceFileRow.TaxYearId);
            invoiceDetail.smallBusinessIndicatorSpecified = true;

            invoiceDetail.currencyCode = invoice.InvoiceRow.CurrencyId;

            // HUF is compared case-insensitively, and for HUF the rate is fixed at 1 whatever
            // TaxCurrencyRate holds. Other currencies use TaxCurrencyRate rounded to six decimals,
            // e.g. 395.1234567 becomes 395.123457.
            bool invoiceCurrencyIsHUF = invoice.InvoiceRow.CurrencyId.Equals("HUF", StringComparison.InvariantCultureIgnoreCase);
            decimal taxCurrencyRate = invoiceCurrencyIsHUF ? 1 : invoice.InvoiceRow.TaxCurrencyRate;
            invoiceDetail.exchangeRate = Math.Round(taxCurrencyRate, 6);

            // The payment method is set only when the invoice's PaymentId is found in the loaded
            // Payment table. Otherwise paymentMethodSpecified stays false and the serializer omits
            // the element.
            InvoiceDataSet.PaymentRow payment = invoice.InvoiceDataSet.Payment.FindById(invoice.InvoiceRow.PaymentId);
            if (payment != null)
            {
                invoiceDetail.paymentMethod = GALREFENUtil.GetPaymentMethodType((PaymentMode.Mode)payment.Mode);
                invoiceDetail.paymentMethodSpecified = true;
            }

            // Payment date, cash accounting flag and appearance are always written. Electronic
            // selects ELECTRONIC, and anything else gives PAPER.
            invoiceDetail.paymentDate = invoice.InvoiceRow.DueDate;
            invoiceDetail.paymentDateSpecified = true;

            invoiceDetail.cashAccountingIndicator = invoice.InvoiceRow.CashAccounting;
            invoiceDetail.cashAccountingIndicatorSpecified = true;

            invoiceDetail.invoiceAppearance = (invoice.InvoiceRow.Electronic ? InvoiceAppearanceType.ELECTRONIC : InvoiceAppearanceType.PAPER);


            // Eco-tax rows flagged Report = 1, among current rows only. The line loop filters them
            // per item to decide each line's product fee duties.
            InvoiceDataSet.InvoiceItemEcoTaxRow[] reportItems = invoice.InvoiceDataSet.InvoiceItemEcoTax.Select("Report = 1", null,
                DataViewRowState.CurrentRows) as InvoiceDataSet.InvoiceItemEcoTaxRow[];

            // Collects every product fee entry of every line. The same objects are placed in each
            // line's content and later grouped into the invoice-wide summary.
            List<ProductFeeDataType> productFees = new List<ProductFeeDataType>();

            List<LineType> listOfLines = new List<LineType>();

            int modifyItemCount = 0; // módosított tételek száma

            switch (invoiceOperation)
            {
                case GALREFENInvoiceOperation.Value.Modify:
                case GALREFENInvoiceOperation.Value.Storno:
                    // Only Modify and Storno look up earlier chain items. For Create the count
                    // stays 0, and no line gets a modification reference.
                    modifyItemCount = ReadModifyItemCount(invoice.InvoiceRow.Id);
                    break;
            }

            int lineNumber = 0;
            // Items go out in ItemNr order, but lineNumber counts from 1 without gaps. ItemNr 10,
            // 20 and 30 become lines "1", "2" and "3".
            using (IEnumerator<InvoiceDataSet.InvoiceItemRow> enumerator = invoice.InvoiceDataSet.InvoiceItem.OrderBy(x => x.ItemNr).GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    InvoiceDataSet.InvoiceItemRow invoiceItem = enumerator.Current;

                    lineNumber++;

                    LineType line = new LineType();
                    line.lineNumber = lineNumber.ToString();

                    /* módosítás és törlés esetén tételekre történő hivatkozás */
                    if (modifyItemCount > 0)
                    {
                        line.lineModificationReference = new LineModificationReferenceType();

                        line.lineModificationReference.lineNumberReference = (modifyItemCount + lineNumber).ToString();
                        line.lineModificationReference.lineOperation = LineOperationType.CREATE;
                    }

                    line.advanceData = new AdvanceDataType();

                    // Előleg számla esetén minden tétel előlegnek számít
                    if (invoice.InvoiceRow.Deposit)
                    {
                        line.advanceData.advanceIndicator = true;
                    }
                    else
                    {
                        // On an ordinary invoice, only items of the Deposit item type are marked
                        // as advances.
                        if (invoiceItem.ItemTypeId == (int)InvoiceItemTypes.Value.Deposit)
                        {
                            line.advanceData.advanceIndicator = true;
                        }
                        else
                        {
                            line.advanceData.advanceIndicator = false;
                        }
                    }

                    // The line nature indicator is left out of every line.
                    line.lineNatureIndicatorSpecified = false;

                    // CR and LF become spaces, and empty text becomes "_"; see
                    // CreateLineDescription.
                    line.lineDescription = CreateLineDescription(invoiceItem.DescriptionDefault);

                    // Quantity and unit price are rounded to six decimals, while line amounts
                    // further down are rounded to two.
                    line.quantity = Math.Round(invoiceItem.Quantity, 6);
                    line.quantitySpecified = true;

                    // A NULL measure is passed on as null. GALREFENUtil.SetupUnitOfMeasure sets
                    // the unit fields on the line through the ref parameter.
                    GALREFENUtil.SetupUnitOfMeasure(ref line, invoiceItem.IsMeasureDefaultNull() ? null : invoiceItem.MeasureDefault);

                    // A NULL quantity counts as 0 here, so the divisions below are skipped instead
                    // of dividing by zero.
                    decimal invoiceItemQuantity = (invoiceItem.IsQuantityNull() ? 0 : invoiceItem.Quantity);

                    decimal unitPrice = 0;
                    // Simplified invoices report a gross unit price: Total divided by quantity.
                    // Otherwise a gross-priced item derives its net unit price from Amount divided
                    // by quantity, e.g. Amount 1000 over quantity 3 gives 333.333333 after
                    // rounding. A net-priced item uses UnitPrice as stored. With quantity 0, the
                    // whole Total or Amount stands as the unit price.
                    if (invoice.InvoiceFileRow.IsSimplified)
                    {
                        unitPrice = invoiceItem.Total;
                        if (invoiceItemQuantity != 0)
                        {
                            unitPrice = (unitPrice / invoiceItemQuantity);
                        }
                    }
                    else
                    {
                        if (invoiceItem.GrossUnitPrice)
                        {
                            unitPrice = invoiceItem.Amount;
                            if (invoiceItemQuantity != 0)
                            {
                                unitPrice = (unitPrice / invoiceItemQuantity);
                            }
                        }
                        else
                        {
                            unitPrice = invoiceItem.UnitPrice;
                        }
                    }

                    line.unitPrice = Math.Round(unitPrice, 6);
                    line.unitPriceSpecified = true;

                    // Without a matching Tax row, the line is reported as a Percentage-type VAT with rate
                    // 0 and no case.
                    InvoiceDataSet.TaxRow taxRow = invoice.InvoiceDataSet.Tax.FindById(invoiceItem.TaxId);
                    decimal taxRate = 0;
                    GALREFENVatType.Value vatType = GALREFENVatType.Value.Percentage;
                    string vatCase = null;

                    if (taxRow != null)
                    {
                        // Rate is used only by the normal line amounts. The GALREFEN type and the
                        // optional case decide which form the VAT rate element takes.
                        taxRate = taxRow.Rate;
                        vatType = GALREFENVatType.FromInt(taxRow.GALREFENType);
                        if (!taxRow.IsGALREFENTypeCaseNull())
                        {
                            vatCase = taxRow.GALREFENTypeCase;
                        }
                    }

                    if (invoice.InvoiceFileRow.IsSimplified)
                    {
                        // Simplified lines carry only gross amounts, plus a VAT rate built from
                        // the item's tax and gross total rather than from the rate. NULL tax,
                        // total or HUF total count as 0.
                        LineAmountsSimplifiedType lineAmounts = new LineAmountsSimplifiedType();

                        decimal invoiceItemTax = (invoiceItem.IsTaxNull() ? 0 : invoiceItem.Tax);
                        decimal invoiceItemTotal = (invoiceItem.IsTotalNull() ? 0 : invoiceItem.Total);
                        decimal invoiceItemTaxCurrencyTotal = (invoiceItem.IsTaxCurrencyTotalNull() ? 0 : invoiceItem.TaxCurrencyTotal);

                        lineAmounts.lineVatRate = GALREFENUtil.CreateVatRateTypeSimplified(vatType, vatCase, invoiceItemTax, invoiceItemTotal);
                        lineAmounts.lineGrossAmountSimplified = Math.Round(invoiceItemTotal, 2);
                        lineAmounts.lineGrossAmountSimplifiedHUF = Math.Round(invoiceItemTaxCurrencyTotal, 2);

                        line.Item = lineAmounts;
                    }
                    else
                    {
                        // Normal lines carry net, VAT and gross amounts in the invoice currency,
                        // plus HUF amounts from the TaxCurrency columns, each rounded to two
                        // decimals. The VAT rate element is built from the tax row's rate.
                        LineAmountsNormalType lineAmounts = new LineAmountsNormalType();

                        lineAmounts.lineNetAmountData = new LineNetAmountDataType();
                        lineAmounts.lineNetAmountData.lineNetAmount = Math.Round(invoiceItem.Amount, 2);
                        lineAmounts.lineNetAmountData.lineNetAmountHUF = Math.Round(invoiceItem.TaxCurrencyAmount, 2);

                        lineAmounts.lineVatRate = GALREFENUtil.CreateVatRateTypeNormal(vatType, vatCase, taxRate);

                        lineAmounts.lineVatData = new LineVatDataType();
                        lineAmounts.lineVatData.lineVatAmount = Math.Round(invoiceItem.Tax, 2);
                        lineAmounts.lineVatData.lineVatAmountHUF = Math.Round(invoiceItem.TaxCurrencyTax, 2);

                        lineAmounts.lineGrossAmountData = new LineGrossAmountDataType();
                        lineAmounts.lineGrossAmountData.lineGrossAmountNormal = Math.Round(invoiceItem.Total, 2);
                        lineAmounts.lineGrossAmountData.lineGrossAmountNormalHUF = Math.Round(invoiceItem.TaxCurrencyTotal, 2);

                        line.Item = lineAmounts;
                    }

                    // NULL MediatedService counts as false.
                    line.intermediatedService = ((!invoiceItem.IsMediatedServiceNull() && invoiceItem.MediatedService) ? true : false);

                    // The query is deferred: Count and the foreach below each run the filter over
                    // reportItems again.
                    var invoiceItemReportItems = reportItems.Where(x => x.InvoiceItemId == invoiceItem.Id);

                    // True exactly when the item has at least one eco-tax report row. Only then
                    // are a clause and fee content written for the line.
                    line.obligatedForProductFee = (invoiceItemReportItems != null) && (invoiceItemReportItems.Count() > 0);
                    line.obligatedForProductFeeSpecified = true;

                    if (line.obligatedForProductFee)
                    {
                        // Eco-tax code "7R" is reported as a customer declaration in the waste
                        // management stream, without weight. Other codes get a takeover clause
                        // only if GALREFENUtil.GetTakeoverType maps them. Codes it does not map
                        // leave productFeeClause unset, while the fee data below are still
                        // written.
                        if ("7R".Equals(invoiceItem.EcoTaxCode, StringComparison.InvariantCultureIgnoreCase))
                        {
                            line.productFeeClause = new Jalsanex.GALREFEN.V30.ProductFeeClauseType();
                            CustomerDeclarationType customerDeclaration = new CustomerDeclarationType()
                            {
                                productStream = ProductStreamType.WASTE_MENAGEMENT,
                                productFeeWeightSpecified = false
                            };
                            line.productFeeClause.Item = customerDeclaration;
                        }
                        else if (GALREFENUtil.GetTakeoverType(invoiceItem.EcoTaxCode, out TakeoverType takeoverReason))
                        {
                            line.productFeeClause = new Jalsanex.GALREFEN.V30.ProductFeeClauseType();

                            ProductFeeTakeoverDataType productFeeTakeoverData = new ProductFeeTakeoverDataType()
                            {
                                takeoverReason = takeoverReason
                            };

                            // The takeover amount is written only when EcoTaxValue is present and
                            // the reason is not NOTHING.
                            if (!invoiceItem.IsEcoTaxValueNull() && (productFeeTakeoverData.takeoverReason != TakeoverType.NOTHING))
                            {
                                productFeeTakeoverData.takeoverAmount = invoiceItem.EcoTaxValue;
                                productFeeTakeoverData.takeoverAmountSpecified = true;
                            }

                            line.productFeeClause.Item = productFeeTakeoverData;
                        }

                        List<ProductFeeDataType> lineProductFeeData = new List<ProductFeeDataType>();

                        foreach (var ecoTaxCode in invoiceItemReportItems)
                        {
                            // One fee entry per report row of the item, with the row's FirstCode
                            // as the CN8 product code.
                            ProductFeeDataType productFeeData = new ProductFeeDataType()
                            {
                                productFeeCode = new ProductCodeType()
                            };

                            // Packing maps to CSK and Other to KT, as in the 2.0 writer. Other eco-tax
                            // types leave the category at its default value.
                            switch ((EcoTaxType.Value)ecoTaxCode.TypeId)
                            {
                                case EcoTaxType.Value.Packing:
                                    productFeeData.productFeeCode.productCodeCategory = ProductCodeCategoryType.CSK;
                                    break;

                                case EcoTaxType.Value.Other:
                                    productFeeData.productFeeCode.productCodeCategory = ProductCodeCategoryType.KT;
                                    break;
                            }

                            productFeeData.productFeeCode.ItemElementName = ItemChoiceType1.CN8;
                            productFeeData.productFeeCode.Item = ecoTaxCode.FirstCode;

                            // Without a mass, the fee is counted per piece and takes the line
                            // quantity, already rounded to six decimals. With a mass, it is
                            // counted per kilogram and takes the mass as stored.
                            if (ecoTaxCode.IsMassNull())
                            {
                                productFeeData.productFeeMeasuringUnit = ProductFeeMeasuringUnitType.PCS;
                                productFeeData.productFeeQuantity = line.quantity;
                            }
                            else
                            {
                                productFeeData.productFeeMeasuringUnit = ProductFeeMeasuringUnitType.KG;
                                productFeeData.productFeeQuantity = (ecoTaxCode.Mass);
                            }

                            // Rate and amount are copied unrounded from the report row.
                            productFeeData.productFeeRate = ecoTaxCode.UnitTaxValue;
                            productFeeData.productFeeAmount = ecoTaxCode.TaxValue;

                            lineProductFeeData.Add(productFeeData);

                            // The same entry object also goes into the invoice-wide list used for
                            // the product fee summary.
                            productFees.Add(productFeeData);
                        }

                        line.lineProductFeeContent = lineProductFeeData.ToArray();
                    }

                    /* gyűjtőszámla esetén */
                    if (invoice.InvoiceRow.IsAggregate)
                    {
                        // Aggregate invoices carry per-line data. The item's own exchange rate is
                        // written only for non-HUF invoices with a rate on the item. The item's
                        // completion date becomes the line delivery date when present.
                        line.aggregateInvoiceLineData = new AggregateInvoiceLineDataType();

                        if (!invoiceCurrencyIsHUF && !invoiceItem.IsItemTaxCurrencyRateNull())
                        {
                            line.aggregateInvoiceLineData.lineExchangeRate = Math.Round(invoiceItem.ItemTaxCurrencyRate, 6);
                            line.aggregateInvoiceLineData.lineExchangeRateSpecified = true;
                        }

                        if (!invoiceItem.IsItemCompletionDateNull())
                        {
                            line.aggregateInvoiceLineData.lineDeliveryDate = invoiceItem.ItemCompletionDate;
                        }
                    }

                    // AATKOD rows of this item, chosen by a filter expression on InvoiceItemId
                    // among current rows, with the Id formatted into the expression.
                    InvoiceDataSet.InvoiceItemAATKODRow[] invoiceItemAATKODrows = invoice.InvoiceDataSet.InvoiceItemAATKOD.
                        Select(String.Format("InvoiceItemId = {0}", invoiceItem.Id), null, DataViewRowState.CurrentRows) as InvoiceDataSet.InvoiceItemAATKODRow[];

                    if ((invoiceItemAATKODrows != null) && (invoiceItemAATKODrows.Count() > 0))
                    {
                        List<AdditionalDataType> lineAdditionalData = new List<AdditionalDataType>();

                        // The counter restarts for each line and is formatted with four digits.
                        // The first two codes of a line are named A10001_VEGLEGES_ADATTORLO_KOD
                        // and A10002_VEGLEGES_ADATTORLO_KOD.
                        int aatkodSorszam = 0;
                        foreach (var invoiceItemAATKODrow in invoiceItemAATKODrows)
                        {
                            string aatkodCode = invoiceItemAATKODrow.Code;

                            AdditionalDataType additionalData = new AdditionalDataType()
                            {
                                dataName = string.Format("A1{0:0000}_VEGLEGES_ADATTORLO_KOD", ++aatkodSorszam),
                                dataDescription = "Adattörlő kód",
                                dataValue = aatkodCode
                            };

                            lineAdditionalData.Add(additionalData);
                        }

                        line.additionalLineData = lineAdditionalData.ToArray();
                    }

                    listOfLines.Add(line);
                }
            }

            LinesType invoiceLines = new LinesType();
            // The merged-item indicator is always false, since each invoice item yields its own
            // line.
            invoiceLines.mergedItemIndicator = false;
            invoiceLines.line = listOfLines.ToArray();
            result.invoiceLines = invoiceLines;

            listOfLines = null;

            if (invoice.InvoiceRow.IsAggregate)
            {
                // Only lines with aggregate data take part. The latest line delivery date among
                // them replaces the FulfilmentDate set earlier as the invoice delivery date.
                invoiceDetail.invoiceDeliveryDate = invoiceLines.line.Where(x => x.aggregateInvoiceLineData != null).Max(x => x.aggregateInvoiceLineData.lineDeliveryDate);
            }

            // The report gets a product fee summary only when some line has fee entries. It is
            // then a single record with operation USAGE.
            if (productFees.Count > 0)
            {
                List<ProductFeeSummaryType> productFeeSummary = new List<ProductFeeSummaryType>();

                ProductFeeSummaryType productFeeSummaryRecord = new ProductFeeSummaryType()
                {
                    productFeeOperation = ProductFeeOperationType.USAGE
                };

                List<ProductFeeDataType> productFeeDataRecord = new List<ProductFeeDataType>();

                /* csoportosítás */
                foreach (var code in productFees.Select(r => new
                {
                    r.productFeeCode.productCodeCategory,
                    r.productFeeCode.Item,
                    r.productFeeRate,
                    r.productFeeMeasuringUnit
                }).Distinct())
                {
                    // For each distinct combination of category, product code, rate and unit, the
                    // matching entries are selected. Their quantities and amounts are summed into
                    // one summary entry that keeps that combination.
                    var gr = productFees.Where(x => ((x.productFeeCode.productCodeCategory == code.productCodeCategory) && (x.productFeeCode.Item == code.Item) &&
                        (x.productFeeRate == code.productFeeRate) && (x.productFeeMeasuringUnit == code.productFeeMeasuringUnit)));

                    decimal productFeeCodeQuantity = gr.Sum(q => q.productFeeQuantity);
                    decimal productFeeCodeAmount = gr.Sum(q => q.productFeeAmount);

                    /* összesítés */
                    ProductFeeDataType productFeeData = new ProductFeeDataType()
                    {
                        productFeeCode = new ProductCodeType()
                        {
                            productCodeCategory = code.productCodeCategory,
                            ItemElementName = ItemChoiceType1.CN8,
                            Item = code.Item
                        },
                        productFeeMeasuringUnit = code.productFeeMeasuringUnit,
                        productFeeQuantity = productFeeCodeQuantity,
                        productFeeAmount = productFeeCodeAmount,
                        productFeeRate = code.productFeeRate
                    };

                    productFeeDataRecord.Add(productFeeData);
                }

                productFeeSummaryRecord.productFeeData = productFeeDataRecord.ToArray();
                // The charge sum totals the summary entries' amounts, e.g. entries of 199.5 and 40
                // give 239.5.
                productFeeSummaryRecord.productChargeSum = productFeeDataRecord.Sum(x => x.productFeeAmount);
                productFeeSummary.Add(productFeeSummaryRecord);
                result.productFeeSummary = productFeeSummary.ToArray();
            }

            /* NAV.12019.july.17.; Csoportosítás áfakulcsonként */
            var listOfTaxs = invoice.InvoiceDataSet.InvoiceItem.
                Join(invoice.InvoiceDataSet.Tax, invoiceItem => invoiceItem.TaxId, tax => tax.Id, (invoiceItem, tax) => new { invoiceItem, tax }).
                GroupBy(a => new { a.tax.Rate, a.tax.GALREFENType, GALREFENTypeCase = a.tax.IsGALREFENTypeCaseNull() ? String.Empty : a.tax.GALREFENTypeCase }, a => a.invoiceItem).
                Select(taxGroup => new
                {
                    taxGroup.Key.Rate,
                    taxGroup.Key.GALREFENType,
                    taxGroup.Key.GALREFENTypeCase,
                    Amount = taxGroup.Sum(x => x.Amount),
                    Tax = taxGroup.Sum(x => x.Tax),
                    Total = taxGroup.Sum(x => x.Total),
                    TaxCurrencyAmount = taxGroup.Sum(x => x.TaxCurrencyAmount),
                    TaxCurrencyTax = taxGroup.Sum(x => x.TaxCurrencyTax),
                    TaxCurrencyTotal = taxGroup.Sum(x => x.TaxCurrencyTotal)
                });

            // The per-rate groups above inner-join items to their Tax rows. An item without a Tax
            // row adds to no group, unlike the line loop, which reports it with rate 0. Groups are
            // keyed by rate, GALREFEN type and case, with a NULL case becoming an empty string.
            // The query is deferred and runs again at each enumeration below.
            result.invoiceSummary = new SummaryType();

            if (invoice.InvoiceFileRow.IsSimplified)
            {
                List<SummarySimplifiedType> summarySimplifiedItem = new List<SummarySimplifiedType>();

                foreach (var taxItem in listOfTaxs)
                {
                    // One simplified summary entry per group, with the VAT rate built from the
                    // group's summed tax and gross amounts. Items stays unset when there are no
                    // groups.
                    SummarySimplifiedType item = new SummarySimplifiedType()
                    {
                        vatRate = GALREFENUtil.CreateVatRateTypeSimplified(GALREFENVatType.FromInt(taxItem.GALREFENType), taxItem.GALREFENTypeCase, taxItem.Tax, taxItem.Total),
                        vatContentGrossAmount = Math.Round(taxItem.Total, 2),
                        vatContentGrossAmountHUF = Math.Round(taxItem.TaxCurrencyTotal, 2)
                    };

                    summarySimplifiedItem.Add(item);
                }

                if (summarySimplifiedItem.Count > 0)
                {
                    result.invoiceSummary.Items = summarySimplifiedItem.ToArray();
                }

                summarySimplifiedItem = null;
            }
            else
            {
                SummaryNormalType summaryNormal = new SummaryNormalType();
                List<SummaryByVatRateType> summaryByVatRateItem = new List<SummaryByVatRateType>();

                foreach (var taxItem in listOfTaxs)
                {
                    // Each group gives net, VAT and gross sums in the invoice currency and in HUF.
                    // Each sum is rounded to two decimals after summing the unrounded item values.
                    SummaryByVatRateType item = new SummaryByVatRateType()
                    {
                        vatRate = GALREFENUtil.CreateVatRateTypeNormal(GALREFENVatType.FromInt(taxItem.GALREFENType), taxItem.GALREFENTypeCase, taxItem.Rate),
                        vatRateNetData = new VatRateNetDataType()
                        {
                            vatRateNetAmount = Math.Round(taxItem.Amount, 2),
                            vatRateNetAmountHUF = Math.Round(taxItem.TaxCurrencyAmount, 2)
                        },
                        vatRateVatData = new VatRateVatDataType()
                        {
                            vatRateVatAmount = Math.Round(taxItem.Tax, 2),
                            vatRateVatAmountHUF = Math.Round(taxItem.TaxCurrencyTax, 2)
                        },
                        vatRateGrossData = new VatRateGrossDataType()
                        {
                            vatRateGrossAmount = Math.Round(taxItem.Total, 2),
                            vatRateGrossAmountHUF = Math.Round(taxItem.TaxCurrencyTotal, 2)
                        }
                    };

                    summaryByVatRateItem.Add(item);
                }

                if (summaryByVatRateItem.Count > 0)
                {
                    summaryNormal.summaryByVatRate = summaryByVatRateItem.ToArray();
                }

                summaryByVatRateItem = null;

                // The net HUF total is the invoice net amount times the header rate, e.g. 1000 at
                // 400.5 gives 400500.00. The VAT HUF total below is instead the sum of the
                // per-rate HUF VAT amounts as already rounded.
                summaryNormal.invoiceNetAmount = Math.Round(invoice.InvoiceRow.Amount, 2);
                summaryNormal.invoiceNetAmountHUF = Math.Round(invoice.InvoiceRow.Amount * taxCurrencyRate, 2);
                summaryNormal.invoiceVatAmount = Math.Round(invoice.InvoiceRow.Tax, 2);

                /* NAV.12019.január.10.; Adófizetési kötelezettség */
                summaryNormal.invoiceVatAmountHUF = summaryNormal.summaryByVatRate.Select(x => x.vatRateVatData.vatRateVatAmountHUF).Sum();

                result.invoiceSummary.Items = new SummaryNormalType[] { summaryNormal };

                // For a foreign-currency aggregate invoice with nonzero VAT, the header rate is
                // recomputed as HUF VAT over VAT, e.g. 39512.34 over 100 gives 395.123400. With
                // zero VAT, the rate set earlier stays.
                if (!invoiceCurrencyIsHUF && invoice.InvoiceRow.IsAggregate && (summaryNormal.invoiceVatAmount != 0))
                {
                    invoiceDetail.exchangeRate = Math.Round(summaryNormal.invoiceVatAmountHUF / summaryNormal.invoiceVatAmount, 6);
                }
            }

            // Gross totals for both invoice categories are summed over the per-rate groups and
            // then rounded. Items without a Tax row are therefore not counted here either.
            SummaryGrossDataType summaryGrossData = new SummaryGrossDataType();
            result.invoiceSummary.summaryGrossData = summaryGrossData;

            /* Bruttó összesítés az áfakulcsonkénti csoportokból */
            summaryGrossData.invoiceGrossAmount = Math.Round(listOfTaxs.Sum(x => x.Total), 2);
            summaryGrossData.invoiceGrossAmountHUF = Math.Round(listOfTaxs.Sum(x => x.TaxCurrencyTotal), 2);

            // The finished InvoiceType is wrapped as the only item of invoiceMain. The voucher
            // number becomes the invoice number and the invoice date becomes the issue date.
            InvoiceData Data = new InvoiceData()
            {
                invoiceNumber = invoice.InvoiceRow.VoucherNum,
                invoiceIssueDate = invoice.InvoiceRow.InvoiceDate,
                invoiceMain = new Jalsanex.GALREFEN.V30.InvoiceMainType()
                {
                    Items = new object[] { result }
                }
            };

            return Data;
        }

        /// <summary>
        /// Sor leírás létrehozása.
        /// </summary>
        /// <param name="description">Leírás.</param>
        /// <returns>Sor leírás.</returns>
        private string CreateLineDescription(string description)
        {
            // Each CR and each LF becomes its own space, so a CR LF pair between two words leaves
            // two spaces.
            string result = RxCleaner.Replace(description, " ");
            // An empty result is sent as "_". Other text is passed to LeftString.Left with a limit
            // of 512.
            result = string.IsNullOrEmpty(result) ? "_" : LeftString.Left(result, 512);
            return result;
        }
    }
}
