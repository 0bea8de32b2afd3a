/*
 * Reads a version 2.0 invoice XML into the first FinanceReceivable row of a typed data set, then
 * adds one item row per invoice line or per summary entry. ProcessInvoiceData drives the work in a
 * fixed order. ProcessInvoiceHead comes first, because it sets the partner, dates, currency and
 * cash accounting flag. ManageFinanceTaxVoucherInfo and the line or summary handlers then read
 * those values from the row. The partner, exchange rate and tax lookups all run over the
 * Connection and Transaction held by the base class. The import settings can finally overwrite the
 * tax type and account on every current item row.
 */
using WelnoLix.Receivable;
using WelnoLix.GALREFEN;
using RalbeRio.Data;
using RalbeRio.Finance.Receivable;
using RalbeRio.Partner;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace RalbeRio.Finance.GALREFEN
{
    /// <summary>
    /// Importer for the V20 schema. The second constructor passes a connection and transaction to
    /// FinanceGALREFENManagerBase, and this class reads them back as Connection and Transaction for
    /// its database lookups.
    /// </summary>
    internal class FinanceReceivableGALREFENManager20 : FinanceGALREFENManagerBase
    {
        /// <summary>
        /// One helper instance per manager, used here only to set the booking date once the header
        /// fields are on the row.
        /// </summary>
        private readonly ReceivableUtil ReceivableUtil = new ReceivableUtil();

        public FinanceReceivableGALREFENManager20()
        {
        }

        /// <summary>
        /// Lets the caller share an open connection and transaction. The tax lookups below open
        /// Connection themselves only when it is closed, and close only what they opened.
        /// </summary>
        public FinanceReceivableGALREFENManager20(SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
        }

        /// <summary>
        /// Fills the data set in place and returns nothing. FinanceReceivable must already hold at
        /// least one row, because only row 0 is filled. Item rows are appended to
        /// FinanceReceivableItem, and FinanceTaxVoucherInfo gets or updates its first row.
        /// </summary>
        public void ProcessInvoiceData(
            Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData,
            FinanceReceivableDataSet financeReceivableDataSet,
            FinanceGALREFENImportSettings importSettings)
        {
            Jalsanex.GALREFEN.V20.InvoiceData invoiceData;
            // XmlSerializer throws InvalidOperationException when InvoiceXml does not match the
            // V20 InvoiceData shape, so a bad document stops the import before any row is touched.
            using (StringReader stringReader = new StringReader(galrefenInvoiceData.InvoiceXml))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Jalsanex.GALREFEN.V20.InvoiceData));
                invoiceData = (Jalsanex.GALREFEN.V20.InvoiceData)xmlSerializer.Deserialize(stringReader);
            }

            // The typed table indexer throws when FinanceReceivable is empty, so the caller must
            // have created the header row beforehand.
            FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow = financeReceivableDataSet.FinanceReceivable[0];
            // The fixed transaction type 1 is copied into the tax voucher info later, so it must
            // be set before ManageFinanceTaxVoucherInfo runs.
            financeReceivableRow.TransactionTypeId = 1;
            financeReceivableRow.VoucherDate = invoiceData.invoiceIssueDate;
            financeReceivableRow.VoucherNum = invoiceData.invoiceNumber;
            // Only the first entry of invoiceMain.Items is examined. If it is not an InvoiceType,
            // the method stops here with only TransactionTypeId, VoucherDate and VoucherNum set:
            // no partner, no tax voucher info and no items.
            Jalsanex.GALREFEN.V20.InvoiceType invoiceType = invoiceData.invoiceMain.Items[0] as Jalsanex.GALREFEN.V20.InvoiceType;
            if (invoiceType == null)
            {
                return;
            }

            bool isGroupTaxMember;
            // Must run before the voucher info and line steps. It fills PartnerId, FulfilmentDate,
            // CurrencyId and CashAccounting, which those steps read, and it reports whether a
            // group member tax number was present.
            this.ProcessInvoiceHead(
                invoiceType.invoiceHead,
                financeReceivableRow,
                financeReceivableDataSet,
                out isGroupTaxMember);
            // The receivable counts as a deposit only when the invoice has exactly one line and
            // that line carries advanceIndicator. With two lines, one of them an advance, Deposit
            // stays as it was. This must precede both the voucher info, which maps Deposit to 1,
            // and the line handlers, which skip ProcessLineDiscount for deposits.
            if (invoiceType.invoiceLines.Count() == 1 && invoiceType.invoiceLines[0].advanceIndicator)
            {
                financeReceivableRow.Deposit = true;
            }

            this.ManageFinanceTaxVoucherInfo(
                invoiceType.invoiceHead,
                financeReceivableRow,
                financeReceivableDataSet,
                isGroupTaxMember);
            // Four paths are possible: SIMPLIFIED or any other category, crossed with Item import
            // mode or any other mode. Item mode builds one item row per invoice line. Other modes
            // build one row per summary entry.
            if (invoiceType.invoiceHead.invoiceDetail.invoiceCategory == Jalsanex.GALREFEN.V20.InvoiceCategoryType.SIMPLIFIED)
            {
                if (importSettings.ImportMode == FinanceGALREFENImportMode.Value.Item)
                {
                    this.ProcessInvoiceLinesSimplified(
                        invoiceType.invoiceLines,
                        financeReceivableRow,
                        financeReceivableDataSet);
                }
                else
                {
                    this.ProcessInvoiceSummarySimplified(
                        invoiceType.invoiceSummary,
                        financeReceivableRow,
                        financeReceivableDataSet);
                }
            }
            else if (importSettings.ImportMode == FinanceGALREFENImportMode.Value.Item)
            {
                this.ProcessInvoiceLinesNormal(
                    invoiceType.invoiceLines,
                    financeReceivableRow,
                    financeReceivableDataSet);
            }
            else
            {
                this.ProcessInvoiceSummaryNormal(
                    invoiceType.invoiceSummary,
                    financeReceivableRow,
                    financeReceivableDataSet);
            }

            // A null or non-positive TaxType leaves each item's TaxTypeId untouched. A positive
            // value is written onto every current row of FinanceReceivableItem, including rows
            // that were in the table before this call. Deleted rows are excluded by
            // DataViewRowState.CurrentRows.
            int itemTypeId = importSettings.TaxType ?? 0;
            if (itemTypeId > 0)
            {
                foreach (FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow in
                    financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    financeReceivableItemRow.TaxTypeId = itemTypeId;
                }
            }

            // Same rule as the tax type: a positive Account overrides AccountId on every current
            // item row, and null or zero keeps the per-row values.
            int accountId = importSettings.Account ?? 0;
            if (accountId > 0)
            {
                foreach (FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow in
                    financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    financeReceivableItemRow.AccountId = accountId;
                }
            }
        }

        /// <summary>
        /// Reuses the first FinanceTaxVoucherInfo row if one exists, otherwise builds a detached
        /// new row. The new row is added only at the end, after all its fields are set, so a reused
        /// row is updated in place.
        /// </summary>
        private void ManageFinanceTaxVoucherInfo(
            Jalsanex.GALREFEN.V20.InvoiceHeadType invoiceHead,
            FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow,
            FinanceReceivableDataSet financeReceivableDataSet,
            bool isGroupTaxMember)
        {
            FinanceReceivableDataSet.FinanceTaxVoucherInfoRow financeTaxVoucherInfoRow = financeReceivableDataSet.FinanceTaxVoucherInfo.Count > 0
                ? financeReceivableDataSet.FinanceTaxVoucherInfo[0]
                : financeReceivableDataSet.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow();
            // A missing AvatarId is stored as -1 rather than null.
            financeTaxVoucherInfoRow.SrcAvatarId = financeReceivableRow.IsAvatarIdNull() ? -1 : financeReceivableRow.AvatarId;
            financeTaxVoucherInfoRow.VoucherNum = financeReceivableRow.VoucherNum;
            financeTaxVoucherInfoRow.TransactionTypeId = financeReceivableRow.TransactionTypeId;
            financeTaxVoucherInfoRow.CashAccounting = financeReceivableRow.CashAccounting;
            // PartnerId comes from ProcessInvoiceHead. When no partner was found, both partner
            // fields are nulled, so a reused voucher row does not keep an earlier partner.
            int partnerId = financeReceivableRow.IsPartnerIdNull() ? 0 : financeReceivableRow.PartnerId;
            if (partnerId > 0)
            {
                financeTaxVoucherInfoRow.PartnerId = financeReceivableRow.PartnerId;
                // The partner name is looked up through PartnerUtil on the same connection and
                // transaction as the rest of the import.
                financeTaxVoucherInfoRow.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(partnerId, this.Connection, this.Transaction);
            }
            else
            {
                financeTaxVoucherInfoRow.SetPartnerIdNull();
                financeTaxVoucherInfoRow.SetPartnerNameNull();
            }

            // Copies the invoice's smallBusinessIndicator unchanged.
            financeTaxVoucherInfoRow.KATA = invoiceHead.invoiceDetail.smallBusinessIndicator;
            financeTaxVoucherInfoRow.IsGroupTaxMember = isGroupTaxMember;
            // Derives the voucher type from FinanceReceivableLink rows whose
            // FromFinanceReceivableId equals this receivable's Id. Any Mode 1 link gives 1, else
            // any Mode 2 link gives 2, else 0. If both modes exist, 1 wins.
            financeTaxVoucherInfoRow.VoucherTypeId =
                financeReceivableDataSet.FinanceReceivableLink.Select(
                    string.Format("FromFinanceReceivableId = {0} AND Mode = 1", financeReceivableRow.Id),
                    null,
                    DataViewRowState.CurrentRows).Length != 0
                    ? 1
                    : financeReceivableDataSet.FinanceReceivableLink.Select(
                        string.Format("FromFinanceReceivableId = {0} AND Mode = 2", financeReceivableRow.Id),
                        null,
                        DataViewRowState.CurrentRows).Length != 0
                          ? 2
                          : 0;
            // A deposit receivable gives 1. Otherwise a Mode 3 link from this receivable gives 2,
            // and anything else gives 0.
            financeTaxVoucherInfoRow.Deposit =
                financeReceivableRow.Deposit
                    ? 1
                    : financeReceivableDataSet.FinanceReceivableLink.Select(
                        string.Format("FromFinanceReceivableId = {0} AND Mode = 3", financeReceivableRow.Id),
                        null,
                        DataViewRowState.CurrentRows).Length != 0
                        ? 2
                        : 0;
            // Picks the customer's tax identifier in priority order: group member tax number,
            // customer tax number, community VAT number, third-state tax id. The first two are
            // built through CreateTaxNumber and are tested only for null. The last two are taken
            // as strings and skipped when empty. A customer with both a group member and a
            // customer tax number therefore gets the group member's.
            string taxNumber = null;
            if (invoiceHead.customerInfo.groupMemberTaxNumber != null)
            {
                taxNumber = Jalsanex.GALREFEN.V20.GALREFENUtil.CreateTaxNumber(invoiceHead.customerInfo.groupMemberTaxNumber);
            }
            else if (invoiceHead.customerInfo.customerTaxNumber != null)
            {
                taxNumber = Jalsanex.GALREFEN.V20.GALREFENUtil.CreateTaxNumber(invoiceHead.customerInfo.customerTaxNumber);
            }
            else if (!string.IsNullOrEmpty(invoiceHead.customerInfo.communityVatNumber))
            {
                taxNumber = invoiceHead.customerInfo.communityVatNumber;
            }
            else if (!string.IsNullOrEmpty(invoiceHead.customerInfo.thirdStateTaxId))
            {
                taxNumber = invoiceHead.customerInfo.thirdStateTaxId;
            }

            // A null or empty result, including an empty string from CreateTaxNumber, clears
            // VATRegNo rather than leaving an earlier value.
            if (string.IsNullOrEmpty(taxNumber))
            {
                financeTaxVoucherInfoRow.SetVATRegNoNull();
            }
            else
            {
                financeTaxVoucherInfoRow.VATRegNo = taxNumber;
            }

            // True only when the row was created above. A reused row already belongs to the table
            // and must not be added again.
            if (financeReceivableDataSet.FinanceTaxVoucherInfo.Count < 1)
            {
                financeReceivableDataSet.FinanceTaxVoucherInfo.AddFinanceTaxVoucherInfoRow(financeTaxVoucherInfoRow);
            }
        }

        /// <summary>
        /// Tries four partner lookups in turn and stops at the first positive id: group member
        /// taxpayer id, customer taxpayer id, community VAT number, bank account. It then copies
        /// dates, currency, exchange rate, cash accounting, appearance and payment mode onto the
        /// row. isGroupTaxMember becomes true whenever a non-blank group member taxpayer id is
        /// present, even when no partner matches it.
        /// </summary>
        private void ProcessInvoiceHead(
            Jalsanex.GALREFEN.V20.InvoiceHeadType invoiceHead,
            FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow,
            FinanceReceivableDataSet financeReceivableDataSet,
            out bool isGroupTaxMember)
        {
            isGroupTaxMember = false;
            int partnerId = 0;
            if (partnerId < 1)
            {
                if (!string.IsNullOrWhiteSpace(invoiceHead.customerInfo.groupMemberTaxNumber?.taxpayerId))
                {
                    isGroupTaxMember = true;
                    // The lookup receives the taxpayer id followed by '%'; for taxpayer id
                    // 12345678 the argument is "12345678%".
                    string customerTaxNumberPrefix = invoiceHead.customerInfo.groupMemberTaxNumber.taxpayerId + "%";
                    partnerId = this.FindPartnerByTaxpayerId(customerTaxNumberPrefix);
                }
            }

            if (partnerId < 1)
            {
                if (!string.IsNullOrWhiteSpace(invoiceHead.customerInfo.customerTaxNumber?.taxpayerId))
                {
                    // Reached only when the group member lookup found nothing or had no taxpayer
                    // id. The same suffix rule applies to the customer's own taxpayer id.
                    string customerTaxNumberPrefix = invoiceHead.customerInfo.customerTaxNumber.taxpayerId + "%";
                    partnerId = this.FindPartnerByTaxpayerId(customerTaxNumberPrefix);
                }
            }

            if (partnerId < 1)
            {
                if (!string.IsNullOrWhiteSpace(invoiceHead.customerInfo.communityVatNumber))
                {
                    // Community VAT number and bank account are passed unchanged, without the '%'
                    // suffix.
                    partnerId = this.FindPartnerByCommunityTaxNumber(invoiceHead.customerInfo.communityVatNumber);
                }
            }

            if (partnerId < 1)
            {
                if (!string.IsNullOrWhiteSpace(invoiceHead.customerInfo.customerBankAccountNumber))
                {
                    partnerId = this.FindPartnerByBankAccount(invoiceHead.customerInfo.customerBankAccountNumber);
                }
            }

            // Partner and the fixed department 1 are written only on a match. With no match,
            // whatever PartnerId and DepartmentId the row already had stays in place.
            if (partnerId > 0)
            {
                financeReceivableRow.PartnerId = partnerId;
                financeReceivableRow.DepartmentId = 1;
            }

            financeReceivableRow.FulfilmentDate = invoiceHead.invoiceDetail.invoiceDeliveryDate;
            // CompletionDate falls back to the delivery date when no accounting delivery date is
            // specified.
            financeReceivableRow.CompletionDate = invoiceHead.invoiceDetail.invoiceAccountingDeliveryDateSpecified
                ? invoiceHead.invoiceDetail.invoiceAccountingDeliveryDate
                : financeReceivableRow.FulfilmentDate;
            // DueDate falls back to VoucherDate, the issue date set in ProcessInvoiceData before
            // this method is called.
            financeReceivableRow.DueDate = invoiceHead.invoiceDetail.paymentDateSpecified
                ? invoiceHead.invoiceDetail.paymentDate
                : financeReceivableRow.VoucherDate;
            // CurrencyId takes the invoice currency code, and the row's TaxRate takes the
            // invoice's exchangeRate.
            financeReceivableRow.CurrencyId = invoiceHead.invoiceDetail.currencyCode;
            financeReceivableRow.TaxRate = invoiceHead.invoiceDetail.exchangeRate;
            financeReceivableRow.CashAccounting = invoiceHead.invoiceDetail.cashAccountingIndicator;
            financeReceivableRow.Electronic = invoiceHead.invoiceDetail.invoiceAppearance == Jalsanex.GALREFEN.V20.InvoiceAppearanceType.ELECTRONIC;
            // The payment method maps to an int through GetPaymentMode. An unspecified method
            // nulls PaymentMode instead of leaving an earlier value.
            if (invoiceHead.invoiceDetail.paymentMethodSpecified)
            {
                financeReceivableRow.PaymentMode =
                    (int)Jalsanex.GALREFEN.V20.GALREFENUtil.GetPaymentMode(invoiceHead.invoiceDetail.paymentMethod);
            }
            else
            {
                financeReceivableRow.SetPaymentModeNull();
            }

            // Runs only after the dates, currency and cash accounting flag have been written to
            // the row.
            this.ReceivableUtil.SetBookingDate(financeReceivableRow);

            // CurrentRate is set only when a FinanceReceivableFile row exists. It converts from
            // the invoice currency to that file row's CurrencyId, using its BookingExchangeType on
            // the CompletionDate. Without a file row, CurrentRate is left unchanged.
            if (financeReceivableDataSet.FinanceReceivableFile.Count > 0)
            {
                FinanceReceivableDataSet.FinanceReceivableFileRow financeReceivableFileRow = financeReceivableDataSet.FinanceReceivableFile[0];
                financeReceivableRow.CurrentRate = ExchangeRate.Get(
                    financeReceivableRow.CompletionDate,
                    financeReceivableFileRow.BookingExchangeType,
                    financeReceivableRow.CurrencyId,
                    financeReceivableFileRow.CurrencyId,
                    this.Connection,
                    this.Transaction);
            }
        }

        /// <summary>
        /// Sets CN from the first product code whose category is KN and whose choice element is
        /// productCodeValue. Later matches are ignored. Mass is set only when both unit and
        /// quantity are specified: KILOGRAM copies the quantity and TON multiplies by 1000, so 2.5
        /// TON gives 2500. Other units leave Mass unset.
        /// </summary>
        private void ProcessLineCN(
            Jalsanex.GALREFEN.V20.LineType line,
            FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow)
        {
            if (line.productCodes != null)
            {
                IEnumerable<Jalsanex.GALREFEN.V20.ProductCodeType> cn =
                    line.productCodes.Where(
                        x =>
                        x.productCodeCategory == Jalsanex.GALREFEN.V20.ProductCodeCategoryType.KN &&
                        x.ItemElementName == Jalsanex.GALREFEN.V20.ItemChoiceType.productCodeValue);
                if (cn.Any())
                {
                    financeReceivableItemRow.CN = cn.First().Item;
                }
            }

            if (line.unitOfMeasureSpecified && line.quantitySpecified)
            {
                switch (line.unitOfMeasure)
                {
                    case Jalsanex.GALREFEN.V20.UnitOfMeasureType.KILOGRAM:
                        financeReceivableItemRow.Mass = line.quantity;
                        break;
                    case Jalsanex.GALREFEN.V20.UnitOfMeasureType.TON:
                        financeReceivableItemRow.Mass = 1000 * line.quantity;
                        break;
                }
            }
        }

        /// <summary>
        /// Marks an advance line as deposit crediting and sets ItemTypeId to 0. Callers skip this
        /// when the receivable itself is a deposit, so the single advance line of a deposit invoice
        /// is not treated as a crediting line.
        /// </summary>
        private void ProcessLineDiscount(
            Jalsanex.GALREFEN.V20.LineType line,
            FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow)
        {
            if (line.advanceIndicator)
            {
                financeReceivableItemRow.DepositCrediting = true;
                financeReceivableItemRow.ItemTypeId = 0;
            }
        }

        /// <summary>
        /// Length that treats null the same as empty, so callers can use one greater-than-zero
        /// test.
        /// </summary>
        private int StrLen(string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return 0;
            }

            return input.Length;
        }

        /// <summary>
        /// Finds a dbo.Tax row of GALREFENType 0 from a VAT content, meaning the tax share of a
        /// gross amount, valid on referenceDate. Returns 0 when no row matches or the result is not
        /// an int. The connection is opened only if closed, and closed in finally only when opened
        /// here.
        /// </summary>
        private int GetVatContentTaxId(decimal vatContent, DateTime referenceDate)
        {
            int result = 0;
            bool closeConnectionRequired = false;
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    closeConnectionRequired = true;
                }

                using (SqlCommand command = this.CreateSqlCommand())
                {
                    command.CommandText = "SELECT TOP(1) Id FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (Rate = @Rate) AND (GALREFENType = @GALREFENType) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
                    // Converts the content to a percentage rate: content × 100 / (1 − content),
                    // rounded to a whole number with decimal.Round's default to-even rule. For
                    // 0.2126 this gives 21.26 / 0.7874 = 27.0003, rounded to 27. A content of
                    // exactly 1 divides by zero.
                    decimal rate = decimal.Round(vatContent * 100 / (decimal.One - vatContent));
                    command.Parameters.AddWithValue("@Rate", rate);
                    command.Parameters.AddWithValue("@GALREFENType", 0);
                    command.Parameters.AddWithValue("@ReferenceDate", referenceDate);
                    object executeScalar = command.ExecuteScalar();
                    // ExecuteScalar yields null when no row matches, and the int pattern fails on
                    // null and DBNull, so result stays 0.
                    if (executeScalar is int id)
                    {
                        result = id;
                    }
                }
            }
            finally
            {
                if (closeConnectionRequired)
                {
                    this.Connection.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// Maps a VAT rate choice to a row in dbo.Tax through GALREFENType, which is 0 for a rate, 1
        /// for out of scope, 2 for no VAT charge, 3 for domestic reverse charge, 4 for margin
        /// scheme and 5 for exemption. Only taxes valid on the reference date, with an open-ended
        /// ValidUntil allowed, are considered. Returns 0 when nothing matches or the choice is not
        /// handled.
        /// </summary>
        private int GetTaxId(Jalsanex.GALREFEN.V20.VatRateType vatRate, DateTime referenceDate)
        {
            int result = 0;
            bool closeConnectionRequired = false;
            try
            {
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    closeConnectionRequired = true;
                }

                using (SqlCommand command = this.CreateSqlCommand())
                {
                    // A choice not listed here leaves CommandText empty, the check below then
                    // skips the query, and the method returns 0.
                    switch (vatRate.ItemElementName)
                    {
                        case Jalsanex.GALREFEN.V20.ItemChoiceType1.marginSchemeIndicator:
                            command.CommandText = "SELECT TOP(1) Id FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (GALREFENType = @GALREFENType) AND (ISNULL(GALREFENTypeCase, '') = ISNULL(@GALREFENTypeCase, '')) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
                            command.Parameters.AddWithValue("@GALREFENType", 4);
                            // GALREFENTypeCase is matched against the margin scheme enum member's
                            // name. ISNULL on both sides makes a null column and a null parameter
                            // match as empty strings.
                            command.Parameters.AddWithValue("@GALREFENTypeCase", ((Jalsanex.GALREFEN.V20.MarginSchemeType)vatRate.Item).ToString());
                            break;
                        case Jalsanex.GALREFEN.V20.ItemChoiceType1.vatExemption:
                            // Exemption ignores the exemption case carried in vatRate.Item and
                            // requires BAFRate = 0.
                            command.CommandText = "SELECT TOP(1) Id FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (BAFRate = 0) AND (GALREFENType = @GALREFENType) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
                            command.Parameters.AddWithValue("@GALREFENType", 5);
                            break;
                        case Jalsanex.GALREFEN.V20.ItemChoiceType1.vatDomesticReverseCharge:
                            // Domestic reverse charge is the only case that requires IsBAFRate = 1
                            // and a non-zero BAFRate.
                            command.CommandText = "SELECT TOP(1) Id FROM dbo.Tax WHERE (IsBAFRate = 1) AND (IsExtraChargeRate = 0) AND (BAFRate <> 0) AND (GALREFENType = @GALREFENType) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
                            command.Parameters.AddWithValue("@GALREFENType", 3);
                            break;
                        case Jalsanex.GALREFEN.V20.ItemChoiceType1.vatOutOfScope:
                            // Out-of-scope and no-charge both require Rate = 0 and match
                            // GALREFENTypeCase against the string carried in vatRate.Item.
                            command.CommandText = "SELECT TOP(1) Id FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (Rate = 0) AND (GALREFENType = @GALREFENType) AND (ISNULL(GALREFENTypeCase, '') = ISNULL(@GALREFENTypeCase, '')) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
                            command.Parameters.AddWithValue("@GALREFENType", 1);
                            command.Parameters.AddWithValue("@GALREFENTypeCase", (string)vatRate.Item);
                            break;
                        case Jalsanex.GALREFEN.V20.ItemChoiceType1.noVatCharge:
                            command.CommandText = "SELECT TOP(1) Id FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (Rate = 0) AND (GALREFENType = @GALREFENType) AND (ISNULL(GALREFENTypeCase, '') = ISNULL(@GALREFENTypeCase, '')) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
                            command.Parameters.AddWithValue("@GALREFENType", 2);
                            command.Parameters.AddWithValue("@GALREFENTypeCase", (string)vatRate.Item);
                            break;
                        case Jalsanex.GALREFEN.V20.ItemChoiceType1.vatPercentage:
                            command.CommandText = "SELECT TOP(1) Id FROM dbo.Tax WHERE (IsBAFRate = 0) AND (IsExtraChargeRate = 0) AND (Rate = @Rate) AND (GALREFENType = @GALREFENType) AND (@ReferenceDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ReferenceDate));";
                            // The schema gives the percentage as a fraction, so it is scaled by
                            // 100: 0.27 becomes 27. No rounding is applied, so the scaled value
                            // must equal the stored Rate exactly.
                            command.Parameters.AddWithValue("@Rate", 100 * (decimal)vatRate.Item);
                            command.Parameters.AddWithValue("@GALREFENType", 0);
                            break;
                    }

                    // A freshly created SqlCommand has an empty CommandText, which is how an
                    // unhandled choice is detected.
                    if (!string.IsNullOrEmpty(command.CommandText))
                    {
                        command.Parameters.AddWithValue("@ReferenceDate", referenceDate);
                        object executeScalar = command.ExecuteScalar();
                        if (executeScalar is int id)
                        {
                            result = id;
                        }
                    }
                }
            }
            finally
            {
                if (closeConnectionRequired)
                {
                    this.Connection.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// Builds one item row per simplified line from its gross amount and optional VAT content.
        /// The reference date for tax validity is FulfilmentDate. When that is null it is the
        /// global booking date, and when that is also unset it is today. The other three handlers
        /// use the same rule.
        /// </summary>
        private void ProcessInvoiceLinesSimplified(
            Jalsanex.GALREFEN.V20.LineType[] lines,
            FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow,
            FinanceReceivableDataSet financeReceivableDataSet)
        {
            DateTime referenceDate = DateTime.Today;
            if (financeReceivableRow.IsFulfilmentDateNull())
            {
                if (!Globals.CurrentBookingDate.IsNull)
                {
                    referenceDate = Globals.CurrentBookingDate.NativeValue;
                }
            }
            else
            {
                referenceDate = financeReceivableRow.FulfilmentDate;
            }

            foreach (Jalsanex.GALREFEN.V20.LineType line in lines)
            {
                FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow =
                    financeReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                // Links the item to the header through the header row's Id.
                financeReceivableItemRow.FinanceReceivableId = financeReceivableRow.Id;
                // A non-numeric lineNumber leaves ItemNr unset and lineNumber at 0, so a line
                // without a description is named "#0".
                if (int.TryParse(line.lineNumber, out int lineNumber))
                {
                    financeReceivableItemRow.ItemNr = lineNumber;
                }

                int nameLength = this.StrLen(line.lineDescription);
                if (nameLength > 0)
                {
                    // A description longer than the Name column is cut to fit, and the full text
                    // goes to Note. With MaxLength 100 and a 150-character description, Name holds
                    // the first 100 characters and Note all 150.
                    if (nameLength > financeReceivableDataSet.FinanceReceivableItem.NameColumn.MaxLength)
                    {
                        financeReceivableItemRow.Name = line.lineDescription.Substring(
                            0,
                            financeReceivableDataSet.FinanceReceivableItem.NameColumn.MaxLength);
                        financeReceivableItemRow.Note = line.lineDescription;
                    }
                    else
                    {
                        financeReceivableItemRow.Name = line.lineDescription;
                    }
                }
                else
                {
                    financeReceivableItemRow.Name = $"#{lineNumber}";
                }

                this.ProcessLineCN(line, financeReceivableItemRow);
                // Discount handling is skipped for deposit receivables, as set in
                // ProcessInvoiceData.
                if (!financeReceivableRow.Deposit)
                {
                    this.ProcessLineDiscount(line, financeReceivableItemRow);
                }

                Jalsanex.GALREFEN.V20.LineAmountsSimplifiedType lineAmountsSimplifiedType = line.Item as Jalsanex.GALREFEN.V20.LineAmountsSimplifiedType;
                decimal lineGrossAmountSimplified = lineAmountsSimplifiedType.lineGrossAmountSimplified;
                if (lineAmountsSimplifiedType.lineVatContentSpecified)
                {
                    // HUF amounts are rounded to whole units, every other currency to 2 decimals,
                    // with midpoints away from zero. A gross of 1270 HUF with content 0.2126 gives
                    // Tax 270.002, rounded to 270, and Amount 1000.
                    int decimals = "HUF".Equals(financeReceivableRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase) ? 0 : 2;
                    financeReceivableItemRow.Tax = decimal.Round(lineGrossAmountSimplified * lineAmountsSimplifiedType.lineVatContent, decimals, MidpointRounding.AwayFromZero);
                    financeReceivableItemRow.Amount = lineGrossAmountSimplified - financeReceivableItemRow.Tax;
                }
                else
                {
                    // Without a VAT content the whole gross becomes Amount and Tax is left unset.
                    financeReceivableItemRow.Amount = lineGrossAmountSimplified;
                }

                // Builds a vatPercentage from Tax / Amount so GetTaxId can be reused: 270 / 1000 =
                // 0.27 looks up rate 27. A null Tax or a zero Amount looks up rate 0. The ratio is
                // passed unrounded.
                Jalsanex.GALREFEN.V20.VatRateType vatRate = new Jalsanex.GALREFEN.V20.VatRateType {
                    ItemElementName = Jalsanex.GALREFEN.V20.ItemChoiceType1.vatPercentage,
                    Item = financeReceivableItemRow.IsTaxNull() || financeReceivableItemRow.Amount == decimal.Zero ? decimal.Zero : (financeReceivableItemRow.Tax / financeReceivableItemRow.Amount),
                };
                int taxId = this.GetTaxId(vatRate, referenceDate);
                if (taxId > 0)
                {
                    financeReceivableItemRow.TaxId = taxId;
                }

                financeReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(financeReceivableItemRow);
            }
        }

        /// <summary>
        /// Builds one item row per simplified summary entry, numbered 1, 2, 3 with names "#1", "#2"
        /// and so on. The entry's vatRate.Item is read as a decimal VAT content. Tax is gross ×
        /// content, not rounded: 1270 × 0.2126 gives Tax 270.002 and Amount 999.998.
        /// </summary>
        private void ProcessInvoiceSummarySimplified(
            Jalsanex.GALREFEN.V20.SummaryType invoiceSummary,
            FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow,
            FinanceReceivableDataSet financeReceivableDataSet)
        {
            DateTime referenceDate = DateTime.Today;
            if (financeReceivableRow.IsFulfilmentDateNull())
            {
                if (!Globals.CurrentBookingDate.IsNull)
                {
                    referenceDate = Globals.CurrentBookingDate.NativeValue;
                }
            }
            else
            {
                referenceDate = financeReceivableRow.FulfilmentDate;
            }

            int itemNumber = 0;
            foreach (Jalsanex.GALREFEN.V20.SummarySimplifiedType summarySimplifiedType in invoiceSummary.Items)
            {
                FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow =
                    financeReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                financeReceivableItemRow.FinanceReceivableId = financeReceivableRow.Id;
                financeReceivableItemRow.ItemNr = ++itemNumber;
                financeReceivableItemRow.Name = $"#{itemNumber}";

                decimal vatContentGrossAmount = summarySimplifiedType.vatContentGrossAmount;
                financeReceivableItemRow.Tax = vatContentGrossAmount * (decimal)summarySimplifiedType.vatRate.Item;
                financeReceivableItemRow.Amount = vatContentGrossAmount - financeReceivableItemRow.Tax;

                // Uses the VAT content lookup, not GetTaxId, because the summary gives a content
                // rather than a percentage rate.
                int taxId = this.GetVatContentTaxId((decimal)summarySimplifiedType.vatRate.Item, referenceDate);
                if (taxId > 0)
                {
                    financeReceivableItemRow.TaxId = taxId;
                }

                financeReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(financeReceivableItemRow);
            }
        }

        /// <summary>
        /// Builds one item row per normal line with the net amount as Amount. Tax is taken from
        /// lineVatAmount if present, else gross minus net, else, for a percentage rate only, net ×
        /// rate rounded as in the simplified lines. Otherwise Tax stays unset. A net of 1000.50 EUR
        /// at 0.27 gives 270.135, rounded to 270.14.
        /// </summary>
        private void ProcessInvoiceLinesNormal(
            Jalsanex.GALREFEN.V20.LineType[] lines,
            FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow,
            FinanceReceivableDataSet financeReceivableDataSet)
        {
            DateTime referenceDate = DateTime.Today;
            if (financeReceivableRow.IsFulfilmentDateNull())
            {
                if (!Globals.CurrentBookingDate.IsNull)
                {
                    referenceDate = Globals.CurrentBookingDate.NativeValue;
                }
            }
            else
            {
                referenceDate = financeReceivableRow.FulfilmentDate;
            }

            foreach (Jalsanex.GALREFEN.V20.LineType line in lines)
            {
                FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow =
                    financeReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                financeReceivableItemRow.FinanceReceivableId = financeReceivableRow.Id;
                if (int.TryParse(line.lineNumber, out int lineNumber))
                {
                    financeReceivableItemRow.ItemNr = lineNumber;
                }

                int nameLength = this.StrLen(line.lineDescription);
                if (nameLength > 0)
                {
                    if (nameLength > financeReceivableDataSet.FinanceReceivableItem.NameColumn.MaxLength)
                    {
                        financeReceivableItemRow.Name = line.lineDescription.Substring(
                            0,
                            financeReceivableDataSet.FinanceReceivableItem.NameColumn.MaxLength);
                        financeReceivableItemRow.Note = line.lineDescription;
                    }
                    else
                    {
                        financeReceivableItemRow.Name = line.lineDescription;
                    }
                }
                else
                {
                    financeReceivableItemRow.Name = $"#{lineNumber}";
                }

                this.ProcessLineCN(line, financeReceivableItemRow);
                if (!financeReceivableRow.Deposit)
                {
                    this.ProcessLineDiscount(line, financeReceivableItemRow);
                }

                Jalsanex.GALREFEN.V20.LineAmountsNormalType lineAmountsNormalType = line.Item as Jalsanex.GALREFEN.V20.LineAmountsNormalType;
                financeReceivableItemRow.Amount = lineAmountsNormalType.lineNetAmountData.lineNetAmount;

                // The line's own VAT rate choice is passed through, so exemption, margin scheme
                // and the other non-percentage choices find their dbo.Tax row by GALREFENType.
                int taxId = this.GetTaxId(lineAmountsNormalType.lineVatRate, referenceDate);
                if (taxId > 0)
                {
                    financeReceivableItemRow.TaxId = taxId;
                }

                // An explicit VAT amount takes precedence over any derived value.
                if (lineAmountsNormalType.lineVatData == null)
                {
                    if (lineAmountsNormalType.lineGrossAmountData != null)
                    {
                        financeReceivableItemRow.Tax = lineAmountsNormalType.lineGrossAmountData.lineGrossAmountNormal -
                                                       financeReceivableItemRow.Amount;
                    }
                    else if (lineAmountsNormalType.lineVatRate.ItemElementName == Jalsanex.GALREFEN.V20.ItemChoiceType1.vatPercentage)
                    {
                        int decimals = "HUF".Equals(financeReceivableRow.CurrencyId, StringComparison.InvariantCultureIgnoreCase) ? 0 : 2;
                        financeReceivableItemRow.Tax = decimal.Round(financeReceivableItemRow.Amount * (decimal)lineAmountsNormalType.lineVatRate.Item, decimals, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    financeReceivableItemRow.Tax = lineAmountsNormalType.lineVatData.lineVatAmount;
                }

                financeReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(financeReceivableItemRow);
            }
        }

        /// <summary>
        /// Builds one item row per VAT rate group inside each normal summary. Every summary item is
        /// cast to SummaryNormalType. Numbering runs on across all summaries, so two summaries with
        /// two rates each give items #1 to #4.
        /// </summary>
        private void ProcessInvoiceSummaryNormal(
            Jalsanex.GALREFEN.V20.SummaryType invoiceSummary,
            FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow,
            FinanceReceivableDataSet financeReceivableDataSet)
        {
            DateTime referenceDate = DateTime.Today;
            if (financeReceivableRow.IsFulfilmentDateNull())
            {
                if (!Globals.CurrentBookingDate.IsNull)
                {
                    referenceDate = Globals.CurrentBookingDate.NativeValue;
                }
            }
            else
            {
                referenceDate = financeReceivableRow.FulfilmentDate;
            }

            int itemNumber = 0;
            foreach (object item in invoiceSummary.Items)
            {
                Jalsanex.GALREFEN.V20.SummaryNormalType summaryNormalType = (Jalsanex.GALREFEN.V20.SummaryNormalType)item;
                foreach (Jalsanex.GALREFEN.V20.SummaryByVatRateType summaryByVatRateType in summaryNormalType.summaryByVatRate)
                {
                    FinanceReceivableDataSet.FinanceReceivableItemRow financeReceivableItemRow =
                        financeReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                    financeReceivableItemRow.FinanceReceivableId = financeReceivableRow.Id;
                    financeReceivableItemRow.ItemNr = ++itemNumber;
                    financeReceivableItemRow.Name = $"#{itemNumber}";
                    financeReceivableItemRow.Amount = summaryByVatRateType.vatRateNetData.vatRateNetAmount;

                    int taxId = this.GetTaxId(summaryByVatRateType.vatRate, referenceDate);
                    if (taxId > 0)
                    {
                        financeReceivableItemRow.TaxId = taxId;
                    }

                    // Tax comes from the group's VAT amount, else gross minus net. Unlike the line
                    // handler, there is no percentage-based fallback, so Tax stays unset when both
                    // are missing.
                    if (summaryByVatRateType.vatRateVatData == null)
                    {
                        if (summaryByVatRateType.vatRateGrossData != null)
                        {
                            financeReceivableItemRow.Tax =
                                summaryByVatRateType.vatRateGrossData.vatRateGrossAmount -
                                financeReceivableItemRow.Amount;
                        }
                    }
                    else
                    {
                        financeReceivableItemRow.Tax = summaryByVatRateType.vatRateVatData.vatRateVatAmount;
                    }

                    financeReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(
                        financeReceivableItemRow);
                }
            }
        }
    }
}
