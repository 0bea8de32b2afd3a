/*
 * Turns a GALREFEN V3.0 invoice XML into a receivable voucher. It fills the first row of a
 * FinanceReceivableDataSet, its tax voucher info row, and one item row per invoice line or per VAT
 * summary entry. ProcessInvoiceData deserializes the XML and sets the voucher fields, then calls
 * ProcessInvoiceHead, ManageFinanceTaxVoucherInfo and one of four item builders in that order,
 * because each later step reads fields an earlier one wrote, such as the partner, the transaction
 * type and the deposit flag. The item builders resolve each VAT rate to a dbo.Tax row through
 * GetTaxId, which queries through the base class's Connection and Transaction. Import settings can
 * then force one tax type and one account onto every item row.
 */
using GALREFENUtil = Jalsanex.GALREFEN.V30.GALREFENUtil;
using InvoiceAppearanceType = Jalsanex.GALREFEN.V30.InvoiceAppearanceType;
using InvoiceCategoryType = Jalsanex.GALREFEN.V30.InvoiceCategoryType;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using WelnoLix.Receivable;
using RalbeRio.Partner;
using Jalsanex.Db;
using RalbeRio.Data;
using Jalsanex.GALREFEN;
using Jalsanex.GALREFEN.V30;
using Jalsanex.Util;
using System.Data.SqlClient;

namespace WelnoLix.GALREFEN
{
	/// <summary>
	/// Represents a manager class for GALREFEN operations in the finance module for receivable data processing version 3.0.
	/// </summary>
	/// <remarks>
	/// This class extends <see cref="FinanceGALREFENManagerBase"/> and provides specialized functionality
	/// for processing finance receivable invoice data. The manager handles the conversion between GALREFEN V3.0 format
	/// and the internal finance receivable dataset structures.
	/// </remarks>
	/// <see cref="FinanceGALREFENManagerBase"/>
	/// <see cref="GALREFENInvoiceData"/>
	/// <see cref="FinanceReceivableDataSet"/>
	internal class FinanceReceivableGALREFENManager30 : FinanceGALREFENManagerBase
	{
		/// <summary>
		/// Helper instance used here only to set the booking date once ProcessInvoiceHead has
		/// filled the voucher's dates.
		/// </summary>
		private readonly ReceivableUtil ReceivableUtil = new ReceivableUtil();

		/// <summary>
		/// Leaves Connection and Transaction to the base class default, and every database lookup
		/// in this class runs through those members.
		/// </summary>
		public FinanceReceivableGALREFENManager30()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FinanceReceivableGALREFENManager30"/> class.
		/// </summary>
		/// <param name="connection">The SQL connection to use for database operations.</param>
		/// <param name="transaction">The SQL transaction to be used for database operations.</param>
		public FinanceReceivableGALREFENManager30(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
		}

