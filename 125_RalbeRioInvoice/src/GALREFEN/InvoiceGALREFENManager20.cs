/*
 * Builds the invoice data for one stored invoice in the V20 schema types of the GALREFEN library,
 * and can turn it into XML. Both constructors call Setup, which checks the settings and builds the
 * user and software descriptors and the service address. GenerateInvoiceData loads the invoice
 * with its payment and tax rows and decides whether it is a create, a modify or a storno. It then
 * fills the head (supplier, customer, details), the lines, an optional product fee summary and the
 * totals. The private readers query the database through the shared connection and transaction,
 * each wrapped in LocalOpen, and GenerateInvoiceXml hands the finished data to the library's XML
 * writer.
 */
using GALREFENUtil = Jalsanex.GALREFEN.V20.GALREFENUtil;
using InvoiceAppearanceType = Jalsanex.GALREFEN.V20.InvoiceAppearanceType;
using InvoiceCategoryType = Jalsanex.GALREFEN.V20.InvoiceCategoryType;
using InvoiceReferenceType = Jalsanex.GALREFEN.V20.InvoiceReferenceType;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using RalbeRio.Data;
using RalbeRio.Product;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.GALREFEN.V20;
using Jalsanex.Util;

namespace RalbeRio.Invoice.GALREFEN
{
	/// <summary>
	/// Derives from ConnectedObject, whose Connection, Transaction and CreateSqlCommand serve every
	/// query in this class and the Invoice objects it loads.
	/// </summary>
	internal class InvoiceGALREFENManager20 : ConnectedObject
	{
		// Konstruktor kintről.
		public InvoiceGALREFENManager20(GALREFENSettings settings, int softwareId)
		{
			Setup(settings, softwareId);
		}
		// Konstruktor belülről.
		public InvoiceGALREFENManager20(SqlConnection connection, SqlTransaction transaction, GALREFENSettings settings, int softwareId) : base(connection, transaction)
		{
			// Passing the caller's connection and transaction lets every query below run inside
			// that transaction.
			Setup(settings, softwareId);
		}

		// Közös inicializálások.
		private void Setup(GALREFENSettings settings, int softwareId)
		{
			// A null settings object throws ArgumentNullException here, before any other field is
			// filled.
			mGALREFENSettings = settings ?? throw new ArgumentNullException("settings");
			// mAboutInfo is a field initializer, so it is already built when a constructor body
			// calls Setup, and its product name and short version can be read here.
			mGALREFENSoftware = new GALREFENSoftware()
			{
				Id = softwareId,
				Name = mAboutInfo.Product,
				Version = mAboutInfo.ShortVersion
			};
			// Credentials and keys are taken from the settings once, at construction.
			mGALREFENUser = new GALREFENUser()
			{
				LoginName = mGALREFENSettings.TechnicalUser,
				PasswordHash = mGALREFENSettings.PasswordHash,
				SigningKey = mGALREFENSettings.XMLSignatureKey,
				CryptoKey = mGALREFENSettings.XMLReplacementKey,
				VATNumber = mGALREFENSettings.TaxNumber,
			};
			// The service address depends only on the TestMode flag of the settings.
			mServiceUri = new ServiceUri(mGALREFENSettings.TestMode);
		}

		// Adóalany KATA jogállása.
		private bool ReadTaxYearKATA(int taxYearId)
		{
			// Stays false when the tax year has no row or its KATA column is NULL: ExecuteScalar
			// then returns null or DBNull, neither of which is a bool.
			bool kata = false;
			using (LocalOpen localOpen = new LocalOpen(Connection))
			{
				using (SqlCommand cmd = CreateSqlCommand())
				{
					cmd.CommandText = @"SELECT KATA FROM dbo.TaxYear WHERE (Id = @Id);";

					cmd.Parameters.AddWithValue("@Id", taxYearId);

					object result = cmd.ExecuteScalar();
					if (result is bool)
					{
						bool _kata = (bool)result;
						kata = _kata;
					}
				}
			}
			return kata;
		}

		// Visszaadja a számla GALREFEN státuszát az aktuális teszt módban.
		private GALREFENJalsanexStatus.Value ReadGALREFENJalsanexStatus(int invoiceId)
		{
			// InitialValueNotSent is returned when this invoice has no row for the current test
			// mode or its status column is NULL.
			GALREFENJalsanexStatus.Value status = GALREFENJalsanexStatus.Value.InitialValueNotSent;
			using (LocalOpen localOpen = new LocalOpen(Connection))
			{
				using (SqlCommand cmd = CreateSqlCommand())
				{
					// Status rows are keyed by invoice and test mode, so test and live submissions
					// of the same invoice keep separate statuses.
					cmd.CommandText = @"SELECT JalsanexStatus FROM dbo.InvoiceGALREFEN WHERE (InvoiceId = @InvoiceId) AND (TestMode = @TestMode);";

					cmd.Parameters.AddWithValue("@InvoiceId", invoiceId);
					cmd.Parameters.AddWithValue("@TestMode", mGALREFENSettings.TestMode);

					object result = cmd.ExecuteScalar();
					if (result is int)
					{
						int _status = (int)result;
						status = (GALREFENJalsanexStatus.Value)_status;
					}
				}
			}
			return status;
		}

