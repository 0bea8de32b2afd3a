/*
 * Parses version 1.1 invoice XML, copies its header fields into the first payable row, and then
 * creates or reuses a tax voucher row for it. ProcessInvoiceData deserializes the text and sets
 * fixed type values. It then runs ProcessInvoiceHead before ManageFinanceTaxVoucherInfo, because
 * the second copies voucher number, partner and cash accounting values that the first writes. The
 * partner id is looked up through inherited methods, trying the group member tax number, then the
 * supplier tax number, then the bank account. CreateTaxNumber builds the tax number strings used
 * both for those lookups and for the VAT registration number.
 */
using WelnoLix.Payable;
using System;
using Jalsanex.Db;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.GALREFEN.V11;
using System.Text;
using System.Data.SqlClient;

namespace WelnoLix.GALREFEN
{
    internal class FinanceGALREFENManager11 : FinanceGALREFENManagerBase
    {
        public FinanceGALREFENManager11()
        {
        }

        public FinanceGALREFENManager11(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
        }

        public void ProcessInvoiceData(Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData, FinancePayableDataSet financePayableDataSet)
        {
            Invoice invoice = null;

            using (StringReader invoiceXmlReader = new StringReader(galrefenInvoiceData.InvoiceXml))
            {
                // Malformed XML makes Deserialize throw, and the exception reaches the caller
                // before any row is changed.
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Invoice));
                invoice = (Invoice)xmlSerializer.Deserialize(invoiceXmlReader);
            }

            // The dataset must already hold at least one payable row; only the first is filled,
            // and an empty table makes this indexer throw.
            FinancePayableDataSet.FinancePayableRow financePayableRow = financePayableDataSet.FinancePayable[0];

            // These fixed values are written before the item check, so they stay on the row even
            // when the method returns early.
            financePayableRow.TypeId = 5;
            financePayableRow.TransactionTypeId = 1;
            InvoiceExchangeType invoiceExchangeType = invoice.Item as InvoiceExchangeType;

            // Any other item type leaves the row with only the two type values and creates no tax
            // voucher row.
            if (invoiceExchangeType == null)
            {
                return;
            }