		/// <summary>
		/// Processes the given GALREFEN XML invoice data and updates the specified Finance Receivable dataset.
		/// </summary>
		/// <param name="galrefenInvoiceData">The GALREFEN invoice data containing the XML serialized invoice information.</param>
		/// <param name="financeReceivableDataSet">The Finance Receivable dataset to be updated with the processed invoice data.</param>
		/// <remarks>
		/// This method is responsible for deserializing GALREFEN XML invoice data and mapping it to a Finance Receivable dataset.
		/// The processing includes handling invoice headers, line items or summaries and applying relevant tax information.
		/// </remarks>
		/// <exception cref="InvalidOperationException">Thrown when the invoice data format is invalid or unsupported.</exception>
		public void ProcessInvoiceData(GALREFENInvoiceData galrefenInvoiceData, FinanceReceivableDataSet financeReceivableDataSet, FinanceGALREFENImportSettings importSettings)
		{
			// Declared outside the using block so the deserialized object is still available after
			// the reader is disposed.
			InvoiceData invoiceData = null;

			// The whole document is read from the in-memory XML string; malformed XML, or a root
			// element that does not match InvoiceData, makes Deserialize throw.
			using (StringReader stringReader = new StringReader(galrefenInvoiceData.InvoiceXml))
			{
				XmlSerializer serializer = new XmlSerializer(typeof(InvoiceData));
				invoiceData = (InvoiceData)serializer.Deserialize(stringReader);
			}

			// The dataset must already hold a receivable row at index 0. That row is filled in
			// place, and its Id is later copied to every item row and used to filter
			// FinanceReceivableLink.
			FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow = financeReceivableDataSet.FinanceReceivable[0];

			// A provisional value: ProcessInvoiceHead overwrites it from the customer's VAT data,
			// and ManageFinanceTaxVoucherInfo copies the final value.
			financeReceivableRow.TransactionTypeId = (int)FinanceUtils.FinanceReceivableTransactionTypes.Domestic;
			// Must be set before ProcessInvoiceHead runs, because DueDate falls back to
			// VoucherDate when the invoice has no payment date. The cast throws if the issue date
			// is missing.
			financeReceivableRow.VoucherDate = (DateTime)invoiceData.invoiceIssueDate;
			financeReceivableRow.VoucherNum = invoiceData.invoiceNumber;

			// Loading the first invoice tag
			Jalsanex.GALREFEN.V30.InvoiceType invoice = ((invoiceData.invoiceMain.Items)[0] as Jalsanex.GALREFEN.V30.InvoiceType);

			// When the first item of invoiceMain is not an InvoiceType, the row keeps only the
			// transaction type, voucher date and number, and no head data, tax info or items are
			// produced.
			if (invoice is null) { return; }

			// A present invoiceReference marks a modifying invoice, which is booked as a
			// crediting voucher.
			financeReceivableRow.VoucherType = (int)(invoice.invoiceReference is null ? WelnoLix.VoucherType.Standard : WelnoLix.VoucherType.Crediting);

			// Must run before ManageFinanceTaxVoucherInfo, which copies the PartnerId,
			// TransactionTypeId and CashAccounting set here; isGroupTaxMember is produced only
			// here and is passed on.
			ProcessInvoiceHead(invoice.invoiceHead, financeReceivableRow, financeReceivableDataSet, out bool isGroupTaxMember);

			// The voucher counts as a deposit only when the invoice has exactly one line and that
			// line carries advanceData with advanceIndicator true; with several lines the flag is
			// left as it was.
			if ((invoice.invoiceLines.line.Count() == 1)
				&& (!(invoice.invoiceLines.line[0].advanceData is null))
					&& (invoice.invoiceLines.line[0].advanceData.advanceIndicator))
			{
				// Kaució implicit bekérésének szimulálása
				financeReceivableRow.Deposit = true;
			}

			// Runs after the deposit flag is decided, because the tax info's Deposit value is 1
			// whenever the row is a deposit.
			ManageFinanceTaxVoucherInfo(invoice.invoiceHead, financeReceivableRow, financeReceivableDataSet, isGroupTaxMember);

			// Tételek feldolgozása
			if (invoice.invoiceHead.invoiceDetail.invoiceCategory == InvoiceCategoryType.SIMPLIFIED)
			{
				// Item mode builds one item row per invoice line; any other mode builds rows from
				// the invoice summary instead. SIMPLIFIED invoices carry gross amounts with a VAT
				// content rate, the others carry net amounts.
				if (importSettings.ImportMode == FinanceGALREFENImportMode.Value.Item)
				{
					ProcessInvoiceLinesSimplified(invoice.invoiceLines, financeReceivableRow, financeReceivableDataSet);
				}
				else
				{
					ProcessInvoiceSummarySimplified(invoice.invoiceSummary, financeReceivableRow, financeReceivableDataSet);
				}
			}
			else
			{
				if (importSettings.ImportMode == FinanceGALREFENImportMode.Value.Item)
				{
					ProcessInvoiceLinesNormal(invoice.invoiceLines, financeReceivableRow, financeReceivableDataSet);
				}
				else
				{
					ProcessInvoiceSummaryNormal(invoice.invoiceSummary, financeReceivableRow, financeReceivableDataSet);
				}
			}

			// TaxType and Account are compared with > 0, so a null or non-positive setting keeps
			// the values chosen per line. Both loops overwrite every row in FinanceReceivableItem,
			// including any rows that were there before this call.
			if (importSettings.TaxType > 0)
			{
				foreach (FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow in
					financeReceivableDataSet.FinanceReceivableItem.Select()
						.Cast<FinanceReceivableDataSet.FinanceReceivableItemRow>())
				{
					financeReceivableItemRow.TaxTypeId = importSettings.TaxType.Value;
				}
			}
			if (importSettings.Account > 0)
			{
				foreach (FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow in
					financeReceivableDataSet.FinanceReceivableItem.Select()
						.Cast<FinanceReceivableDataSet.FinanceReceivableItemRow>())
				{
					financeReceivableItemRow.AccountId = importSettings.Account.Value;
				}
			}
		}