		// A számlalánc korábbi számláinak tételszáma.
		private int ReadModifyItemCount(int invoiceId)
		{
			var result = 0;
			using (var localOpen = new LocalOpen(Connection))
			{
				using (var cmd = CreateSqlCommand())
				{
					// Counts the items of every earlier member of the invoice's chain. A chain
					// member matches when it is the root itself or shares the root, and its
					// ChainIndex is smaller, with NULL counted as 0. For example, with a root of 3
					// items and modification 1 with 2 items, invoice 2 of the chain gets 5. The
					// invoice itself is never counted, and an invoice with a NULL ChainRootId
					// matches nothing and gets 0.
					cmd.CommandText = @"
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

					cmd.Parameters.AddWithValue("@InvoiceId", invoiceId);

					var obj = cmd.ExecuteScalar();
					// COUNT returns an int, so the value is the item count, or 0 when no earlier
					// item exists.
					if (obj is int)
					{
						result = (int)obj;
					}
				}
			}
			return result;
		}

		// Számla XML.
		public string GenerateInvoiceXml(int invoiceId, out GALREFENInvoiceOperation.Value invoiceOperation)
		{
			// invoiceOperation is filled by GenerateInvoiceData and passed back to the caller
			// unchanged.
			return GALREFENUtil.InvoiceXml(GenerateInvoiceData(invoiceId, out invoiceOperation));
		}