            // ManageFinanceTaxVoucherInfo copies VoucherNum, PartnerId and CashAccounting from the
            // row, so it must run after ProcessInvoiceHead has filled them.
            ProcessInvoiceHead(invoiceExchangeType.invoiceHead, financePayableRow);
            ManageFinanceTaxVoucherInfo(invoiceExchangeType.invoiceHead, financePayableRow, financePayableDataSet);
        }

        private void ManageFinanceTaxVoucherInfo(InvoiceHeadType invoiceHead, FinancePayableDataSet.FinancePayableRow financePayableRow, FinancePayableDataSet financePayableDataSet)
        {
            FinancePayableDataSet.FinanceTaxVoucherInfoRow financeTaxVoucherInfoRow = null;

            // A new tax voucher row is built only when the table is empty. Otherwise the first
            // existing row is reused without refreshing its copied fields, and only its VATRegNo
            // is set below.
            if (financePayableDataSet.FinanceTaxVoucherInfo.Count < 1)
            {
                financeTaxVoucherInfoRow = financePayableDataSet.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow();
                financeTaxVoucherInfoRow.VoucherNum = financePayableRow.VoucherNum;
                // A missing AvatarId on the payable row is stored as -1.
                financeTaxVoucherInfoRow.SrcAvatarId = financePayableRow.IsAvatarIdNull() ? -1 : financePayableRow.AvatarId;
                financeTaxVoucherInfoRow.TransactionTypeId = financePayableRow.TransactionTypeId;
                financeTaxVoucherInfoRow.CashAccounting = financePayableRow.CashAccounting;
                financeTaxVoucherInfoRow.KATA = financePayableRow.KATA;
                financeTaxVoucherInfoRow.IsGroupTaxMember = false;

                // PartnerId stays unset when every partner lookup failed and the payable row had
                // no partner before.
                if (!financePayableRow.IsPartnerIdNull())
                {
                    financeTaxVoucherInfoRow.PartnerId = financePayableRow.PartnerId;
                }

                financePayableDataSet.FinanceTaxVoucherInfo.AddFinanceTaxVoucherInfoRow(financeTaxVoucherInfoRow);
            }
            else
            {
                financeTaxVoucherInfoRow = financePayableDataSet.FinanceTaxVoucherInfo[0];
            }

            string vatretNo = null;
            string groupMemberTaxNumber = this.CreateTaxNumber(invoiceHead.supplierInfo.groupMemberTaxNumber);

            // The group member number takes precedence. For example, with no group member number
            // and a supplier number of 12345678, 2 and 41, VATRegNo becomes "12345678-2-41".
            if (string.IsNullOrEmpty(groupMemberTaxNumber))
            {
                string taxNumber = this.CreateTaxNumber(invoiceHead.supplierInfo.supplierTaxNumber);

                if (!string.IsNullOrEmpty(taxNumber))
                {
                    vatretNo = taxNumber;
                }
            }
            else
            {
                vatretNo = groupMemberTaxNumber;
            }

            // When neither number yields text, VATRegNo is set to null, which also clears any
            // earlier value on a reused row.
            if (string.IsNullOrEmpty(vatretNo))
            {
                financeTaxVoucherInfoRow.SetVATRegNoNull();
                return;
            }

            financeTaxVoucherInfoRow.VATRegNo = vatretNo;
        }

        private void ProcessInvoiceHead(InvoiceHeadType invoiceHead, FinancePayableDataSet.FinancePayableRow financePayableRow)
        {
            financePayableRow.VoucherNum = invoiceHead.invoiceData.invoiceNumber;
            financePayableRow.VoucherDate = (DateTime)invoiceHead.invoiceData.invoiceIssueDate;
            financePayableRow.FulfilmentDate = (DateTime)invoiceHead.invoiceData.invoiceDeliveryDate;
            financePayableRow.CompletionDate = (DateTime)invoiceHead.invoiceData.invoiceAccountingDeliveryDate;
            financePayableRow.CurrencyId = invoiceHead.invoiceData.currencyCode;
            financePayableRow.TaxRate = invoiceHead.invoiceData.exchangeRate;
            financePayableRow.DueDate = (DateTime)invoiceHead.invoiceData.paymentDate;
            financePayableRow.CashAccounting = invoiceHead.invoiceData.cashAccountingIndicator;
            // Electronic is true only for the ELECTRONIC appearance; every other value gives
            // false.
            financePayableRow.Electronic = invoiceHead.invoiceData.invoiceAppearance == InvoiceAppearanceType.ELECTRONIC;

            // A blank bank account leaves any existing PartnerBankAccountNumber unchanged.
            if (!string.IsNullOrWhiteSpace(invoiceHead.supplierInfo.supplierBankAccountNumber))
            {
                financePayableRow.PartnerBankAccountNumber = invoiceHead.supplierInfo.supplierBankAccountNumber;
            }

            // Zero means no partner; each later lookup runs only while the id is still below 1.
            int partnerId = 0;
            string groupMemberTaxNumber = this.CreateTaxNumber(invoiceHead.supplierInfo.groupMemberTaxNumber);

            if (!string.IsNullOrWhiteSpace(groupMemberTaxNumber))
            {
                partnerId = this.FindPartnerByGroupMemberTaxNumber(groupMemberTaxNumber);
            }

            string supplierTaxNumber = this.CreateTaxNumber(invoiceHead.supplierInfo.supplierTaxNumber);

            if (partnerId < 1 && !string.IsNullOrWhiteSpace(supplierTaxNumber))
            {
                // The supplier tax number goes through the same group member lookup method as the
                // number above.
                partnerId = this.FindPartnerByGroupMemberTaxNumber(supplierTaxNumber);
            }

            if (partnerId < 1 && !string.IsNullOrWhiteSpace(invoiceHead.supplierInfo.supplierBankAccountNumber))
            {
                partnerId = this.FindPartnerByBankAccount(invoiceHead.supplierInfo.supplierBankAccountNumber);
            }

            // Only a positive id is written, so an existing PartnerId is kept when every lookup
            // fails.
            if (partnerId > 0)
            {
                financePayableRow.PartnerId = partnerId;
            }
        }

        /// <summary>
        /// Joins the parts with hyphens and skips blank ones, e.g. taxpayerId 12345678, vatCode 2,
        /// countyCode 41 gives "12345678-2-41"; with only a taxpayerId the result is just that id.
        /// A null taxNumber gives null.
        /// </summary>
        private string CreateTaxNumber(TaxNumberType taxNumber)
        {
            // Callers test the result with string null or blank checks, so a null tax number
            // counts as no number for both the partner lookup and the VAT registration number.
            if (taxNumber == null)
            {
                return null;
            }

            StringBuilder taxValue = new StringBuilder();
            taxValue.Append(taxNumber.taxpayerId);

            if (!string.IsNullOrWhiteSpace(taxNumber.vatCode))
            {
                taxValue.Append("-");
                taxValue.Append(taxNumber.vatCode);
            }

            if (!string.IsNullOrWhiteSpace(taxNumber.countyCode))
            {
                taxValue.Append("-");
                taxValue.Append(taxNumber.countyCode);
            }

            return taxValue.ToString();
        }
    }
}