		/// <summary>
		/// Manages the Finance Tax Voucher Info based on the provided invoice head and updates the Finance Receivable dataset accordingly.
		/// </summary>
		/// <param name="invoiceHead">The <see cref="InvoiceHeadType"/> instance containing invoice header information.</param>
		/// <param name="financeReceivableRow">The row in the Finance Receivable dataset that needs processing.</param>
		/// <param name="financeReceivableDataSet">The Finance Receivable dataset that will be updated with transaction and related information.</param>
		/// This method retrieves necessary data from the invoice header and updates tax voucher information within the Finance Receivable dataset.
		private void ManageFinanceTaxVoucherInfo(InvoiceHeadType invoiceHead, FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow, FinanceReceivableDataSet financeReceivableDataSet, bool isGroupTaxMember)
		{
			// An existing first row is reused and updated in place; a newly created row is added
			// to the table only at the end, when the table is still empty.
			FinanceReceivableDataSet.FinanceTaxVoucherInfoRow financeTaxVoucherInfoRow = financeReceivableDataSet.FinanceTaxVoucherInfo.Count > 0
				? financeReceivableDataSet.FinanceTaxVoucherInfo[0]
				: financeReceivableDataSet.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow();

			// -1 stands in this row for a receivable without an avatar id.
			financeTaxVoucherInfoRow.SrcAvatarId = financeReceivableRow.IsAvatarIdNull() ? -1 : financeReceivableRow.AvatarId;
			financeTaxVoucherInfoRow.VoucherNum = financeReceivableRow.VoucherNum;
			financeTaxVoucherInfoRow.TransactionTypeId = financeReceivableRow.TransactionTypeId;
			financeTaxVoucherInfoRow.CashAccounting = financeReceivableRow.CashAccounting;

			// A null PartnerId is treated as 0, so a null or non-positive id clears both partner
			// fields below.
			int partnerId = financeReceivableRow.IsPartnerIdNull() ? 0 : financeReceivableRow.PartnerId;

			if (partnerId > 0)
			{
				financeTaxVoucherInfoRow.PartnerId = financeReceivableRow.PartnerId;
				// The partner name is read within the same connection and transaction as the rest
				// of the import.
				financeTaxVoucherInfoRow.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(partnerId, Connection, Transaction);
			}
			else
			{
				financeTaxVoucherInfoRow.SetPartnerIdNull();
				financeTaxVoucherInfoRow.SetPartnerNameNull();
			}

			// True only when the small business indicator is both present in the XML and set.
			financeTaxVoucherInfoRow.KATA = (invoiceHead.invoiceDetail.smallBusinessIndicatorSpecified) && (invoiceHead.invoiceDetail.smallBusinessIndicator);
			financeTaxVoucherInfoRow.IsGroupTaxMember = isGroupTaxMember;

			// Checks FinanceReceivableLink for links from this receivable: a Mode 1 link gives 1,
			// otherwise a Mode 2 link gives 2, otherwise 0. The filter is a DataTable expression
			// built from the row's Id, so it only sees links already loaded into the dataset.
			financeTaxVoucherInfoRow.VoucherTypeId = financeReceivableDataSet.FinanceReceivableLink.Select(
				string.Format("FromFinanceReceivableId = {0} AND Mode = 1", financeReceivableRow.Id)).Length != 0
					? 1 /* credit type, as in FinanceReceivableGALREFENManager20 */
					: (financeReceivableDataSet.FinanceReceivableLink.Select(
						string.Format("FromFinanceReceivableId = {0} AND Mode = 2", financeReceivableRow.Id)).Length != 0
							? 2 /* debit type */
							: 0 /* unknown */);
			// A deposit voucher always gives 1 here; otherwise a Mode 3 link from this receivable
			// gives 2, and no such link gives 0.
			financeTaxVoucherInfoRow.Deposit = financeReceivableRow.Deposit
				? 1 /* credit type, as in FinanceReceivableGALREFENManager20 */
				: (financeReceivableDataSet.FinanceReceivableLink.Select(
					string.Format("FromFinanceReceivableId = {0} AND Mode = 3", financeReceivableRow.Id)).Length != 0
						? 2 /* debit type */
						: 0 /* unknown */);

			// Community VAT numbers and third-state tax ids are stored as given; any other choice
			// is treated as a structured tax number and formatted by GALREFENUtil.CreateTaxNumber.
			// With no customer VAT data the value stays null.
			string customerVatData = null;
			if (invoiceHead.customerInfo.customerVatData is not null)
			{
				switch (invoiceHead.customerInfo.customerVatData.ItemElementName)
				{
					case ItemChoiceType.communityVatNumber:
						{
							customerVatData = invoiceHead.customerInfo.customerVatData.Item as string;
							break;
						}
					case ItemChoiceType.thirdStateTaxId:
						{
							customerVatData = invoiceHead.customerInfo.customerVatData.Item as string;
							break;
						}
					default:
						{
							customerVatData = GALREFENUtil.CreateTaxNumber(invoiceHead.customerInfo.customerVatData.Item as TaxNumberType);
							break;
						}
				}
			}

			// A null or empty result is stored as DB null rather than as an empty string.
			if (string.IsNullOrEmpty(customerVatData))
			{
				financeTaxVoucherInfoRow.SetVATRegNoNull();
			}
			else
			{
				financeTaxVoucherInfoRow.VATRegNo = customerVatData;
			}

			// Only a newly created row needs adding; a reused row is already in the table.
			if (financeReceivableDataSet.FinanceTaxVoucherInfo.Count < 1)
			{
				financeReceivableDataSet.FinanceTaxVoucherInfo.AddFinanceTaxVoucherInfoRow(financeTaxVoucherInfoRow);
			}
		}