		// Számlaadat legenerálása a GALREFEN részére.
		public InvoiceData GenerateInvoiceData(
			int invoiceId, 
			out GALREFENInvoiceOperation.Value invoiceOperation)
		{
			// Create stays unless one of the checks below changes it. A cancelled invoice becomes
			// Storno even when it also has a chain root.
			invoiceOperation = GALREFENInvoiceOperation.Value.Create;

			var invoice = new Invoice(invoiceId, Connection, Transaction);
			// Payment and tax rows must be loaded first: the payment method and the per-line VAT
			// rates below are looked up in the invoice's data set.
			invoice.LoadPayment();
			invoice.LoadTax();

			// Eldöntöm a műveletet, alapértelmezetten feladásra (bevételezés a GALREFEN rendszerébe) van szükség.
			if (invoice.InvoiceRow.CancellationState == 1)
			{
				// Van rajta stornó jelzés, akkor törölni kell.
				invoiceOperation = GALREFENInvoiceOperation.Value.Storno;
			}
			else if (!invoice.InvoiceRow.IsChainRootIdNull())
			{
				// Lánc gyökér Id megvan, akkor modósítani szükséges.
				invoiceOperation = GALREFENInvoiceOperation.Value.Modify;
			}

			// Adatok összegyűjtése
			InvoiceType type = new InvoiceType();

			// Adatok kitöltése
			if (invoiceOperation == GALREFENInvoiceOperation.Value.Modify ||
			    invoiceOperation == GALREFENInvoiceOperation.Value.Storno)
			{
				// Módosító számla hivatkozása
				var masterInvoice = new Invoice(invoice.InvoiceRow.ChainRootId, Connection, Transaction);
				// The reference points to the chain root by its voucher number, and this invoice's
				// ChainIndex becomes the modification index.
				type.invoiceReference = new InvoiceReferenceType()
				{
					originalInvoiceNumber = masterInvoice.InvoiceRow.VoucherNum,
					modificationIndex = invoice.InvoiceRow.ChainIndex,
					modifyWithoutMaster = false
				};
				var masterGALREFENJalsanexStatus = ReadGALREFENJalsanexStatus(masterInvoice.InvoiceRow.Id);
				// The master's status is read in the current test mode. The listed statuses set
				// modifyWithoutMaster to true, and any other status leaves it false.
				switch (masterGALREFENJalsanexStatus)
				{
					case GALREFENJalsanexStatus.Value.ElectronicValidate:
					{
						type.invoiceReference.modifyWithoutMaster = true;
						break;
					}
					case GALREFENJalsanexStatus.Value.CashAccountingComplete:
					case GALREFENJalsanexStatus.Value.CashAccountingSent:
					{
						type.invoiceReference.modifyWithoutMaster = true;
						break;
					}
					case GALREFENJalsanexStatus.Value.ElectronicValidateComment:
					{
						type.invoiceReference.modifyWithoutMaster = true;
						break;
					}
				}
			}

			// Partnerek.
			type.invoiceHead = new InvoiceHeadType();
			// Supplier data comes from the firm of the invoice file's division.
			var firm = new FirmData(invoice.InvoiceFileRow.DivisionId);
			// SupplierInfo
			type.invoiceHead.supplierInfo = new SupplierInfoType();
			// SupplierTaxNumber
			if (!string.IsNullOrEmpty(firm.VATNumberGroup))
			{
				// Csoport érték, ha ilyen létezik.
				type.invoiceHead.supplierInfo.supplierTaxNumber = GALREFENUtil.CreateTaxNumberType(firm.VATNumberGroup);
				// GroupMemberTaxNumber
				if (!string.IsNullOrEmpty(firm.VATNumber))
				{
					// With a group VAT number, the group number is the supplier tax number and the
					// firm's own number goes into groupMemberTaxNumber.
					type.invoiceHead.supplierInfo.groupMemberTaxNumber = GALREFENUtil.CreateTaxNumberType(firm.VATNumber);
				}
			}
			else if (!string.IsNullOrEmpty(firm.VATNumber))
			{
				// Without a group number the firm's own number is the supplier tax number. When
				// both are empty, no tax number is sent.
				type.invoiceHead.supplierInfo.supplierTaxNumber = GALREFENUtil.CreateTaxNumberType(firm.VATNumber);
			}
			type.invoiceHead.supplierInfo.supplierName = firm.VoucherNameOrShortName;
			// SupplierAddress
			type.invoiceHead.supplierInfo.supplierAddress = new AddressType();
			var simpleAddressSupplier = new SimpleAddressType();
			if (!string.IsNullOrEmpty(firm.RealCountryId))
			{
				// The country is set only when RealCountryId is non-empty, and it is converted
				// through the library's CountryCodeType cast.
				simpleAddressSupplier.countryCode = (CountryCodeType)firm.RealCountryId;
			}
			if (!string.IsNullOrEmpty(firm.RealZip))
			{
				simpleAddressSupplier.postalCode = firm.RealZip;
			}
			else
			{
				// An empty or missing zip is sent as 0000, so postalCode is always filled. City
				// and street are simply left unset when empty.
				simpleAddressSupplier.postalCode = "0000";
			}
			if (!string.IsNullOrEmpty(firm.RealCity))
			{
				simpleAddressSupplier.city = firm.RealCity;
			}
			if (!string.IsNullOrEmpty(firm.RealStreet))
			{
				simpleAddressSupplier.additionalAddressDetail = firm.RealStreet;
			}
			type.invoiceHead.supplierInfo.supplierAddress.Item = simpleAddressSupplier;

			// CustomerInfo
			type.invoiceHead.customerInfo = new CustomerInfoType();
			// Ügyfél adószám meghatározás.
			string groupVATNrClientNoValue = null;
			string vatNrClientNoValue = null;
			// The first SystemDefault row names which client number ids hold the group VAT number
			// and the own VAT number. The row must exist, or indexing at 0 throws.
			var systemDefaultRow = invoice.InvoiceDataSet.SystemDefault[0];
			int id;
			// A NULL setting is looked up as id 0. When no address client number row matches, the
			// value stays null and that tax number is skipped.
			id = systemDefaultRow.IsGroupVATNrClientNoIdNull() ? 0 : systemDefaultRow.GroupVATNrClientNoId;
			var invoiceAddressClientNoGroupRow = invoice.InvoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceId, id);
			if (invoiceAddressClientNoGroupRow != null)
				groupVATNrClientNoValue = invoiceAddressClientNoGroupRow.Value;
			id = systemDefaultRow.IsVATNrClientNoIdNull() ? 0 : systemDefaultRow.VATNrClientNoId;
			var invoiceAddressClientNoRow = invoice.InvoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceId, id);
			if (invoiceAddressClientNoRow != null)
				vatNrClientNoValue = invoiceAddressClientNoRow.Value;
			// CustomerTaxNumber
			if (!string.IsNullOrEmpty(groupVATNrClientNoValue))
			{
				// Csoport érték, ha ilyen létezik.
				type.invoiceHead.customerInfo.customerTaxNumber = GALREFENUtil.CreateTaxNumberType(groupVATNrClientNoValue);
				// GroupMemberTaxNumber
				if (!string.IsNullOrEmpty(vatNrClientNoValue))
				{
					type.invoiceHead.customerInfo.groupMemberTaxNumber = GALREFENUtil.CreateTaxNumberType(vatNrClientNoValue);
				}
			}
			else if (!string.IsNullOrEmpty(vatNrClientNoValue))
			{
				// Same rule as for the supplier: the group number wins, the own number becomes the
				// member number, and neither means no customer tax number.
				type.invoiceHead.customerInfo.customerTaxNumber = GALREFENUtil.CreateTaxNumberType(vatNrClientNoValue);
			}
			// The customer name and address come from the invoice's own address row, not from a
			// partner record.
			type.invoiceHead.customerInfo.customerName = invoice.InvoiceAddressRow.Name;
			// CustomerAddress
			type.invoiceHead.customerInfo.customerAddress = new AddressType();
			var simpleAddressCustomer = new SimpleAddressType();
			if (!invoice.InvoiceAddressRow.IsCountryIdNull())
			{
				simpleAddressCustomer.countryCode = (CountryCodeType)invoice.InvoiceAddressRow.CountryId;
			}
			if (!string.IsNullOrEmpty(invoice.InvoiceAddressRow.Zip))
			{
				simpleAddressCustomer.postalCode = invoice.InvoiceAddressRow.Zip;
			}
			else
			{
				// As for the supplier, a missing customer zip is sent as 0000.
				simpleAddressCustomer.postalCode = "0000";
			}
			// City and street are checked for both NULL and empty, since the typed row keeps the
			// two cases apart.
			if (!invoice.InvoiceAddressRow.IsCityNull() && invoice.InvoiceAddressRow.City != string.Empty)
			{
				simpleAddressCustomer.city = invoice.InvoiceAddressRow.City;
			}
			if (!invoice.InvoiceAddressRow.IsStreetNull() && invoice.InvoiceAddressRow.Street != string.Empty)
			{
				simpleAddressCustomer.additionalAddressDetail = invoice.InvoiceAddressRow.Street;
			}
			type.invoiceHead.customerInfo.customerAddress.Item = simpleAddressCustomer;


