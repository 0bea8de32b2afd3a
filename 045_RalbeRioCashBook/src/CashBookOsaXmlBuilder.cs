/*
 * Converts one cash-book receipt (FinanceReceivable) or payment (FinancePayable) voucher into
 * pending OSA invoice XML. Each public entry point loads the voucher and its tax data, then builds
 * the invoice head. For a receipt the own firm is the supplier and the partner the customer; for a
 * payment the roles are swapped. It then builds one invoice line per voucher item and reads the
 * settled payments linked to the voucher's AvatarId. Finish adds the lines and a summary computed
 * from them, serializes through GALREFENUtil.InvoiceXml, and injects an invoicePayments block into
 * the result. Every database read goes through the caller's connection and transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

using RalbeRio.Data;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using Jalsanex.Db;
using Jalsanex.GALREFEN.V30;

namespace RalbeRio.CashBook
{
    /// <summary>
    /// Pénztárbizonylat (Receivable/Payable) → OSA XML.
    /// </summary>
    public static class CashBookOsaXmlBuilder
    {
        // additionalData dataName-ek
        private const string DataNameInvoiceComment = "C00001_INVOICE_COMMENT";
        private const string DataNameWorkNumber = "C00002_WORK_NUMBER";
        private const string DataNameLedgerNetto = "C00003_LEDGER_NETTO";
        private const string DataNameLedgerTax = "C00004_LEDGER_TAX";
        /// <summary>
        /// Header-level key: BuildHeaderAdditionalData writes the code of the voucher's gross
        /// account under it, only when the code is not empty.
        /// </summary>
        private const string DataNameLedgerGross = "C00005_LEDGER_GROSS";
        /// <summary>
        /// Line-level keys from here through C00011: BuildLine writes each of them for a line only
        /// when its value is not empty.
        /// </summary>
        private const string DataNameLineLedgerNetto = "C00006_LEDGER_NETTO";
        private const string DataNameLineLedgerTax = "C00007_LEDGER_TAX";
        private const string DataNameLineLedgerTitle = "C00008_LEDGER_TITLE";
        private const string DataNameLineWorkNumber = "C00011_WORK_NUMBER";
        /// <summary>
        /// Always the first header additionalData entry, with the value "income" or "expense" taken
        /// from the isIncome flag.
        /// </summary>
        private const string DataNameInvoiceType = "C00010_INVOICE_TYPE";

        /// <summary>Pénztárbevétel (Receivable) → OSA pending XML.</summary>
        public static string BuildFromFinanceReceivable(int financeReceivableId, SqlConnection connection, SqlTransaction transaction)
        {
            // LoadTax runs before FinanceTaxVoucherInfo is consulted below for the partner's VAT
            // registration number.
            var fr = new FinanceReceivable(financeReceivableId, connection, transaction);
            fr.LoadTax();

            // Read once and reused for the header work number and for every line's work number
            // lookup.
            int collectorCategoryId = CashBookCollectorResolver.ReadCollectorCategoryId(connection, transaction);

            FinanceReceivableDataSet.FinanceReceivableRow head = fr.FinanceReceivableRow;
            // A null PartnerId is passed through as null: ReadPartnerName then yields "-" and
            // ReadPartnerAddress yields the placeholder address.
            int? partnerId = head.IsPartnerIdNull() ? (int?)null : head.PartnerId;

            // Only the first tax voucher info row is consulted. An empty table or a null VATRegNo
            // gives null, and the partner classification then decides the VAT status from that.
            string vatRegNo = fr.FinanceReceivableDataSet.FinanceTaxVoucherInfo.Count > 0 &&
                !fr.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].IsVATRegNoNull()
                ? fr.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VATRegNo
                : null;

            var invoice = new InvoiceType();
            // Receipt direction: the own firm (department 1 when DepartmentId is null) is the
            // supplier and the partner is the customer. Header data is built with isIncome = true.
            invoice.invoiceHead = new InvoiceHeadType
            {
                supplierInfo = BuildOwnFirmAsSupplier(head.IsDepartmentIdNull() ? 1 : head.DepartmentId),
                customerInfo = BuildPartnerAsCustomer(
                    partnerId,
                    vatRegNo,
                    ReadPartnerName(partnerId, connection, transaction),
                    connection,
                    transaction),
                invoiceDetail = BuildInvoiceDetail(
                    head.CurrencyId,
                    head.OriginalRate,
                    head.IsFulfilmentDateNull() ? (DateTime?)null : head.FulfilmentDate,
                    head.IsBookingDateNull() ? (DateTime?)null : head.BookingDate,
                    BuildHeaderAdditionalData(
                        true,
                        head.IsAccountIdNull() ? (int?)null : head.AccountId,
                        head.IsNoteNull() ? null : head.Note,
                        head.IsAvatarIdNull() ? null : CashBookCollectorResolver.ReadWorkNumberForAvatar(head.AvatarId, collectorCategoryId, connection, transaction),
                        connection,
                        transaction))
            };

            // Lines are numbered from 1 in dataset row order, and that number becomes the OSA
            // lineNumber.
            var lines = new List<LineType>();
            int lineNum = 0;
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow item in fr.FinanceReceivableDataSet.FinanceReceivableItem)
            {
                lineNum++;
                // A null amount or tax becomes 0, and a null TaxId gives a 0 percent rate. The VAT
                // ledger comes from the TaxType output account (isOutgoing = true). Every line is
                // converted to HUF with the head's OriginalRate.
                lines.Add(BuildLine(
                    lineNum,
                    item.Name,
                    item.IsAmountNull() ? 0m : item.Amount,
                    item.IsTaxNull() ? 0m : item.Tax,
                    ReadTaxPercent(item.IsTaxIdNull() ? (int?)null : item.TaxId, connection, transaction),
                    head.OriginalRate,
                    item.IsAccountIdNull() ? (int?)null : item.AccountId,
                    GetVatAccountId(
                        item.IsTaxTypeIdNull() ? (int?)null : item.TaxTypeId,
                        true,
                        connection,
                        transaction),
                    CashBookCollectorResolver.ReadWorkNumberForFinanceLink(
                        item.FinanceLinkId,
                        collectorCategoryId,
                        connection,
                        transaction),
                    connection,
                    transaction));
            }

            // Fizetési tételek (<invoicePayments>).
            List<PaymentInfo> payments = head.IsAvatarIdNull()
                ? new List<PaymentInfo>()
                : ReadPayments(head.AvatarId, true, connection, transaction);
            // ReadPayments leaves CurrencyCode unset, so it is filled here from the voucher
            // currency, trimmed ("EUR " becomes "EUR"), or set to "HUF" when the currency is null.
            foreach (PaymentInfo payment in payments)
                payment.CurrencyCode = head.CurrencyId == null ? "HUF" : head.CurrencyId.Trim();

            // A null voucher date makes today the invoice issue date.
            return Finish(invoice, lines, head.VoucherNum, head.IsVoucherDateNull() ? DateTime.Today : head.VoucherDate, payments);
        }

        /// <summary>Pénztárkiadás (Payable) → OSA pending XML.</summary>
        public static string BuildFromFinancePayable(int financePayableId, SqlConnection connection, SqlTransaction transaction)
        {
            // Mirrors BuildFromFinanceReceivable step for step. Only the partner/own-firm roles
            // and the isIncome/isOutgoing flags differ.
            var fp = new FinancePayable(financePayableId, connection, transaction);
            fp.LoadTax();

            int collectorCategoryId = CashBookCollectorResolver.ReadCollectorCategoryId(connection, transaction);

            FinancePayableDataSet.FinancePayableRow head = fp.FinancePayableRow;
            int? partnerId = head.IsPartnerIdNull() ? (int?)null : head.PartnerId;

            string vatRegNo = fp.FinancePayableDataSet.FinanceTaxVoucherInfo.Count > 0 &&
                !fp.FinancePayableDataSet.FinanceTaxVoucherInfo[0].IsVATRegNoNull()
                ? fp.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo
                : null;

            var invoice = new InvoiceType();
            // Payment direction: the partner is the supplier and the own firm is the customer.
            // Header data is built with isIncome = false.
            invoice.invoiceHead = new InvoiceHeadType
            {
                supplierInfo = BuildPartnerAsSupplier(
                    partnerId,
                    vatRegNo,
                    ReadPartnerName(partnerId, connection, transaction),
                    connection,
                    transaction),
                customerInfo = BuildOwnFirmAsCustomer(head.IsDepartmentIdNull() ? 1 : head.DepartmentId),
                invoiceDetail = BuildInvoiceDetail(
                    head.CurrencyId,
                    head.OriginalRate,
                    head.IsFulfilmentDateNull() ? (DateTime?)null : head.FulfilmentDate,
                    head.IsBookingDateNull() ? (DateTime?)null : head.BookingDate,
                    BuildHeaderAdditionalData(
                        false,
                        head.IsAccountIdNull() ? (int?)null : head.AccountId,
                        head.IsNoteNull() ? null : head.Note,
                        head.IsAvatarIdNull() ? null : CashBookCollectorResolver.ReadWorkNumberForAvatar(head.AvatarId, collectorCategoryId, connection, transaction),
                        connection,
                        transaction))
            };

            var lines = new List<LineType>();
            int lineNum = 0;
            foreach (FinancePayableDataSet.FinancePayableItemRow item in fp.FinancePayableDataSet.FinancePayableItem)
            {
                lineNum++;
                // Passing false to GetVatAccountId reads the TaxType InputAccountId instead of the
                // output account.
                lines.Add(BuildLine(
                    lineNum,
                    item.Name,
                    item.IsAmountNull() ? 0m : item.Amount,
                    item.IsTaxNull() ? 0m : item.Tax,
                    ReadTaxPercent(item.IsTaxIdNull() ? (int?)null : item.TaxId, connection, transaction),
                    head.OriginalRate,
                    item.IsAccountIdNull() ? (int?)null : item.AccountId,
                    GetVatAccountId(
                        item.IsTaxTypeIdNull() ? (int?)null : item.TaxTypeId,
                        false,
                        connection,
                        transaction),
                    CashBookCollectorResolver.ReadWorkNumberForFinanceLink(
                        item.FinanceLinkId,
                        collectorCategoryId,
                        connection,
                        transaction),
                    connection,
                    transaction));
            }

            // isIncome = false makes rows that are neither cash nor bank get the location code "S"
            // rather than "V".
            List<PaymentInfo> payments = head.IsAvatarIdNull()
                ? new List<PaymentInfo>()
                : ReadPayments(head.AvatarId, false, connection, transaction);
            foreach (PaymentInfo payment in payments)
                payment.CurrencyCode = head.CurrencyId == null ? "HUF" : head.CurrencyId.Trim();

            return Finish(invoice, lines, head.VoucherNum, head.IsVoucherDateNull() ? DateTime.Today : head.VoucherDate, payments);
        }

        /// <summary>
        /// A pénztárbizonylat összes FinanceAcquittance-ból kapott fizetési tételek.</summary>
        /// <remarks>
        /// A locationCode a forrás (Cash/Bank/Mixed) bizonylat típusából adódik ("P"/"B"/"V"/"S").
        /// </remarks>
        private static List<PaymentInfo> ReadPayments(int avatarId, bool isIncome, SqlConnection connection, SqlTransaction transaction)
        {
            // Selects the non-plan acquittances whose source avatar is this voucher. Each row is
            // LEFT JOINed through its FinanceLink to the cash, bank and mixed item chains, so the
            // row survives when only one chain matches and the columns of the others are NULL.
            // Ordering by DueDate, then Id, fixes the order of the payment elements in the XML.
            const string sql = @"
SELECT
	fa.Amount,
	fa.DueDate,
	fa.Rate,
	fa.Reference,
	fl.TableTypeId,
	CashAccount.Code   AS CashAccountCode,
	CashHead.VoucherNum AS CashVoucherNum,
	CashHead.VoucherDate AS CashVoucherDate,
	BankAccount.Code   AS BankAccountCode,
	BankHead.VoucherNum AS BankVoucherNum,
	BankHead.VoucherDate AS BankVoucherDate,
	MixedAccount.Code  AS MixedAccountCode,
	MixedHead.VoucherNum AS MixedVoucherNum,
	MixedHead.BookingDate AS MixedVoucherDate
FROM dbo.FinanceAcquittance fa
	INNER JOIN dbo.FinanceLink fl ON fl.Id = fa.SrcFinanceLinkId

	LEFT JOIN dbo.FinanceCashItem  ci ON ci.FinanceLinkId = fl.Id
	LEFT JOIN dbo.FinanceCash      CashHead ON CashHead.Id = ci.FinanceCashId
	LEFT JOIN dbo.FinanceCashFile  CashFile ON CashFile.Id = CashHead.FinanceCashFileId
	LEFT JOIN dbo.Account          CashAccount ON CashAccount.Id = CashFile.AccountId

	LEFT JOIN dbo.FinanceBankItem  bi ON bi.FinanceLinkId = fl.Id
	LEFT JOIN dbo.FinanceBankTransaction bt ON bt.Id = bi.FinanceBankTransactionId
	LEFT JOIN dbo.FinanceBank      BankHead ON BankHead.Id = bt.FinanceBankId
	LEFT JOIN dbo.FinanceBankFile  BankFile ON BankFile.Id = BankHead.FinanceBankFileId
	LEFT JOIN dbo.Account          BankAccount ON BankAccount.Id = BankFile.AccountId

	LEFT JOIN dbo.FinanceMixedItem mi ON mi.FinanceLinkId = fl.Id
	LEFT JOIN dbo.FinanceMixed     MixedHead ON MixedHead.Id = mi.FinanceMixedId
	LEFT JOIN dbo.Account          MixedAccount ON MixedAccount.Id = mi.AccountId
WHERE
	fa.SrcAvatarId = @AvatarId
	AND fa.IsPlan = 0
ORDER BY fa.DueDate, fa.Id";

            var payments = new List<PaymentInfo>();
            // The command is bound to the caller's transaction, so it sees rows written earlier in
            // that same transaction.
            using (var local = new LocalOpen(connection))
            {
                using (var cmd = new SqlCommand(sql, connection, transaction))
                {
                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A NULL TableTypeId becomes 0, which falls through to the final else
                            // branch below.
                            int tableTypeId = reader["TableTypeId"] == DBNull.Value
                                ? 0
                                : Convert.ToInt32(reader["TableTypeId"], CultureInfo.InvariantCulture);

                            // Defaults for NULL columns: amount 0, payment date today, exchange
                            // rate 1. A NULL reference gives a null comment, which later omits the
                            // paymentComment element.
                            var p = new PaymentInfo
                            {
                                Amount = reader["Amount"] == DBNull.Value
                                    ? 0m
                                    : Convert.ToDecimal(reader["Amount"], CultureInfo.InvariantCulture),
                                PaymentDate = reader["DueDate"] == DBNull.Value
                                    ? DateTime.Today
                                    : Convert.ToDateTime(reader["DueDate"], CultureInfo.InvariantCulture),
                                ExchangeRate = reader["Rate"] == DBNull.Value
                                    ? 1m
                                    : Convert.ToDecimal(reader["Rate"], CultureInfo.InvariantCulture),
                                PaymentComment = reader["Reference"] == DBNull.Value
                                    ? null
                                    : Convert.ToString(reader["Reference"])
                            };

                            // TableTypeId → loc kód/warrant azonosítása.
                            if (tableTypeId == 47)             // FinanceCash
                            {
                                // TableTypeId 47 takes the ledger and warrant number from the
                                // cash-chain columns.
                                p.LocationCode = "P";
                                p.LocationLedger = ReadString(reader, "CashAccountCode");
                                p.WarrantNumber = ReadString(reader, "CashVoucherNum");
                            }
                            else if (tableTypeId == 42)        // FinanceBank
                            {
                                // TableTypeId 42 takes them from the bank-chain columns.
                                p.LocationCode = "B";
                                p.LocationLedger = ReadString(reader, "BankAccountCode");
                                p.WarrantNumber = ReadString(reader, "BankVoucherNum");
                            }
                            else                                // FinanceMixed vagy egyéb
                            {
                                // Bevétel: V (vegyes bevétel), Kiadás: S (vegyes kiadás).
                                p.LocationCode = isIncome ? "V" : "S";
                                // Any other type, including 0 from a NULL, reads the mixed-chain
                                // columns. When no mixed item joined, these are null: the ledger
                                // is then written as empty and the warrant element is omitted.
                                p.LocationLedger = ReadString(reader, "MixedAccountCode");
                                p.WarrantNumber = ReadString(reader, "MixedVoucherNum");
                            }

                            payments.Add(p);
                        }
                    }
                }
            }
            return payments;
        }

        /// <summary>
        /// Turns DBNull into null, so the callers' null checks also cover database NULLs.
        /// </summary>
        private static string ReadString(SqlDataReader reader, string columnName)
        {
            var obj = reader[columnName];
            return obj == DBNull.Value ? null : Convert.ToString(obj);
        }

        /// <summary>
        /// Összeállítja az InvoiceData-ot, szerializálja XML-re, OSA XML namespace-szel,
        /// majd beszúrja a &lt;invoicePayments&gt;-t (a payments listából).
        /// </summary>
        private static string Finish(InvoiceType invoice, List<LineType> lines, string voucherNum,
            DateTime issueDate, List<PaymentInfo> payments)
        {
            // All lines go into one LinesType with mergedItemIndicator false. Their order is the
            // order in which the builder produced them.
            invoice.invoiceLines = new LinesType
            {
                mergedItemIndicator = false,
                line = lines.ToArray()
            };
            // The summary is computed from these same LineType objects, so the totals always equal
            // the sum of the line amounts.
            invoice.invoiceSummary = BuildSummary(lines);

            // completenessIndicator is false and invoiceMain holds exactly one invoice. The
            // voucher number becomes the invoice number.
            var invoiceData = new InvoiceData
            {
                invoiceNumber = voucherNum,
                completenessIndicator = false,
                invoiceMain = new InvoiceMainType
                {
                    Items = new object[] { invoice }
                },
                invoiceIssueDate = new DateType(issueDate)
            };

            // Payments are not part of invoiceData; they are spliced into the serialized string
            // afterwards.
            string baseXml = GALREFENUtil.InvoiceXml(invoiceData);
            return AppendInvoicePayments(baseXml, payments);
        }

        /// <summary>
        /// Beilleszti az <c>&lt;invoicePayments&gt;</c> blokkot az &lt;invoice&gt; elem végére.
        /// </summary>
        private static string AppendInvoicePayments(string xml, List<PaymentInfo> payments)
        {
            // With no payments the serialized XML is returned untouched, without being parsed
            // again.
            if (payments == null || payments.Count == 0) return xml;

            // The namespace is taken from the root so that the new elements match the serialized
            // ones. PreserveWhitespace keeps the original layout when the document is written
            // back.
            var doc = XDocument.Parse(xml, LoadOptions.PreserveWhitespace);
            XNamespace ns = doc.Root.Name.Namespace;

            // Az első invoice elem; ha nincs, az eredeti XML marad.
            var invoiceEl = doc.Descendants(ns + "invoice").FirstOrDefault();
            // When no invoice element exists in the root's namespace, the unmodified XML is
            // returned and the payments are dropped.
            if (invoiceEl == null) return xml;

            var paymentsEl = new XElement(ns + "invoicePayments");
            foreach (var p in payments)
            {
                // Child order is fixed, and paymentMethod is always "TRANSFER". A null ledger
                // becomes an empty element, a null currency becomes "HUF", and a rate of 0 is
                // written as 1. Dates use yyyy-MM-dd and amounts use invariant culture, so 1500.5m
                // becomes "1500.5".
                var payment = new XElement(ns + "payment",
                    new XElement(ns + "locationCode", p.LocationCode),
                    new XElement(ns + "locationLedger", p.LocationLedger ?? string.Empty),
                    new XElement(ns + "paymentMethod", "TRANSFER"),
                    new XElement(ns + "paymentDate",
                        p.PaymentDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
                    new XElement(ns + "amount",
                        p.Amount.ToString(CultureInfo.InvariantCulture)),
                    new XElement(ns + "currencyCode", p.CurrencyCode ?? "HUF"),
                    new XElement(ns + "exchangeRate",
                        (p.ExchangeRate == 0m ? 1m : p.ExchangeRate).ToString(CultureInfo.InvariantCulture))
                );
                // The optional elements are appended after exchangeRate, and only when they are
                // not empty.
                if (!string.IsNullOrEmpty(p.WarrantNumber))
                    payment.Add(new XElement(ns + "warrantNumber", p.WarrantNumber));
                if (!string.IsNullOrEmpty(p.PaymentComment))
                    payment.Add(new XElement(ns + "paymentComment", p.PaymentComment));
                paymentsEl.Add(payment);
            }
            // invoicePayments becomes the last child of the first invoice element.
            invoiceEl.Add(paymentsEl);

            // DisableFormatting keeps the whitespace preserved at parse time instead of
            // reindenting the whole document.
            return doc.ToString(SaveOptions.DisableFormatting);
        }

        // ------------ Helpers ------------

        /// <summary>
        /// Saját cég => supplier a pénztárbevételnél (vevő: partner).
        /// </summary>
        private static SupplierInfoType BuildOwnFirmAsSupplier(int divisionId)
        {
            // Name and address come from FirmData for the given division. The address goes through
            // BuildAddress, so empty parts get placeholders.
            var firm = new FirmData(divisionId);

            return new SupplierInfoType
            {
                supplierName = firm.VoucherNameOrShortName,
                supplierAddress = BuildAddress(firm.RealZip, firm.RealCity, firm.RealAddress),
                supplierTaxNumber = string.IsNullOrEmpty(firm.VATNumberGroup)
                    ? string.IsNullOrEmpty(firm.VATNumber)
                        ? null
                        : GALREFENUtil.CreateTaxNumberType(firm.VATNumber)
                    : GALREFENUtil.CreateTaxNumberType(firm.VATNumberGroup),
                groupMemberTaxNumber = string.IsNullOrEmpty(firm.VATNumberGroup) || string.IsNullOrEmpty(firm.VATNumber)
                    ? null
                    : GALREFENUtil.CreateTaxNumberType(firm.VATNumber)
            };
        }

        private static CustomerInfoType BuildOwnFirmAsCustomer(int divisionId)
        {
            var firm = new FirmData(divisionId);

            // The own firm as customer is always DOMESTIC. Its tax number is built from the group
            // and own VAT numbers together.
            return new CustomerInfoType
            {
                customerVatStatus = CustomerVatStatusType.DOMESTIC,
                customerName = firm.VoucherNameOrShortName,
                customerAddress = BuildAddress(firm.RealZip, firm.RealCity, firm.RealAddress),
                customerVatData = new CustomerVatDataType
                {
                    ItemElementName = ItemChoiceType.customerTaxNumber,
                    Item = GALREFENUtil.CreateCustomerTaxNumberType(firm.VATNumberGroup, firm.VATNumber)
                }
            };
        }

        private static CustomerInfoType BuildPartnerAsCustomer(int? partnerId, string vatRegNo, string partnerName,
            SqlConnection connection, SqlTransaction transaction)
        {
            // The address is read before classification, so the partner gets an address whatever
            // its tax status.
            AddressType address = ReadPartnerAddress(partnerId, connection, transaction);

            var customer = new CustomerInfoType
            {
                customerName = partnerName,
                customerAddress = address
            };

            CashBookUtils.PartnerTaxNumberKind kind = CashBookUtils.ClassifyTaxNumber(vatRegNo);
            // None gives PRIVATE_PERSON with no VAT data. Domestic gives DOMESTIC with a tax
            // number. Community gives OTHER with the normalized community VAT number. Any other
            // kind gives OTHER with no VAT data.
            switch (kind)
            {
                case CashBookUtils.PartnerTaxNumberKind.None:
                    // Magánszemély (csak bevételnél)
                    customer.customerVatStatus = CustomerVatStatusType.PRIVATE_PERSON;
                    break;
                case CashBookUtils.PartnerTaxNumberKind.Domestic:
                    customer.customerVatStatus = CustomerVatStatusType.DOMESTIC;
                    customer.customerVatData = new CustomerVatDataType
                    {
                        ItemElementName = ItemChoiceType.customerTaxNumber,
                        Item = GALREFENUtil.CreateCustomerTaxNumberType(null, vatRegNo)
                    };
                    break;
                case CashBookUtils.PartnerTaxNumberKind.Community:
                    customer.customerVatStatus = CustomerVatStatusType.OTHER;
                    customer.customerVatData = new CustomerVatDataType
                    {
                        ItemElementName = ItemChoiceType.communityVatNumber,
                        Item = CashBookUtils.NormalizeCommunityVatNumber(vatRegNo)
                    };
                    break;
                default:
                    customer.customerVatStatus = CustomerVatStatusType.OTHER;
                    break;
            }

            return customer;
        }

        private static SupplierInfoType BuildPartnerAsSupplier(int? partnerId, string vatRegNo, string partnerName,
            SqlConnection connection, SqlTransaction transaction)
        {
            AddressType address = ReadPartnerAddress(partnerId, connection, transaction);

            var supplier = new SupplierInfoType
            {
                supplierName = partnerName,
                supplierAddress = address
            };

            CashBookUtils.PartnerTaxNumberKind kind = CashBookUtils.ClassifyTaxNumber(vatRegNo);
            // As supplier, only the Domestic and Community kinds set a number. Every other kind
            // leaves both supplierTaxNumber and communityVatNumber unset.
            switch (kind)
            {
                case CashBookUtils.PartnerTaxNumberKind.Domestic:
                    supplier.supplierTaxNumber = GALREFENUtil.CreateTaxNumberType(vatRegNo);
                    break;
                case CashBookUtils.PartnerTaxNumberKind.Community:
                    supplier.communityVatNumber = CashBookUtils.NormalizeCommunityVatNumber(vatRegNo);
                    break;
            }

            return supplier;
        }

        private static AddressType ReadPartnerAddress(int? partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            // With no partner, BuildAddress fills in the placeholders "0000", "-" and "-".
            if (partnerId == null) return BuildAddress(null, null, null);

            // Three separate scalar queries read the zip, city and address line from the partner's
            // Department row with Id 1. They share one parameter dictionary.
            var p = new System.Collections.Generic.Dictionary<string, object> { { "@Id", partnerId.Value } };
            string zip = Jalsanex.Db.Sql.GetString("SELECT RealZip FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id", p, connection, transaction, 100);
            string city = Jalsanex.Db.Sql.GetString("SELECT RealCity FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id", p, connection, transaction, 100);
            string address = Jalsanex.Db.Sql.GetString("SELECT RealAddress FROM dbo.Department WHERE Id = 1 AND PartnerId = @Id", p, connection, transaction, 100);

            return BuildAddress(zip, city, address);
        }

        private static AddressType BuildAddress(string zip, string city, string additionalAddressDetail)
        {
            // The country is always HU. An empty zip becomes "0000" and an empty city "-". Line
            // breaks in the address become spaces, so "Main 1\r\nFloor 2" becomes "Main 1 Floor
            // 2".
            return new AddressType
            {
                Item = new SimpleAddressType
                {
                    countryCode = (CountryCodeType)"HU",
                    postalCode = string.IsNullOrEmpty(zip) ? "0000" : zip,
                    city = string.IsNullOrEmpty(city) ? "-" : city,
                    additionalAddressDetail = string.IsNullOrEmpty(additionalAddressDetail)
                        ? "-"
                        : additionalAddressDetail.Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ")
                }
            };
        }

        /// <summary>
        /// A pénztártétel invoiceDetail-je: pénznem, árfolyam, teljesítés és könyvelési dátum,
        /// valamint a fejléc szintű additionalData.
        /// </summary>
        private static InvoiceDetailType BuildInvoiceDetail(string currencyCode,
            decimal exchangeRate,
            DateTime? deliveryDate,
            DateTime? accountingDeliveryDate,
            AdditionalDataType[] additionalInvoiceData)
        {
            // Category NORMAL and appearance PAPER are fixed. A missing fulfilment date becomes
            // today, and a rate of 0 is stored as 1, matching what ToHuf uses.
            var detail = new InvoiceDetailType
            {
                invoiceCategory = InvoiceCategoryType.NORMAL,
                invoiceDeliveryDate = new DateType(deliveryDate ?? DateTime.Today),
                currencyCode = ParseCurrency(currencyCode),
                exchangeRate = exchangeRate == 0m ? 1m : exchangeRate,
                invoiceAppearance = InvoiceAppearanceType.PAPER,
                additionalInvoiceData = additionalInvoiceData
            };

            // The Specified flag must be set together with the value, or the serializer leaves the
            // optional accounting date out.
            if (accountingDeliveryDate != null)
            {
                detail.invoiceAccountingDeliveryDate = new DateType(accountingDeliveryDate.Value);
                detail.invoiceAccountingDeliveryDateSpecified = true;
            }

            return detail;
        }

        private static CurrencyCodeType ParseCurrency(string currencyCode)
        {
            // A currency code is accepted only if it is exactly three characters after trimming: "
            // EUR " becomes "EUR", while "EURO", blank or null become "HUF".
            return new CurrencyCodeType(string.IsNullOrWhiteSpace(currencyCode) || currencyCode.Trim().Length != 3
                ? "HUF"
                : currencyCode.Trim());
        }

        /// <summary>
        /// A bizonylat fejléc szintű additionalData-ája: invoice type, workNumber, fejléc megjegyzés ÉS
        /// a bruttó számla kódja dataName/dataValue formátumban.
        /// </summary>
        private static AdditionalDataType[] BuildHeaderAdditionalData(bool isIncome, int? grossAccountId, string note,
            string workNumber, SqlConnection connection, SqlTransaction transaction)
        {
            // Entry order is invoice type, work number, gross ledger, then comment. Entries with
            // empty values are skipped.
            var list = new List<AdditionalDataType>();

            // invoice type
            list.Add(CreateAdditionalData(DataNameInvoiceType, "Invoice is an expense or an income", isIncome ? "income" : "expense"));

            if (!string.IsNullOrEmpty(workNumber))
                list.Add(CreateAdditionalData(DataNameWorkNumber, "Work number", workNumber));

            // A null grossAccountId makes ReadAccountCode return null without a query, so the
            // gross ledger entry is omitted.
            string grossLedger = ReadAccountCode(grossAccountId, connection, transaction);
            if (!string.IsNullOrEmpty(grossLedger))
                list.Add(CreateAdditionalData(DataNameLedgerGross, "Ledger number for invoice gross", grossLedger));

            if (!string.IsNullOrEmpty(note))
            {
                // Line breaks become spaces before truncation, so the 512-character limit applies
                // to the flattened text.
                string comment = note.Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ");
                if (comment.Length > 512)
                    comment = comment.Substring(0, 512);
                list.Add(CreateAdditionalData(DataNameInvoiceComment, "Invoice comment", comment));
            }

            return list.ToArray();
        }

        private static AdditionalDataType CreateAdditionalData(string name, string description, string value)
        {
            return new AdditionalDataType
            {
                dataName = name,
                dataDescription = description,
                dataValue = value
            };
        }

        /// <summary>
        /// A rate of 0 counts as 1. decimal.Round with two digits rounds halves to even. For
        /// example, 12.34 at rate 395.5 gives 4880.47, and 0.125 at rate 1 gives 0.12.
        /// </summary>
        private static decimal ToHuf(decimal amount, decimal exchangeRate)
        {
            return decimal.Round(amount * (exchangeRate == 0m ? 1m : exchangeRate), 2);
        }

        /// <summary>
        /// Egyetlen tétel: nettó, áfa és bruttó összeg.
        /// Per-sor additionalData dataName/dataValue formátumban a kódokat adja:
        ///  - C00006_LEDGER_NETTO — a tétel nettó-számla kódja
        ///  - C00007_LEDGER_TAX — a tétel áfa-számla kódja
        ///  - C00008_LEDGER_TITLE — a tétel megnevezése
        ///  - C00011_WORK_NUMBER — a tétel munkaszáma
        /// </summary>
        private static LineType BuildLine(int lineNumber, string description, decimal netAmount, decimal vatAmount,
            decimal vatPercent, decimal exchangeRate, int? nettoAccountId, int? vatAccountId, string workNumber, SqlConnection connection, SqlTransaction transaction)
        {
            // Each item becomes quantity 1 at a unit price equal to the net amount. The VAT rate
            // is Tax.Rate divided by 100, so 27 becomes 0.27. The HUF gross is the sum of the
            // separately rounded HUF net and VAT, so it always equals their sum.
            var line = new LineType
            {
                lineNumber = lineNumber.ToString(CultureInfo.InvariantCulture),
                lineDescription = string.IsNullOrEmpty(description) ? "-" : description,
                lineExpressionIndicator = false,
                quantity = 1m,
                quantitySpecified = true,
                unitPrice = netAmount,
                unitPriceSpecified = true,
                Item = new LineAmountsNormalType
                {
                    lineNetAmountData = new LineNetAmountDataType
                    {
                        lineNetAmount = netAmount,
                        lineNetAmountHUF = ToHuf(netAmount, exchangeRate)
                    },
                    lineVatRate = new VatRateType
                    {
                        ItemElementName = ItemChoiceType2.vatPercentage,
                        Item = vatPercent / 100m
                    },
                    lineVatData = new LineVatDataType
                    {
                        lineVatAmount = vatAmount,
                        lineVatAmountHUF = ToHuf(vatAmount, exchangeRate)
                    },
                    lineGrossAmountData = new LineGrossAmountDataType
                    {
                        lineGrossAmountNormal = netAmount + vatAmount,
                        lineGrossAmountNormalHUF = ToHuf(netAmount, exchangeRate) + ToHuf(vatAmount, exchangeRate)
                    }
                }
            };

            // Per-sor additionalData: kódok dataName=kódként
            var additional = new List<AdditionalDataType>();
            // Account codes are looked up per line. When every value is empty, additionalLineData
            // stays unset instead of holding an empty array.
            string nettoLedger = ReadAccountCode(nettoAccountId, connection, transaction);
            if (!string.IsNullOrEmpty(nettoLedger))
                additional.Add(CreateAdditionalData(DataNameLineLedgerNetto, "Ledger number for line netto", nettoLedger));

            string vatLedger = ReadAccountCode(vatAccountId, connection, transaction);
            if (!string.IsNullOrEmpty(vatLedger))
                additional.Add(CreateAdditionalData(DataNameLineLedgerTax, "Ledger number for line tax", vatLedger));

            // The raw description is used here, not the "-" placeholder, so an empty description
            // adds no title entry.
            if (!string.IsNullOrEmpty(description))
                additional.Add(CreateAdditionalData(DataNameLineLedgerTitle, "Ledger title", description));

            if (!string.IsNullOrEmpty(workNumber))
                additional.Add(CreateAdditionalData(DataNameLineWorkNumber, "Work number", workNumber));

            if (additional.Count > 0)
                line.additionalLineData = additional.ToArray();

            return line;
        }

        private static SummaryType BuildSummary(List<LineType> lines)
        {
            // Only LineAmountsNormalType lines are summed; any other line kind is skipped.
            // BuildLine always produces that type.
            decimal netSum = 0m, vatSum = 0m, netHuf = 0m, vatHuf = 0m;
            foreach (LineType l in lines)
            {
                var item = l.Item as LineAmountsNormalType;
                if (item == null) continue;
                netSum += item.lineNetAmountData.lineNetAmount;
                vatSum += item.lineVatData.lineVatAmount;
                netHuf += item.lineNetAmountData.lineNetAmountHUF;
                vatHuf += item.lineVatData.lineVatAmountHUF;
            }

            return new SummaryType
            {
                Items = new object[]
                {
                    new SummaryNormalType
                    {
                        // Gross totals are net plus VAT, both in the invoice currency and in HUF,
                        // so they agree with the line-level gross values.
                        invoiceNetAmount = netSum,
                        invoiceNetAmountHUF = netHuf,
                        invoiceVatAmount = vatSum,
                        invoiceVatAmountHUF = vatHuf
                    }
                },
                summaryGrossData = new SummaryGrossDataType
                {
                    invoiceGrossAmount = netSum + vatSum,
                    invoiceGrossAmountHUF = netHuf + vatHuf
                }
            };
        }

        /// <summary>
        /// Account.Code értéke. Ha nincs számla megadva, null-t ad.
        /// </summary>
        private static string ReadAccountCode(int? accountId, SqlConnection connection, SqlTransaction transaction)
        {
            // A null id skips the query and returns null. Callers then omit the ledger entry.
            if (accountId == null) return null;
            var parameters = new System.Collections.Generic.Dictionary<string, object> { { "@Id", accountId.Value } };
            return Jalsanex.Db.Sql.GetString("SELECT Code FROM dbo.Account WHERE Id = @Id", parameters, connection, transaction, 100);
        }

        private static int? GetVatAccountId(int? taxTypeId, bool isOutgoing, SqlConnection connection, SqlTransaction transaction)
        {
            if (taxTypeId == null) return null;
            // isOutgoing chooses the output-VAT account (receipts) or the input-VAT account
            // (payments) of the tax type.
            string sql = isOutgoing ? "SELECT OutputAccountId FROM dbo.TaxType WHERE Id = @Id"
                                     : "SELECT InputAccountId FROM dbo.TaxType WHERE Id = @Id";
            var parameters = new System.Collections.Generic.Dictionary<string, object> { { "@Id", taxTypeId.Value } };
            return Jalsanex.Db.Sql.GetInt(sql, parameters, connection, transaction, 100);
        }

        private static decimal ReadTaxPercent(int? taxId, SqlConnection connection, SqlTransaction transaction)
        {
            // A null tax id gives a 0 percent rate without a query.
            if (taxId == null) return 0m;
            var parameters = new System.Collections.Generic.Dictionary<string, object> { { "@Id", taxId.Value } };
            return Jalsanex.Db.Sql.GetDecimal("SELECT Rate FROM dbo.Tax WHERE Id = @Id", parameters, connection, transaction, 100);
        }

        private static string ReadPartnerName(int? partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            // A null id, or an empty or null name in the database, both give "-".
            if (partnerId == null) return "-";
            var parameters = new System.Collections.Generic.Dictionary<string, object> { { "@Id", partnerId.Value } };
            string name = Jalsanex.Db.Sql.GetString("SELECT Name FROM dbo.Partner WHERE Id = @Id", parameters, connection, transaction, 100);
            if (!string.IsNullOrEmpty(name)) return name;
            return "-";
        }

        /// <summary>
        /// A mutable holder filled row by row in ReadPayments. CurrencyCode is set afterwards by
        /// the public builder, and AppendInvoicePayments consumes the result.
        /// </summary>
        private sealed class PaymentInfo
        {
            public string LocationCode;
            public string LocationLedger;
            public DateTime PaymentDate;
            public decimal Amount;
            public string CurrencyCode;
            public decimal ExchangeRate;
            public string WarrantNumber;
            public string PaymentComment;
        }
    }
}