		/// <summary>
		/// Sets the transaction type and partner from the customer data, then copies dates,
		/// currency, exchange rate, cash accounting, appearance and payment mode onto the
		/// receivable row. isGroupTaxMember reports whether the partner was searched through a VAT
		/// group member's tax number.
		/// </summary>
		private void ProcessInvoiceHead(InvoiceHeadType invoiceHead, FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow, FinanceReceivableDataSet financeReceivableDataSet, out bool isGroupTaxMember)
		{
			isGroupTaxMember = false;
			int idPartner = 0;

			// No customer VAT data means the Other transaction type and no tax-number lookup, so
			// only the bank account can then find a partner.
			if (invoiceHead.customerInfo.customerVatData is null)
			{
				financeReceivableRow.TransactionTypeId = (int)FinanceUtils.FinanceReceivableTransactionTypes.Other;
			}
			else
			{
				switch (invoiceHead.customerInfo.customerVatData.ItemElementName)
				{
					case ItemChoiceType.communityVatNumber:
						{
							financeReceivableRow.TransactionTypeId = (int)FinanceUtils.FinanceReceivableTransactionTypes.EuShopping;
							// EU customers are looked up by the community VAT number, passed as a
							// string.
							idPartner = FindPartnerByCommunityTaxNumber(invoiceHead.customerInfo.customerVatData.Item as string);
							break;
						}
					case ItemChoiceType.thirdStateTaxId:
						{
							// Third-country customers get no partner lookup by tax id.
							financeReceivableRow.TransactionTypeId = (int)FinanceUtils.FinanceReceivableTransactionTypes.Other;

							break;
						}
					default:
						{
							financeReceivableRow.TransactionTypeId = (int)FinanceUtils.FinanceReceivableTransactionTypes.Domestic;

							// In the domestic case the item is cast to CustomerTaxNumberType, and
							// only its taxpayerId part is searched, with "%" appended before it is
							// passed to FindPartnerByTaxpayerId.
							CustomerTaxNumberType customerTaxNumber = invoiceHead.customerInfo.customerVatData.Item as CustomerTaxNumberType;

							if (customerTaxNumber.groupMemberTaxNumber is null)
							{
								string taxNumber = customerTaxNumber.taxpayerId + "%";
								idPartner = FindPartnerByTaxpayerId(taxNumber);
							}
							else
							{
								// For a VAT group, the member's own taxpayer id is searched
								// instead of the group's, and the flag is later copied to the tax
								// voucher info.
								isGroupTaxMember = true;

								string taxNumber = customerTaxNumber.groupMemberTaxNumber.taxpayerId + "%";
								idPartner = FindPartnerByTaxpayerId(taxNumber);
							}

							break;
						}
				}
			}

			// The bank account lookup is a fallback, tried only when no partner was found by tax
			// number and the account number is not blank.
			if ((idPartner < 1) && (!string.IsNullOrWhiteSpace(invoiceHead.customerInfo.customerBankAccountNumber)))
			{
				idPartner = FindPartnerByBankAccount(invoiceHead.customerInfo.customerBankAccountNumber);
			}

			// When nothing matches, PartnerId and DepartmentId are left unchanged; a match always
			// sets department 1.
			if (idPartner > 0)
			{
				financeReceivableRow.PartnerId = idPartner;
				financeReceivableRow.DepartmentId = 1;
			}

			// The delivery date is cast without a presence check. CompletionDate falls back to it,
			// and DueDate falls back to the VoucherDate set before this method is called.
			financeReceivableRow.FulfilmentDate = (DateTime)invoiceHead.invoiceDetail.invoiceDeliveryDate;
			financeReceivableRow.CompletionDate = invoiceHead.invoiceDetail.invoiceAccountingDeliveryDateSpecified ? (DateTime)invoiceHead.invoiceDetail.invoiceAccountingDeliveryDate : financeReceivableRow.FulfilmentDate;
			financeReceivableRow.DueDate = invoiceHead.invoiceDetail.paymentDateSpecified ? (DateTime)invoiceHead.invoiceDetail.paymentDate : financeReceivableRow.VoucherDate;

			// TaxRate receives the invoice's exchange rate as it stands; CurrentRate below is
			// computed separately.
			financeReceivableRow.CurrencyId = (string)invoiceHead.invoiceDetail.currencyCode;
			financeReceivableRow.TaxRate = invoiceHead.invoiceDetail.exchangeRate;

			// As with the other indicators, the flag is true only when it is both present and set.
			financeReceivableRow.CashAccounting = (invoiceHead.invoiceDetail.cashAccountingIndicatorSpecified)
													&& (invoiceHead.invoiceDetail.cashAccountingIndicator);
			financeReceivableRow.Electronic = (invoiceHead.invoiceDetail.invoiceAppearance == InvoiceAppearanceType.ELECTRONIC);

			// A missing payment method leaves PaymentMode as DB null instead of a default mode.
			if (invoiceHead.invoiceDetail.paymentMethodSpecified)
			{
				financeReceivableRow.PaymentMode = (int)GALREFENUtil.GetPaymentMode(invoiceHead.invoiceDetail.paymentMethod);
			}
			else
			{
				financeReceivableRow.SetPaymentModeNull();
			}

			// Called only after every date on the row has been set.
			ReceivableUtil.SetBookingDate(financeReceivableRow);

			// When a receivable file row exists, CurrentRate converts from the invoice currency to
			// the file's currency at the completion date, using the file's booking exchange type.
			// Without one, CurrentRate is not touched.
			if (financeReceivableDataSet.FinanceReceivableFile.Count > 0)
			{
				FinanceReceivableDataSet.FinanceReceivableFileRow financeReceivableFileRow = financeReceivableDataSet.FinanceReceivableFile[0];
				financeReceivableRow.CurrentRate = ExchangeRate.Get(financeReceivableRow.CompletionDate, financeReceivableFileRow.BookingExchangeType,
					financeReceivableRow.CurrencyId, financeReceivableFileRow.CurrencyId, Connection, Transaction);
			}
		}