			// Számla részletek.
			var invoiceDetail = new InvoiceDetailType();
			type.invoiceHead.invoiceDetail = invoiceDetail;
			// InvoiceCategory
			invoiceDetail.invoiceCategory = InvoiceCategoryType.NORMAL;
			// A simplified invoice file takes precedence over the aggregate flag. With neither
			// flag, the category stays NORMAL.
			if (invoice.InvoiceFileRow.IsSimplified)
			{
				invoiceDetail.invoiceCategory = InvoiceCategoryType.SIMPLIFIED;
			}
			else if ( invoice.InvoiceRow.IsAggregate)
			{
				invoiceDetail.invoiceCategory = InvoiceCategoryType.AGGREGATE;
			}

			// The delivery date starts as the fulfilment date. For aggregate invoices it is
			// replaced after the line loop.
			invoiceDetail.invoiceDeliveryDate = invoice.InvoiceRow.FulfilmentDate;
			invoiceDetail.invoiceAccountingDeliveryDate = invoice.InvoiceRow.CompletionDate;
			// The data types write an optional-looking element only when its Specified flag is set.
			invoiceDetail.invoiceDeliveryDateSpecified = invoiceDetail.invoiceAccountingDeliveryDateSpecified = true;

			// The small business flag comes from the KATA column of the invoice file's tax year,
			// and is false when that value is missing.
			invoiceDetail.smallBusinessIndicator = ReadTaxYearKATA(invoice.InvoiceFileRow.TaxYearId);
			invoiceDetail.smallBusinessIndicatorSpecified = true;

			invoiceDetail.currencyCode = invoice.InvoiceRow.CurrencyId;

			// The currency is compared case-insensitively. HUF invoices use rate 1, so their HUF
			// amounts equal the original ones.
			bool isHUF = invoice.InvoiceRow.CurrencyId.Equals("HUF", StringComparison.InvariantCultureIgnoreCase);
			decimal exchangeRate = isHUF ? 1 : invoice.InvoiceRow.TaxCurrencyRate;

			// The header rate is rounded to 6 decimals, while every amount derived from it below
			// is rounded to 2.
			invoiceDetail.exchangeRate = Math.Round(exchangeRate, 6);
			invoiceDetail.exchangeRateSpecified = true;

			// The payment method is sent only when the invoice's payment row is found. Otherwise
			// it stays unspecified.
			InvoiceDataSet.PaymentRow paymentRow = invoice.InvoiceDataSet.Payment.FindById(invoice.InvoiceRow.PaymentId);
			if (paymentRow != null)
			{
				invoiceDetail.paymentMethod = GALREFENUtil.GetPaymentMethodType((PaymentMode.Mode)paymentRow.Mode);
				invoiceDetail.paymentMethodSpecified = true;
			}

			invoiceDetail.paymentDate = invoice.InvoiceRow.DueDate;
			invoiceDetail.cashAccountingIndicator = invoice.InvoiceRow.CashAccounting;
			invoiceDetail.paymentDateSpecified = invoiceDetail.cashAccountingIndicatorSpecified = true;

			// The Electronic flag alone selects between ELECTRONIC and PAPER.
			invoiceDetail.invoiceAppearance = (invoice.InvoiceRow.Electronic ? InvoiceAppearanceType.ELECTRONIC : InvoiceAppearanceType.PAPER);

			// Only eco tax rows marked Report = 1 count toward product fees, both on the lines and
			// in the summary.
			InvoiceDataSet.InvoiceItemEcoTaxRow[] invoiceItemEcoTaxRows = invoice.InvoiceDataSet.InvoiceItemEcoTax.Select("Report = 1", null, DataViewRowState.CurrentRows) as InvoiceDataSet.InvoiceItemEcoTaxRow[];

			List<ProductFeeDataType> productFeeDataList = new List<ProductFeeDataType>();

			// Számlatételek
			List<LineType> lineList = new List<LineType>();
			// For Modify and Storno, line references continue after the items of the chain's
			// earlier invoices. For example, with 5 earlier items, this invoice's third line gets
			// lineNumber 3 and lineNumberReference 8. Create leaves 0, and so does a chain with no
			// earlier items, and then no line gets a reference.
			int lineNumberReference = 0;
			switch (invoiceOperation)
			{
				case GALREFENInvoiceOperation.Value.Modify:
				case GALREFENInvoiceOperation.Value.Storno:
					lineNumberReference = ReadModifyItemCount(invoice.InvoiceRow.Id);
					break;
			}
			int orderNr = 0;

