/*
 * Parses version 2.0 invoice XML, copies its header fields into the first payable row, and then
 * creates or reuses a tax voucher row for it. ProcessInvoiceData deserializes the text, sets fixed
 * type values and the voucher number and date, and takes the first item of the invoice main
 * section. It then runs ProcessInvoiceHead before ManageFinanceTaxVoucherInfo, because the second
 * copies voucher number, partner, cash accounting and KATA values from the payable row. Partner
 * lookup tries the group member tax number, then the supplier tax number, then the bank account.
 * CreateTaxNumber builds the tax number strings used for both the lookups and the VAT registration
 * number.
 */
using WelnoLix.Payable;
using System;
using Jalsanex.Db;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.GALREFEN.V20;
using System.Text;
using System.Data.SqlClient;

namespace WelnoLix.GALREFEN
{
    internal class FinanceGALREFENManager20 : FinanceGALREFENManagerBase
    {
        public FinanceGALREFENManager20()
        {
        }

        public FinanceGALREFENManager20(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
        }

        public void ProcessInvoiceData(Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData, FinancePayableDataSet financePayableDataSet)
        {
            InvoiceData invoiceData = null;

            using (StringReader invoiceXmlReader = new StringReader(galrefenInvoiceData.InvoiceXml))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(InvoiceData));
                // Malformed XML makes Deserialize throw, and the exception reaches the caller
                // before any row is changed.
                invoiceData = (InvoiceData)xmlSerializer.Deserialize(invoiceXmlReader);
            }

            // The dataset must already hold at least one payable row; only the first is filled,
            // and an empty table makes this indexer throw.
            FinancePayableDataSet.FinancePayableRow financePayableRow = financePayableDataSet.FinancePayable[0];

            // These values and the voucher number and date come before the item check, so they
            // stay on the row even when the method returns early.
            financePayableRow.TypeId = 5;
            financePayableRow.TransactionTypeId = 1;
            financePayableRow.VoucherDate = (DateTime)invoiceData.invoiceIssueDate;
            financePayableRow.VoucherNum = invoiceData.invoiceNumber;
            // Only the first item is read, so invoiceMain must contain at least one item; any
            // further items are ignored.
            Jalsanex.GALREFEN.V20.InvoiceType invoiceType = invoiceData.invoiceMain.Items[0] as Jalsanex.GALREFEN.V20.InvoiceType;

            // A first item of any other type leaves the head fields unset and creates no tax
            // voucher row.
            if (invoiceType == null)
            {
                return;
            }

            // ManageFinanceTaxVoucherInfo copies VoucherNum, PartnerId, CashAccounting and KATA
            // from the row, so it must run after ProcessInvoiceHead has filled them.
            ProcessInvoiceHead(invoiceType.invoiceHead, financePayableRow);
            ManageFinanceTaxVoucherInfo(invoiceType.invoiceHead, financePayableRow, financePayableDataSet);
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
            financePayableRow.FulfilmentDate = (DateTime)invoiceHead.invoiceDetail.invoiceDeliveryDate;
            financePayableRow.CompletionDate = (DateTime)invoiceHead.invoiceDetail.invoiceAccountingDeliveryDate;
            financePayableRow.CurrencyId = (string)invoiceHead.invoiceDetail.currencyCode;
            financePayableRow.TaxRate = invoiceHead.invoiceDetail.exchangeRate;
            financePayableRow.DueDate = (DateTime)invoiceHead.invoiceDetail.paymentDate;
            financePayableRow.CashAccounting = invoiceHead.invoiceDetail.cashAccountingIndicator;
            // Electronic is true only for the ELECTRONIC appearance; every other value gives
            // false.
            financePayableRow.Electronic = invoiceHead.invoiceDetail.invoiceAppearance == InvoiceAppearanceType.ELECTRONIC;
            // KATA is taken from the small business indicator and is later copied into a newly
            // created tax voucher row.
            financePayableRow.KATA = invoiceHead.invoiceDetail.smallBusinessIndicator;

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
        /// Joins the parts with hyphens and skips blank ones, e.g. 12345678, 2, 41 gives
        /// "12345678-2-41". A null taxNumber gives null.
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