		/// <summary>
		/// Takes the CN code from the first product code of category KN that carries a plain code
		/// value. Mass is filled in kilograms: a KILOGRAM quantity is copied and a TON quantity is
		/// multiplied by 1000, so 2.5 t gives 2500. Other units, or a missing quantity, leave Mass
		/// unset.
		/// </summary>
		private void ProcessLineCN(LineType line, FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow)
		{
			if (!(line.productCodes is null))
			{
				IEnumerable<ProductCodeType> productCodes = line.productCodes.Where(x =>
					x.productCodeCategory == ProductCodeCategoryType.KN && x.ItemElementName == ItemChoiceType1.productCodeValue);
				if (productCodes.Any())
				{
					financeReceivableItemRow.CN = productCodes.First().Item;
				}
			}

			if (line.unitOfMeasureSpecified && line.quantitySpecified)
			{
				switch (line.unitOfMeasure)
				{
					case UnitOfMeasureType.KILOGRAM:
						{
							financeReceivableItemRow.Mass = line.quantity;
							break;
						}
					case UnitOfMeasureType.TON:
						{
							financeReceivableItemRow.Mass = 1000 * line.quantity;
							break;
						}
				}
			}
		}

		/// <summary>
		/// Marks a line that settles an earlier advance as a deposit-crediting item of the default
		/// type. Callers skip this when the voucher itself is a deposit, and lines without
		/// advanceData, or with advanceIndicator false, are left untouched.
		/// </summary>
		private void ProcessLineDiscount(LineType line, FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow)
		{
			if (line.advanceData is null) { return; }

			if (line.advanceData.advanceIndicator)
			{
				financeReceivableItemRow.DepositCrediting = true;
				financeReceivableItemRow.ItemTypeId = (int)FinanceUtils.ItemType.Default;

				if (!(line.advanceData.advancePaymentData is null))
				{
					// The advance details are appended to any existing note on a new line, so a
					// full description stored there by the truncation step is kept. The text holds
					// the original invoice, the advance payment date in short date form and the
					// advance exchange rate.
					string noteStr = financeReceivableItemRow.IsNoteNull() ? String.Empty : financeReceivableItemRow.Note;
					if (noteStr.Length > 0)
					{
						noteStr += Environment.NewLine;
					}

					noteStr += string.Format("Szla:{0} Kelt:{1:d} Árf:{2:G}",
						line.advanceData.advancePaymentData.advanceOriginalInvoice,
						line.advanceData.advancePaymentData.advancePaymentDate,
						line.advanceData.advancePaymentData.advanceExchangeRate);
					financeReceivableItemRow.Note = noteStr;
				}
			}
		}

		/// <summary>
		/// Length that treats null as 0.
		/// </summary>
		private int StrLen(string input)
		{
			return string.IsNullOrEmpty(input) ? 0 : input.Length;
		}