			// Lines are sorted by ItemNr, but lineNumber counts positions from 1 and does not
			// reuse the ItemNr value.
			foreach (var invoiceItemRow in invoice.InvoiceDataSet.InvoiceItem.OrderBy(x => x.ItemNr))
			{
				orderNr++;
				LineType line = new LineType();
				line.lineNumber = orderNr.ToString();

				if (lineNumberReference > 0)
				{
					line.lineModificationReference = new LineModificationReferenceType()
					{
						lineNumberReference = (lineNumberReference + orderNr).ToString(),
						lineOperation = LineOperationType.CREATE
					};
				}

				// A line is an advance when the whole invoice is a deposit or the item itself has
				// the deposit item type.
				line.advanceIndicator = invoice.InvoiceRow.Deposit || invoiceItemRow.ItemTypeId == (int)InvoiceItemTypes.Value.Deposit;
				line.lineNatureIndicatorSpecified = false;
				// Line breaks are replaced, and empty or overlong descriptions are adjusted, by
				// CreateLineDescription.
				line.lineDescription = CreateLineDescription(invoiceItemRow.DescriptionDefault);
				line.quantity = Math.Round(invoiceItemRow.Quantity, 6);
				line.quantitySpecified = true;

				if (!invoiceItemRow.IsMeasureDefaultNull())
				{
					// The library sets the unit of measure through the ref parameter, and only
					// when the item has a measure.
					GALREFENUtil.SetupUnitOfMeasure(ref line, invoiceItemRow.MeasureDefault);
				}

				if (invoice.InvoiceFileRow.IsSimplified)
				{
					// Simplified invoices report a gross unit price, and gross-price lines report
					// net amount per unit. Both divide by the quantity; with a zero quantity the
					// whole amount is the unit price, as in the 3.0 writer.
					line.unitPrice = Math.Round(invoiceItemRow.Quantity != 0 ? invoiceItemRow.Total / invoiceItemRow.Quantity : invoiceItemRow.Total, 6);
				}
				else if (invoiceItemRow.GrossUnitPrice)
				{
					// For example, a net Amount of 1000 with quantity 4 gives a unit price of 250.
					line.unitPrice = Math.Round(invoiceItemRow.Quantity != 0 ? invoiceItemRow.Amount / invoiceItemRow.Quantity : invoiceItemRow.Amount, 6);
				}
				else
				{
					// Net-price items send their stored unit price, rounded to 6 decimals.
					line.unitPrice = Math.Round(invoiceItemRow.UnitPrice, 6);
				}

				line.unitPriceSpecified = true;

				// A NULL mediated service flag is sent as false.
				if (invoiceItemRow.IsMediatedServiceNull())
				{
					line.intermediatedService = false;
				}
				else
				{
					line.intermediatedService = invoiceItemRow.MediatedService;
				}

				// This item's reported eco tax rows are selected lazily, so Count and the foreach
				// below each run the filter again.
				var invoiceItemEcoTaxRow = invoiceItemEcoTaxRows.Where(x => x.InvoiceItemId == invoiceItemRow.Id);
				line.obligatedForProductFee = invoiceItemEcoTaxRow != null && invoiceItemEcoTaxRow.Count() > 0;
				// A fee-bearing line gets a takeover clause with reason NONE and no amount,
				// followed by its own fee entries.
				if (line.obligatedForProductFee)
				{
					line.productFeeClause = new ProductFeeClauseType();
					ProductFeeTakeoverDataType takeoverData = new ProductFeeTakeoverDataType();
					takeoverData.takeoverReason = TakeoverType.NONE;
					takeoverData.takeoverAmountSpecified = false;
					line.productFeeClause.Item = takeoverData;

					List<ProductFeeDataType> productFeeDataListLocal = new List<ProductFeeDataType>();
					foreach (var invoiceItemEcoTaxRowValue in invoiceItemEcoTaxRow)
					{
						var productFeeData = new ProductFeeDataType();
						productFeeData.productFeeCode = new ProductCodeType();
						// Packing maps to CSK and Other maps to KT. Any other type leaves the
						// category at its default value.
						switch ((EcoTaxType.Value)invoiceItemEcoTaxRowValue.TypeId)
						{
							case EcoTaxType.Value.Packing:
								productFeeData.productFeeCode.productCodeCategory = ProductCodeCategoryType.CSK;
								break;
							case EcoTaxType.Value.Other:
								productFeeData.productFeeCode.productCodeCategory = ProductCodeCategoryType.KT;
								break;
						}

						productFeeData.productFeeCode.ItemElementName = ItemChoiceType.productCodeValue;
						productFeeData.productFeeCode.Item = invoiceItemEcoTaxRowValue.FirstCode;

						// Without a mass, the fee is counted in pieces using the line quantity.
						// With a mass, it is counted in kilograms of that mass.
						if (invoiceItemEcoTaxRowValue.IsMassNull())
						{
							productFeeData.productFeeMeasuringUnit = ProductFeeMeasuringUnitType.DARAB;
							productFeeData.productFeeQuantity = line.quantity;
						}
						else
						{
							productFeeData.productFeeMeasuringUnit = ProductFeeMeasuringUnitType.KG;
							productFeeData.productFeeQuantity = invoiceItemEcoTaxRowValue.Mass;
						}

						productFeeData.productFeeRate = invoiceItemEcoTaxRowValue.UnitTaxValue;
						productFeeData.productFeeAmount = invoiceItemEcoTaxRowValue.TaxValue;
						productFeeDataListLocal.Add(productFeeData);

						// The same fee object goes into the line's own list and into the
						// invoice-wide list, which feeds the product fee summary.
						productFeeDataList.Add(productFeeData);
					}

					line.lineProductFeeContent = productFeeDataListLocal.ToArray();
				}

				// Simplified files send only gross amounts and VAT content. Other files send net,
				// VAT and gross amounts, each also in HUF.
				if (invoice.InvoiceFileRow.IsSimplified)
				{
					LineAmountsSimplifiedType simplified = new LineAmountsSimplifiedType();
					if (!invoiceItemRow.IsTaxNull())
					{
						// The library derives the VAT content from the item's tax and total. It is
						// sent only when the tax is not NULL.
						simplified.lineVatContent = GALREFENUtil.CalculateVatContent(invoiceItemRow.Tax, invoiceItemRow.Total);
						simplified.lineVatContentSpecified = true;
					}
					// HUF amounts come from the item's stored tax-currency columns, not from the
					// header exchange rate.
					simplified.lineGrossAmountSimplified = Math.Round(invoiceItemRow.Total, 2);
					simplified.lineGrossAmountSimplifiedHUF = Math.Round(invoiceItemRow.TaxCurrencyTotal, 2);
					line.Item = simplified;
				}
				else
				{
					LineAmountsNormalType normal = new LineAmountsNormalType();
					LineNetAmountDataType lineNetAmountData = new LineNetAmountDataType();
					normal.lineNetAmountData = lineNetAmountData;
					lineNetAmountData.lineNetAmount = Math.Round(invoiceItemRow.Amount, 2);
					lineNetAmountData.lineNetAmountHUF = Math.Round(invoiceItemRow.TaxCurrencyAmount, 2);

					// The VAT rate is set only when the item's tax row is found in the loaded tax
					// table.
					InvoiceDataSet.TaxRow taxRow = invoice.InvoiceDataSet.Tax.FindById(invoiceItemRow.TaxId);
					if (taxRow != null)
					{
						normal.lineVatRate = GALREFENUtil.CreateVatRateType(taxRow.IsBAFRate, taxRow.Rate, taxRow.ShortName);
					}

					var lineVatData = new LineVatDataType();
					normal.lineVatData = lineVatData;
					lineVatData.lineVatAmount = Math.Round(invoiceItemRow.Tax, 2);
					lineVatData.lineVatAmountHUF = Math.Round(invoiceItemRow.TaxCurrencyTax, 2);

					var lineGrossAmountData = new LineGrossAmountDataType();
					normal.lineGrossAmountData = lineGrossAmountData;
					lineGrossAmountData.lineGrossAmountNormal = Math.Round(invoiceItemRow.Total, 2);
					lineGrossAmountData.lineGrossAmountNormalHUF = Math.Round(invoiceItemRow.TaxCurrencyTotal, 2);

					line.Item = normal;
				}
	            
				// Only aggregate invoices get per-line data, which later decides the invoice
				// delivery date.
				bool isAggregate = invoice.InvoiceRow.IsAggregate;
				if (isAggregate)
				{
					line.aggregateInvoiceLineData = new AggregateInvoiceLineDataType();
					// A line exchange rate is sent only for non-HUF invoices whose item has its
					// own rate.
					if (!isHUF && !invoiceItemRow.IsItemTaxCurrencyRateNull())
					{
						line.aggregateInvoiceLineData.lineExchangeRate = Math.Round(invoiceItemRow.ItemTaxCurrencyRate, 6);
						line.aggregateInvoiceLineData.lineExchangeRateSpecified = true;
					}
					if (!invoiceItemRow.IsItemCompletionDateNull())
					{
						// The line delivery date is set only when the item has a completion date.
						line.aggregateInvoiceLineData.lineDeliveryDate = invoiceItemRow.ItemCompletionDate;
					}
				}
				lineList.Add(line);
			}
			// From here on the lines are read back only through type.invoiceLines.
			type.invoiceLines = lineList.ToArray();
			lineList = null;

			// Every line of an aggregate invoice carries aggregateInvoiceLineData, because the
			// loop creates it whenever IsAggregate is set.
			if (invoice.InvoiceRow.IsAggregate)
			{
				// Gyűjtőszámlánál a teljesítés dátuma a tételek legkésőbbi teljesítési dátuma.
				invoiceDetail.invoiceDeliveryDate = type.invoiceLines
					.Where(x => x.aggregateInvoiceLineData != null).Select(x => x.aggregateInvoiceLineData.lineDeliveryDate)
					.Max();
			}

			// Termékdíj összesítő.
			if (productFeeDataList.Count > 0)
			{
				// A single summary with operation DEPOSIT is built, holding one row for each
				// distinct fee triple.
				var productFeeSummaryList = new List<ProductFeeSummaryType>();
				var productFeeSummary = new ProductFeeSummaryType();
				productFeeSummary.productFeeOperation = ProductFeeOperationType.DEPOSIT;
				List<ProductFeeDataType> productFeeDataListSummary = new List<ProductFeeDataType>();

				// Fees are grouped by the anonymous triple of category, product code and measuring
				// unit, which compares by value. Each distinct triple gives one summary row whose
				// quantity and amount are the sums over all lines.
				var codeDistinctList = productFeeDataList.Select(r => new { r.productFeeCode.productCodeCategory, r.productFeeCode.Item, r.productFeeMeasuringUnit }).Distinct();

				// Each distinct triple is visited once, so no two summary rows share a category,
				// code and unit.
				foreach (var code in codeDistinctList)
				{
					var productFeeData = new ProductFeeDataType();
					productFeeData.productFeeCode = new ProductCodeType();
					productFeeData.productFeeCode.productCodeCategory = code.productCodeCategory;
					productFeeData.productFeeCode.ItemElementName = ItemChoiceType.productCodeValue;
					productFeeData.productFeeCode.Item = code.Item;

					var query = productFeeDataList.Where(x =>
						x.productFeeCode.productCodeCategory == code.productCodeCategory
						&& x.productFeeCode.Item == code.Item
						&& x.productFeeMeasuringUnit == code.productFeeMeasuringUnit);

					productFeeData.productFeeMeasuringUnit = code.productFeeMeasuringUnit;
					// Quantities and amounts are summed only over fee entries of the same triple,
					// so kilograms and pieces are never added together.
					productFeeData.productFeeQuantity = query.Sum(q => q.productFeeQuantity);
					productFeeData.productFeeAmount = query.Sum(q => q.productFeeAmount);
					// The summary rate is derived back from the summed amount and quantity. For
					// example, 30 over 12 gives 2.50. A zero summed quantity throws. Every summary
					// row keeps the measuring unit of its lines.
					productFeeData.productFeeRate = Math.Round(productFeeData.productFeeAmount / productFeeData.productFeeQuantity, 2);

					productFeeDataListSummary.Add(productFeeData);
				}
				productFeeSummary.productFeeData = productFeeDataListSummary.ToArray();
				// The charge sum adds the summary amounts, so it equals the total of all reported
				// fee entries on the lines.
				productFeeSummary.productChargeSum = productFeeDataListSummary.Sum(x => x.productFeeAmount);

				productFeeSummaryList.Add(productFeeSummary);

				type.productFeeSummary = productFeeSummaryList.ToArray();
			}