		/// <summary>
		/// Finds a dbo.Tax row that matches the VAT rate kind and is valid on referenceDate,
		/// returning its Id (or 0 when none is found) and its ShortName in taxName. Every query
		/// excludes extra-charge rows, and all except domestic reverse charge exclude BAF-rate
		/// rows, which that case requires. A NULL ValidUntil counts as open ended.
		/// </summary>
		private int GetTaxId(VatRateType vatRate, DateTime referenceDate, out string taxName)
		{
			int taxId = 0;
			taxName = null;

			using (new LocalOpen(Connection))
			{
				using (SqlCommand cmd = CreateSqlCommand())
				{
					switch (vatRate.ItemElementName)
					{
						case ItemChoiceType2.marginSchemeIndicator:
							{
								// Margin scheme rows are matched by the enum name of the
								// MarginSchemeType value, compared with GALREFENTypeCase.
								cmd.CommandText = "SELECT TOP(1) Id, ShortName FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (GALREFENType = @GALREFENType) AND (ISNULL(GALREFENTypeCase, '') = ISNULL(@GALREFENTypeCase, '')) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
								cmd.Parameters.AddWithValue("@GALREFENType", (int)GALREFENVatType.Value.MarginSchemeIndicator);
								cmd.Parameters.AddWithValue("@GALREFENTypeCase", ((MarginSchemeType)vatRate.Item).ToString());
								break;
							}
						case ItemChoiceType2.vatExemption:
							{
								// Exemption is matched on the type alone, with BAFRate 0; the
								// exemption's own reason is not compared.
								cmd.CommandText = "SELECT TOP(1) Id, ShortName FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (BAFRate = 0) AND (GALREFENType = @GALREFENType) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
								cmd.Parameters.AddWithValue("@GALREFENType", (int)GALREFENVatType.Value.Exemption);
								break;
							}
						case ItemChoiceType2.vatContent:
							{
								cmd.CommandText = "SELECT TOP(1) Id, ShortName FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (Rate = @Rate) AND (GALREFENType = @GALREFENType) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
								// vatContent is the tax share of the gross amount, turned back
								// here into a percentage of net. Example: 0.2126 gives 21.26 /
								// 0.7874 = 27.0003, which rounds to 27.
								decimal vatRateAmount = (decimal)vatRate.Item;
								decimal rate = Math.Round(vatRateAmount * 100 / (1 - vatRateAmount));

								cmd.Parameters.AddWithValue("@Rate", rate);
								cmd.Parameters.AddWithValue("@GALREFENType", (int)GALREFENVatType.Value.Percentage);
								break;
							}
						case ItemChoiceType2.vatDomesticReverseCharge:
							{
								cmd.CommandText = "SELECT TOP(1) Id, ShortName FROM dbo.Tax WHERE (IsBAFRate = 1) AND (IsExtraChargeRate = 0) AND (BAFRate <> 0) AND (GALREFENType = @GALREFENType) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
								cmd.Parameters.AddWithValue("@GALREFENType", (int)GALREFENVatType.Value.DomesticReverseCharge);
								break;
							}
						case ItemChoiceType2.noVatCharge:
							{
								// A missing case code on either side matches a missing one on the
								// other. Otherwise the case code must equal GALREFENTypeCase exactly.
								cmd.CommandText = "SELECT TOP(1) Id, ShortName FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (Rate = 0) AND (GALREFENType = @GALREFENType) AND (ISNULL(GALREFENTypeCase, '') = ISNULL(@GALREFENTypeCase, '')) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
								cmd.Parameters.AddWithValue("@GALREFENType", (int)GALREFENVatType.Value.NoVatCharge);
								// The case code comes from the rate's DetailedReasonType.
								cmd.Parameters.AddWithValue("@GALREFENTypeCase", (vatRate.Item as DetailedReasonType).@case);
								break;
							}
						case ItemChoiceType2.vatOutOfScope:
							{
								// Uses the same case-code matching as noVatCharge, but with the
								// out-of-scope type.
								cmd.CommandText = "SELECT TOP(1) Id, ShortName FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (Rate = 0) AND (GALREFENType = @GALREFENType) AND (ISNULL(GALREFENTypeCase, '') = ISNULL(@GALREFENTypeCase, '')) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
								cmd.Parameters.AddWithValue("@GALREFENType", (int)GALREFENVatType.Value.OutOfScope);
								cmd.Parameters.AddWithValue("@GALREFENTypeCase", (vatRate.Item as DetailedReasonType).@case);
								break;
							}
						case ItemChoiceType2.vatPercentage:
							{
								cmd.CommandText = "SELECT TOP(1) Id, ShortName FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (Rate = @Rate) AND (GALREFENType = @GALREFENType) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
								// The fraction in the XML is scaled to the percentage stored in
								// Rate, so 0.27 is matched against 27.
								cmd.Parameters.AddWithValue("@Rate", 100 * (decimal)vatRate.Item);
								cmd.Parameters.AddWithValue("@GALREFENType", (int)GALREFENVatType.Value.Percentage);
								break;
							}
					}

					// Runs only when one of the cases above set a query; any other rate kind
					// returns 0 and a null name.
					if (!string.IsNullOrEmpty(cmd.CommandText))
					{
						cmd.Parameters.AddWithValue("@ReferenceDate", referenceDate);

						using (SqlDataReader r = cmd.ExecuteReader())
						{
							// The type checks keep a DB null Id or ShortName from being cast; such
							// a field leaves the default result.
							if (r.Read() && r.FieldCount > 0 && r.HasRows)
							{
								object o = r["Id"];
								if (o is int)
								{
									taxId = (int)o;
								}

								o = r["ShortName"];
								if (o is string)
								{
									taxName = o as string;
								}
							}
							r.Close();
						}
					}
				}
			}

			return taxId;
		}

		/// <summary>
		/// Builds one item row per line of a simplified invoice, where amounts are gross. The tax
		/// lookup date is the fulfilment date, otherwise the global current booking date, otherwise
		/// today.
		/// </summary>
		private void ProcessInvoiceLinesSimplified(LinesType linesType, FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow, FinanceReceivableDataSet financeReceivableDataSet)
		{
			DateTime date = System.DateTime.Today;
			if (financeReceivableRow.IsFulfilmentDateNull())
			{
				if (!Globals.CurrentBookingDate.IsNull)
				{
					date = Globals.CurrentBookingDate.NativeValue;
				}
			}
			else
			{
				date = financeReceivableRow.FulfilmentDate;
			}

			foreach (LineType line in linesType.line)
			{
				FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow = financeReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();

				financeReceivableItemRow.FinanceReceivableId = financeReceivableRow.Id;
				// When lineNumber does not parse, ItemNr stays unset and the fallback name below
				// becomes "#0".
				if (int.TryParse(line.lineNumber, out int lineNumber))
				{
					financeReceivableItemRow.ItemNr = lineNumber;
				}

				int descrLength = StrLen(line.lineDescription);
				if (descrLength > 0)
				{
					// Names longer than the column are cut to its MaxLength, and the full
					// description is kept in Note.
					if (descrLength > financeReceivableDataSet.FinanceReceivableItem.NameColumn.MaxLength)
					{
						financeReceivableItemRow.Name = line.lineDescription.Substring(0, financeReceivableDataSet.FinanceReceivableItem.NameColumn.MaxLength);
						financeReceivableItemRow.Note = line.lineDescription;
					}
					else
					{
						financeReceivableItemRow.Name = line.lineDescription;
					}
				}
				else
				{
					financeReceivableItemRow.Name = string.Format("#{0}", lineNumber);
				}

				// Runs before ProcessLineDiscount, which may append to the Note set above.
				ProcessLineCN(line, financeReceivableItemRow);
				if (!financeReceivableRow.Deposit)
				{
					ProcessLineDiscount(line, financeReceivableItemRow);
				}

				LineAmountsSimplifiedType item = line.Item as LineAmountsSimplifiedType;

				decimal preTaxVal = item.lineGrossAmountSimplified;
				// With VAT content, the tax is the gross times the content rate, rounded to whole
				// units for HUF and to two decimals otherwise, and Amount is the remainder.
				// Example: 12700 HUF at 0.2126 gives 2700.02, rounded to 2700, so Amount is 10000.
				// Other rate kinds book the full gross as Amount and set no tax.
				if (item.lineVatRate.ItemElementName == ItemChoiceType2.vatContent)
				{
					decimal taxRate = (decimal)item.lineVatRate.Item;
					int rounding = "HUF".Equals(financeReceivableRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase) ? 0 : 2;
					financeReceivableItemRow.Tax = decimal.Round(preTaxVal * taxRate, rounding, System.MidpointRounding.AwayFromZero);
					financeReceivableItemRow.Amount = preTaxVal - financeReceivableItemRow.Tax;
				}
				else
				{
					financeReceivableItemRow.Amount = preTaxVal;
				}

				// Tax type
				int taxId = GetTaxId(item.lineVatRate, date, out _);
				if (taxId > 0)
				{
					financeReceivableItemRow.TaxId = taxId;
				}

				financeReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(financeReceivableItemRow);
			}
		}

		/// <summary>
		/// Builds one row per simplified summary entry, numbered from 1 and named "#n" until a
		/// matching tax row replaces the name with its short name. Amounts are split from gross the
		/// same way as for simplified lines.
		/// </summary>
		private void ProcessInvoiceSummarySimplified(SummaryType invoiceSummary, FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow, FinanceReceivableDataSet financeReceivableDataSet)
		{
			DateTime date = DateTime.Today;
			if (financeReceivableRow.IsFulfilmentDateNull())
			{
				if (!Globals.CurrentBookingDate.IsNull)
				{
					date = Globals.CurrentBookingDate.NativeValue;
				}
			}
			else
			{
				date = financeReceivableRow.FulfilmentDate;
			}

			int lineNr = 0;
			// The cast throws when an item is not a SummarySimplifiedType.
			foreach (SummarySimplifiedType item in invoiceSummary.Items.Cast<SummarySimplifiedType>())
			{
				FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow = financeReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();

				financeReceivableItemRow.FinanceReceivableId = financeReceivableRow.Id;
				financeReceivableItemRow.ItemNr = ++lineNr;
				financeReceivableItemRow.Name = string.Format("#{0}", lineNr);

				decimal preTaxVal = item.vatContentGrossAmount;
				if (item.vatRate.ItemElementName == ItemChoiceType2.vatContent)
				{
					decimal taxRate = (decimal)item.vatRate.Item;
					int rounding = "HUF".Equals(financeReceivableRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase) ? 0 : 2;
					financeReceivableItemRow.Tax = decimal.Round(preTaxVal * taxRate, rounding, System.MidpointRounding.AwayFromZero);
					financeReceivableItemRow.Amount = preTaxVal - financeReceivableItemRow.Tax;
				}
				else
				{
					financeReceivableItemRow.Amount = preTaxVal;
				}

				int taxId = GetTaxId(item.vatRate, date, out string itemName);
				if (taxId > 0)
				{
					financeReceivableItemRow.TaxId = taxId;
					financeReceivableItemRow.Name = itemName;
				}

				financeReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(financeReceivableItemRow);
			}
		}