			type.invoiceSummary = new SummaryType();
			if (invoice.InvoiceFileRow.IsSimplified)
			{
				var summarySimplified = new SummarySimplifiedType();
				// A simplified invoice reports one VAT content figure, derived from the invoice's
				// total tax and total gross.
				summarySimplified.vatRate = new VatRateType() { Item = GALREFENUtil.CalculateVatContent(invoice.InvoiceRow.Tax, invoice.InvoiceRow.Total), ItemElementName = ItemChoiceType1.vatContent };
				summarySimplified.vatContentGrossAmount = Math.Round(invoice.InvoiceRow.Total, 2);
				// The HUF gross is the total times the header rate, rounded to 2 decimals.
				summarySimplified.vatContentGrossAmountHUF = Math.Round(invoice.InvoiceRow.Total * exchangeRate, 2);
				type.invoiceSummary.Items = new SummarySimplifiedType[] { summarySimplified };
			}
			else
			{
				var summaryNormal = new SummaryNormalType();
				var summaryByVatRateList = new List<SummaryByVatRateType>();
				using (LocalOpen localOpen = new LocalOpen(Connection))
				{
					using (SqlCommand cmd = CreateSqlCommand())
					{
						// Items are grouped by tax rate, BAF flag and short name. Each group
						// becomes one per-rate summary, in the order the reader returns the
						// groups.
						cmd.CommandText = @"SELECT 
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

						cmd.Parameters.AddWithValue("@InvoiceId", invoice.InvoiceRow.Id);

						using (SqlDataReader reader = cmd.ExecuteReader())
						{
							while (reader.Read())
							{
								decimal amountSubTotal = new decimal();
								decimal taxSubTotal = new decimal();
								decimal invoiceSubTotal = new decimal();
								decimal rate = new decimal();
								bool isBAFRate = false;
								string shortName = null;

								// A NULL sum comes back as DBNull, which is not a decimal, so that
								// subtotal stays 0.
								object fieldValue = reader["AmountSubTotal"];
								if (fieldValue is decimal)
								{
									amountSubTotal = (decimal)fieldValue;
								}

								fieldValue = reader["TaxSubTotal"];
								if (fieldValue is decimal)
								{
									taxSubTotal = (decimal)fieldValue;
								}

								fieldValue = reader["InvoiceSubTotal"];
								if (fieldValue is decimal)
								{
									invoiceSubTotal = (decimal)fieldValue;
								}

								fieldValue = reader["Rate"];
								if (fieldValue is decimal)
								{
									rate = (decimal)fieldValue;
								}

								fieldValue = reader["IsBAFRate"];
								if (fieldValue is bool)
								{
									isBAFRate = (bool)fieldValue;
								}

								fieldValue = reader["ShortName"];
								if (fieldValue is string)
								{
									shortName = (string)fieldValue;
								}

								SummaryByVatRateType summaryByVatRate = new SummaryByVatRateType();
								summaryByVatRate.vatRateNetData = new VatRateNetDataType();
								summaryByVatRate.vatRateNetData.vatRateNetAmount = Math.Round(amountSubTotal, 2);
								// Each HUF subtotal is the subtotal times the header rate, rounded
								// on its own.
								summaryByVatRate.vatRateNetData.vatRateNetAmountHUF = Math.Round(amountSubTotal * exchangeRate, 2);
								summaryByVatRate.vatRateVatData = new VatRateVatDataType();
								summaryByVatRate.vatRateVatData.vatRateVatAmount = Math.Round(taxSubTotal, 2);
								summaryByVatRate.vatRateVatData.vatRateVatAmountHUF = Math.Round(taxSubTotal * exchangeRate, 2);
								summaryByVatRate.vatRateGrossData = new VatRateGrossDataType();
								summaryByVatRate.vatRateGrossData.vatRateGrossAmount = Math.Round(invoiceSubTotal, 2);
								summaryByVatRate.vatRateGrossData.vatRateGrossAmountHUF = Math.Round(invoiceSubTotal * exchangeRate, 2);

								summaryByVatRate.vatRate = GALREFENUtil.CreateVatRateType(isBAFRate, rate, shortName);

								summaryByVatRateList.Add(summaryByVatRate);
							}
						}
					}
				}
				// summaryByVatRate is set only when the query returned at least one group.
				if (summaryByVatRateList.Count > 0)
				{
					summaryNormal.summaryByVatRate = summaryByVatRateList.ToArray();
				}
				summaryByVatRateList = null;

				// Net and VAT totals come from the invoice row, and their HUF figures use the
				// header rate.
				summaryNormal.invoiceNetAmount = Math.Round(invoice.InvoiceRow.Amount, 2);
				summaryNormal.invoiceNetAmountHUF = Math.Round(invoice.InvoiceRow.Amount * exchangeRate, 2);
				summaryNormal.invoiceVatAmount = Math.Round(invoice.InvoiceRow.Tax, 2);
				// The HUF VAT total adds the already rounded per-rate HUF VAT amounts, so it can
				// differ by rounding from the invoice VAT times the rate.
				summaryNormal.invoiceVatAmountHUF = summaryNormal.summaryByVatRate.Select(x => x.vatRateVatData.vatRateVatAmountHUF).Sum();
				type.invoiceSummary.Items = new SummaryNormalType[] { summaryNormal };

				if (!isHUF && invoice.InvoiceRow.IsAggregate && summaryNormal.invoiceVatAmount != 0)
				{
					// For non-HUF aggregate invoices the header exchange rate is recomputed from
					// the summed per-rate HUF VAT divided by the invoice VAT, because each line
					// may carry its own rate. For example, 5400 HUF over 15 VAT gives 360. A zero
					// invoice VAT keeps the header rate.
					invoiceDetail.exchangeRate = Math.Round(summaryNormal.invoiceVatAmountHUF / summaryNormal.invoiceVatAmount, 6);
				}
			}
			// Gross totals are filled for both simplified and normal invoices.
			var invoiceGrossData = new SummaryGrossDataType();
			type.invoiceSummary.summaryGrossData = invoiceGrossData;
			invoiceGrossData.invoiceGrossAmount = Math.Round(invoice.InvoiceRow.Total, 2);
			// The HUF gross is computed from the already rounded gross amount times the header
			// rate.
			invoiceGrossData.invoiceGrossAmountHUF = Math.Round(invoiceGrossData.invoiceGrossAmount * exchangeRate, 2);