		/// <summary>
		/// Builds one item row per line of a normal invoice, with the line's net amount as Amount;
		/// naming, numbering, CN, mass and advance handling match the simplified line builder.
		/// </summary>
		private void ProcessInvoiceLinesNormal(LinesType linesType, FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow, FinanceReceivableDataSet financeReceivableDataSet)
		{
			DateTime date = System.DateTime.Today;
			if (financeReceivableRow.IsFulfilmentDateNull())
			{
				if (!Globals.CurrentBookingDate.IsNull)
				{
					date = Globals.CurrentBookingDate.NativeValue;
				}
			}
			else
			{
				date = financeReceivableRow.FulfilmentDate;
			}

			foreach (LineType line in linesType.line)
			{
				FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow = financeReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();

				financeReceivableItemRow.FinanceReceivableId = financeReceivableRow.Id;
				if (int.TryParse(line.lineNumber, out int lineNumber))
				{
					financeReceivableItemRow.ItemNr = lineNumber;
				}

				int descrLength = StrLen(line.lineDescription);
				if (descrLength > 0)
				{
					if (descrLength > financeReceivableDataSet.FinanceReceivableItem.NameColumn.MaxLength)
					{
						financeReceivableItemRow.Name = line.lineDescription.Substring(0, financeReceivableDataSet.FinanceReceivableItem.NameColumn.MaxLength);
						financeReceivableItemRow.Note = line.lineDescription;
					}
					else
					{
						financeReceivableItemRow.Name = line.lineDescription;
					}
				}
				else
				{
					financeReceivableItemRow.Name = string.Format("#{0}", lineNumber);
				}

				ProcessLineCN(line, financeReceivableItemRow);
				if (!financeReceivableRow.Deposit)
				{
					ProcessLineDiscount(line, financeReceivableItemRow);
				}

				LineAmountsNormalType item = line.Item as LineAmountsNormalType;

				// The net amount is booked as given, and the tax below is derived from it only
				// when neither VAT nor gross data is present.
				financeReceivableItemRow.Amount = item.lineNetAmountData.lineNetAmount;

				// Tax type
				int taxId = GetTaxId(item.lineVatRate, date, out _);
				if (taxId > 0)
				{
					financeReceivableItemRow.TaxId = taxId;
				}

				// Tax amount is either from the lineVatData (if present) or the difference of grossAmount and netAmount (if grossAmount is present. Otherwise we need to calculate the tax as fallback
				if (item.lineVatData is null)
				{
					if (!(item.lineGrossAmountData is null))
					{
						financeReceivableItemRow.Tax = item.lineGrossAmountData.lineGrossAmountNormal - financeReceivableItemRow.Amount;
					}
					else
					{
						// With only a net amount and a percentage rate, the tax is net times the
						// rate, rounded like the simplified case, so 10000 at 0.27 gives 2700. Any
						// other rate kind leaves Tax unset.
						if (item.lineVatRate.ItemElementName == ItemChoiceType2.vatPercentage)
						{
							int rounding = "HUF".Equals(financeReceivableRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase) ? 0 : 2;
							financeReceivableItemRow.Tax = decimal.Round(financeReceivableItemRow.Amount * ((decimal)item.lineVatRate.Item), rounding, System.MidpointRounding.AwayFromZero);
						}
					}
				}
				else
				{
					financeReceivableItemRow.Tax = item.lineVatData.lineVatAmount;
				}

				financeReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(financeReceivableItemRow);
			}
		}

		/// <summary>
		/// Builds one item row per VAT rate entry across all normal summaries, numbered
		/// continuously, so two summaries with two rates each give items 1 to 4. Amount is the net
		/// amount for each rate, and the row takes the tax's short name when a tax is found.
		/// </summary>
		private void ProcessInvoiceSummaryNormal(SummaryType invoiceSummary, FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow, FinanceReceivableDataSet financeReceivableDataSet)
		{
			DateTime date = DateTime.Today;
			if (financeReceivableRow.IsFulfilmentDateNull())
			{
				if (!Globals.CurrentBookingDate.IsNull)
				{
					date = Globals.CurrentBookingDate.NativeValue;
				}
			}
			else
			{
				date = financeReceivableRow.FulfilmentDate;
			}

			int lineNr = 0;
			foreach (SummaryNormalType normalSummaryItem in invoiceSummary.Items.Cast<SummaryNormalType>())
			{
				foreach (SummaryByVatRateType rateSummaryItem in normalSummaryItem.summaryByVatRate)
				{
					FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow = financeReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();

					financeReceivableItemRow.FinanceReceivableId = financeReceivableRow.Id;
					financeReceivableItemRow.ItemNr = ++lineNr;
					financeReceivableItemRow.Name = string.Format("#{0}", lineNr);
					financeReceivableItemRow.Amount = rateSummaryItem.vatRateNetData.vatRateNetAmount;

					// Tax type
					int taxId = GetTaxId(rateSummaryItem.vatRate, date, out string itemName);
					if (taxId > 0)
					{
						financeReceivableItemRow.TaxId = taxId;
						financeReceivableItemRow.Name = itemName;
					}

					// Tax amount is either from the vatRateVatData (if present) or the difference of vatRateGrossData and vatRateNetData (if vatRateGrossData is present.
					if (rateSummaryItem.vatRateVatData is null)
					{
						// When neither VAT data nor gross data is present, Tax is left unset.
						if (!(rateSummaryItem.vatRateGrossData is null))
						{
							financeReceivableItemRow.Tax = rateSummaryItem.vatRateGrossData.vatRateGrossAmount - financeReceivableItemRow.Amount;
						}
					}
					else
					{
						financeReceivableItemRow.Tax = rateSummaryItem.vatRateVatData.vatRateVatAmount;
					}

					financeReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(financeReceivableItemRow);
				}
			}
		}
	}
}