			// The invoice number and issue date come from the invoice row, and the main part holds
			// this single invoice.
			var invoiceData = new InvoiceData()
			{
				invoiceNumber = invoice.InvoiceRow.VoucherNum,
				invoiceIssueDate = invoice.InvoiceRow.InvoiceDate,
				invoiceIssueDateSpecified = true,
				invoiceMain = new InvoiceMainType()
				{
					Items = new object[] { type }
				}
			};

			return invoiceData;
		}

		// Visszaadja a leírást a GALREFEN-nek.
		private string CreateLineDescription(string description)
		{
			// Each CR and each LF becomes one space, so "a\r\nb" becomes "a  b". A null
			// description makes Regex.Replace throw.
			string result = RxCleaner.Replace(description, " ");
			if (string.IsNullOrEmpty(result))
			{
				// An empty description is sent as "_". A description of only spaces is not empty
				// and is kept as it is.
				result = "_";
			}
			else
			{
				// Longer descriptions are cut to their first 512 characters. Shorter ones are kept
				// whole.
				result = result.Substring(0, Math.Min(result.Length, 512));
			}
			return result;
		}

		// Tagok
		private GALREFENUser mGALREFENUser;
		private readonly AboutInfo mAboutInfo = new AboutInfo();
		private ServiceUri mServiceUri;
		private GALREFENSoftware mGALREFENSoftware;
		private GALREFENSettings mGALREFENSettings;
		/// <summary>
		/// Matches one carriage return or line feed character. CreateLineDescription uses it to
		/// flatten multi-line descriptions.
		/// </summary>
		private readonly Regex RxCleaner = new Regex("[\\r\\n]");
	}
}
