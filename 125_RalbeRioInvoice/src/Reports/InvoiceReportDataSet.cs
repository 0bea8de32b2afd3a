/*
 * Defines the invoice table of the report data set: InitClass builds a 120-column schema covering
 * voucher data, dates, currency and rounding settings, VAT numbers, and several address blocks,
 * then marks columns as required, read-only, length-limited or defaulted. New rows go from
 * NewInvoiceRow through the base NewRow into the NewRowFromBuilder override, so each row the table
 * creates is an InvoiceRow. GetRowType reports that same type to the base table. The two event
 * overrides let the base table raise its own row events first, then repeat them as the typed
 * InvoiceRowChanged and InvoiceRowChanging events. The column fields InitClass assigns are state
 * shared by the whole class, and each must be added to Columns before it is configured.
 */
namespace RalbeRio.Invoice.Reports {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            /// <summary>
            /// Builds the schema in two passes: first every column is created and added, which
            /// fixes its ordinal, then the primary key and the per-column rules are applied. The
            /// second pass relies on the first, because a constraint can only name columns that
            /// already belong to this table. The debugger attribute marks the method as non-user
            /// code, so a debugger set to step only through user code skips over it. A column added
            /// or reordered here shifts the ordinal of each column after it, and ItemArray and any
            /// positional load follow that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // Ordinal 0. The key rules for this column are applied only after every column
                // exists, further below.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // InvoiceFileId and BankAccountId are integer columns. Only InvoiceFileId is later
                // made non-nullable, so BankAccountId may hold DBNull.
                this.columnInvoiceFileId = new global::System.Data.DataColumn("InvoiceFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFileId);
                this.columnBankAccountId = new global::System.Data.DataColumn("BankAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccountId);
                // String column that is later limited to 3 characters. LanguageId, on the next
                // lines, is later limited to 2.
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                // Decimal column with no length limit or null rule, so a row may leave it as
                // DBNull.
                this.columnCurrencyRate = new global::System.Data.DataColumn("CurrencyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyRate);
                // TypeId is later made required with no default. Deposit and Electronic, the two
                // boolean columns after it, are treated the same way.
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnDeposit = new global::System.Data.DataColumn("Deposit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeposit);
                this.columnElectronic = new global::System.Data.DataColumn("Electronic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectronic);
                // VoucherNum is a string column, later capped at 32 characters. PaymentId is an
                // integer column and stays nullable.
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnPaymentId = new global::System.Data.DataColumn("PaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentId);
                // The four DateTime columns that start here get no AllowDBNull or default setting,
                // so any of them may be DBNull and readers must check for it before using the
                // value.
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                // RoundingValue is a nullable decimal. ContinousFulfilment, the boolean after it,
                // is later made required.
                this.columnRoundingValue = new global::System.Data.DataColumn("RoundingValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundingValue);
                this.columnContinousFulfilment = new global::System.Data.DataColumn("ContinousFulfilment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContinousFulfilment);
                // The two head-note and two foot-note columns are later given a MaxLength of
                // int.MaxValue, which places no practical limit on their length.
                this.columnHeadNoteDefault = new global::System.Data.DataColumn("HeadNoteDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNoteDefault);
                this.columnHeadNoteForeign = new global::System.Data.DataColumn("HeadNoteForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNoteForeign);
                this.columnFootNoteDefault = new global::System.Data.DataColumn("FootNoteDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootNoteDefault);
                this.columnFootNoteForeign = new global::System.Data.DataColumn("FootNoteForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootNoteForeign);
                // The six integer id columns from here to PostalContactId are never made required,
                // so each may be DBNull in a row.
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnPostalPartnerId = new global::System.Data.DataColumn("PostalPartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalPartnerId);
                this.columnPostalDepartmentId = new global::System.Data.DataColumn("PostalDepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalDepartmentId);
                this.columnPostalContactId = new global::System.Data.DataColumn("PostalContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalContactId);
                // Start of the postal address strings (name, country id, street, city, region,
                // zip, contact). Each gets its own character limit below, for example 12 for the
                // zip and 2 for the country id.
                this.columnPostalName = new global::System.Data.DataColumn("PostalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalName);
                this.columnPostalCountryId = new global::System.Data.DataColumn("PostalCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCountryId);
                this.columnPostalStreet = new global::System.Data.DataColumn("PostalStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalStreet);
                this.columnPostalCity = new global::System.Data.DataColumn("PostalCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCity);
                this.columnPostalRegion = new global::System.Data.DataColumn("PostalRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalRegion);
                this.columnPostalZip = new global::System.Data.DataColumn("PostalZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalZip);
                this.columnPostalContact = new global::System.Data.DataColumn("PostalContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalContact);
                // The three rounding flags are booleans that are later made required without a
                // default, so each must be set before a new row is added.
                this.columnRoundItem = new global::System.Data.DataColumn("RoundItem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundItem);
                this.columnRoundTotal = new global::System.Data.DataColumn("RoundTotal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundTotal);
                this.columnRoundVat = new global::System.Data.DataColumn("RoundVat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundVat);
                // Required integer with no default. DivisionId, next, is the second auto-increment
                // column in the table.
                this.columnBankAccountMode = new global::System.Data.DataColumn("BankAccountMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccountMode);
                this.columnDivisionId = new global::System.Data.DataColumn("DivisionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivisionId);
                this.columnDivisionName = new global::System.Data.DataColumn("DivisionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivisionName);
                // Start of the Real address block: a two-letter country id, the street, city,
                // region and zip parts, and a combined RealAddress string that has no practical
                // length limit.
                this.columnRealCountryId = new global::System.Data.DataColumn("RealCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCountryId);
                this.columnRealStreet = new global::System.Data.DataColumn("RealStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStreet);
                this.columnRealCity = new global::System.Data.DataColumn("RealCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCity);
                this.columnRealRegion = new global::System.Data.DataColumn("RealRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealRegion);
                this.columnRealZip = new global::System.Data.DataColumn("RealZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealZip);
                this.columnRealAddress = new global::System.Data.DataColumn("RealAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealAddress);
                // Two boolean flags with no null rule, so each may hold true, false or DBNull.
                this.columnPostAddrReal = new global::System.Data.DataColumn("PostAddrReal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddrReal);
                this.columnPostAddrInherited = new global::System.Data.DataColumn("PostAddrInherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddrInherited);
                // Start of the Post address block, which mirrors the Real block. Here the country
                // id is the one part later made required.
                this.columnPostCountryId = new global::System.Data.DataColumn("PostCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCountryId);
                this.columnPostStreet = new global::System.Data.DataColumn("PostStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostStreet);
                this.columnPostCity = new global::System.Data.DataColumn("PostCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCity);
                this.columnPostRegion = new global::System.Data.DataColumn("PostRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostRegion);
                this.columnPostZip = new global::System.Data.DataColumn("PostZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostZip);
                this.columnPostAddress = new global::System.Data.DataColumn("PostAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddress);
                // Three VAT number strings, each later capped at 32 characters.
                this.columnVATNumber = new global::System.Data.DataColumn("VATNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATNumber);
                this.columnVATNumberEU = new global::System.Data.DataColumn("VATNumberEU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATNumberEU);
                this.columnVATNumberGroup = new global::System.Data.DataColumn("VATNumberGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATNumberGroup);
                // The bank account, currency, language and payment names are later capped at 50 or
                // 80 characters. PaymentMode, between them, is a nullable integer.
                this.columnBankAccountName = new global::System.Data.DataColumn("BankAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccountName);
                this.columnCurrencyName = new global::System.Data.DataColumn("CurrencyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyName);
                this.columnLanguageName = new global::System.Data.DataColumn("LanguageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageName);
                this.columnPaymentMode = new global::System.Data.DataColumn("PaymentMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMode);
                this.columnPaymentName = new global::System.Data.DataColumn("PaymentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentName);
                // Four country-name strings, each later capped at 50 characters and none of them
                // required.
                this.columnDivisionRealCountryName = new global::System.Data.DataColumn("DivisionRealCountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivisionRealCountryName);
                this.columnDivisionPostCountryName = new global::System.Data.DataColumn("DivisionPostCountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivisionPostCountryName);
                this.columnInvoicePostalAddressCountryName = new global::System.Data.DataColumn("InvoicePostalAddressCountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePostalAddressCountryName);
                this.columnInvoiceAddressCountryName = new global::System.Data.DataColumn("InvoiceAddressCountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAddressCountryName);
                // Start of the customer block: name, country id, street, city, region, zip and
                // contact. Its street is capped at 128 characters, not the 800 that the postal,
                // real and post streets allow.
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerCountryId = new global::System.Data.DataColumn("CustomerCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCountryId);
                this.columnCustomerStreet = new global::System.Data.DataColumn("CustomerStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerStreet);
                this.columnCustomerCity = new global::System.Data.DataColumn("CustomerCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCity);
                this.columnCustomerRegion = new global::System.Data.DataColumn("CustomerRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerRegion);
                this.columnCustomerZip = new global::System.Data.DataColumn("CustomerZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerZip);
                this.columnCustomerContact = new global::System.Data.DataColumn("CustomerContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerContact);
                // FirmName is capped at 80 characters. ElectronicAddress, next, is later made
                // read-only with a MaxLength of 1.
                this.columnFirmName = new global::System.Data.DataColumn("FirmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmName);
                this.columnElectronicAddress = new global::System.Data.DataColumn("ElectronicAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectronicAddress);
                // TaxCurrencyId is later made required and capped at 3 characters. TaxCurrencyRate
                // is a nullable decimal.
                this.columnTaxCurrencyId = new global::System.Data.DataColumn("TaxCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCurrencyId);
                this.columnTaxCurrencyRate = new global::System.Data.DataColumn("TaxCurrencyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCurrencyRate);
                // AccountCode and InvalidatedVoucherNum are both later made read-only, so a row's
                // values for them can only come in through a load, not through normal assignment.
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnInvalidatedVoucherNum = new global::System.Data.DataColumn("InvalidatedVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvalidatedVoucherNum);
                // TransactionTypeId and CashAccounting are both later made required without
                // defaults.
                this.columnTransactionTypeId = new global::System.Data.DataColumn("TransactionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionTypeId);
                this.columnCashAccounting = new global::System.Data.DataColumn("CashAccounting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAccounting);
                // The three customer VAT number strings are later made read-only and capped at 128
                // characters, above the 32 allowed for the VAT numbers earlier in the table.
                this.columnCustomerVATNumber = new global::System.Data.DataColumn("CustomerVATNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerVATNumber);
                this.columnCustomerVATNumberEU = new global::System.Data.DataColumn("CustomerVATNumberEU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerVATNumberEU);
                this.columnCustomerVATNumberGroup = new global::System.Data.DataColumn("CustomerVATNumberGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerVATNumberGroup);
                // Required boolean with no default, so callers must set it on every new row.
                this.columnBruttoCalcMode = new global::System.Data.DataColumn("BruttoCalcMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBruttoCalcMode);
                // Four trade-term strings: the id is capped at 3 characters and the other three at
                // 50. None of them is required.
                this.columnInCoTermId = new global::System.Data.DataColumn("InCoTermId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermId);
                this.columnInCoTermSrc = new global::System.Data.DataColumn("InCoTermSrc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermSrc);
                this.columnInCoTermDst = new global::System.Data.DataColumn("InCoTermDst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermDst);
                this.columnInCoTermDocNr = new global::System.Data.DataColumn("InCoTermDocNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermDocNr);
                // The first transport name is later made read-only, while ForeignTransportModeName
                // stays writable. Both are capped at 80 characters.
                this.columnTransportModeName = new global::System.Data.DataColumn("TransportModeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportModeName);
                this.columnForeignTransportModeName = new global::System.Data.DataColumn("ForeignTransportModeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignTransportModeName);
                // Three strings, each later capped at 13 characters.
                this.columnFirmGLN = new global::System.Data.DataColumn("FirmGLN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmGLN);
                this.columnInvoiceAddressGLN = new global::System.Data.DataColumn("InvoiceAddressGLN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAddressGLN);
                this.columnInvoicePostalAddressGLN = new global::System.Data.DataColumn("InvoicePostalAddressGLN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePostalAddressGLN);
                // OutputFormat is a nullable integer. InvalidatedVoucherDate, next, is a read-only
                // DateTime with no length rule, because MaxLength applies only to text columns.
                this.columnOutputFormat = new global::System.Data.DataColumn("OutputFormat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputFormat);
                this.columnInvalidatedVoucherDate = new global::System.Data.DataColumn("InvalidatedVoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvalidatedVoucherDate);
                // Period is capped at 50 characters. OrdinalNumber, next, is later made required
                // with no default.
                this.columnPeriod = new global::System.Data.DataColumn("Period", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                // ScontoDays (integer) and ScontoRate (decimal) are both nullable and get no
                // further rules.
                this.columnScontoDays = new global::System.Data.DataColumn("ScontoDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScontoDays);
                this.columnScontoRate = new global::System.Data.DataColumn("ScontoRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScontoRate);
                // ExciseAuthorisationNumber is capped at 50 characters. ContainsMediatedService is
                // typed as an integer, not a boolean, so readers compare numbers rather than true
                // or false.
                this.columnExciseAuthorisationNumber = new global::System.Data.DataColumn("ExciseAuthorisationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseAuthorisationNumber);
                this.columnContainsMediatedService = new global::System.Data.DataColumn("ContainsMediatedService", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainsMediatedService);
                // InterestPercent is a nullable decimal. The two customer address strings after it
                // get the int.MaxValue length limit, which is effectively unlimited.
                this.columnInterestPercent = new global::System.Data.DataColumn("InterestPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestPercent);
                this.columnCustomerAddress = new global::System.Data.DataColumn("CustomerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAddress);
                this.columnCustomerPostalAddress = new global::System.Data.DataColumn("CustomerPostalAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerPostalAddress);
                // UTR and the corporate tax group number are both capped at 32 characters.
                this.columnUTR = new global::System.Data.DataColumn("UTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUTR);
                this.columnVATNumberCorporateTaxGroup = new global::System.Data.DataColumn("VATNumberCorporateTaxGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATNumberCorporateTaxGroup);
                // The two delivery strings get no length or null rule at all, so any length and
                // DBNull are accepted.
                this.columnDeliveryPartnerName = new global::System.Data.DataColumn("DeliveryPartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryPartnerName);
                this.columnDeliveryAddress = new global::System.Data.DataColumn("DeliveryAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryAddress);
                // The first of the columns given a DefaultValue below. With that default, a row
                // created through NewInvoiceRow already satisfies the non-null rule without the
                // caller setting the column.
                this.columnRemotePrint = new global::System.Data.DataColumn("RemotePrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrint);
                this.columnGroupTaxMember = new global::System.Data.DataColumn("GroupTaxMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTaxMember);
                // Integer that is later made required with a default of 0. IsAggregate and
                // IsSimplified follow as required booleans, and only IsAggregate gets a default.
                this.columnCancellationState = new global::System.Data.DataColumn("CancellationState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancellationState);
                this.columnIsAggregate = new global::System.Data.DataColumn("IsAggregate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAggregate);
                this.columnIsSimplified = new global::System.Data.DataColumn("IsSimplified", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSimplified);
                // ImageFileStoreId is a nullable integer. OnlineTransactionId is a string capped
                // at 128 characters.
                this.columnImageFileStoreId = new global::System.Data.DataColumn("ImageFileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageFileStoreId);
                this.columnOnlineTransactionId = new global::System.Data.DataColumn("OnlineTransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnlineTransactionId);
                // Required integer that defaults to 0. The two booleans after it are required but
                // get no default.
                this.columnEDIManagerId = new global::System.Data.DataColumn("EDIManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDIManagerId);
                this.columnIsContinousFulfilmentPreBilled = new global::System.Data.DataColumn("IsContinousFulfilmentPreBilled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsContinousFulfilmentPreBilled);
                this.columnNoFinancialSettlementRequired = new global::System.Data.DataColumn("NoFinancialSettlementRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoFinancialSettlementRequired);
                // Last column, ordinal 119, making 120 columns in all, so ItemArray for this table
                // has 120 entries. AvatarId gets no rule below and stays nullable.
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                // Passing true as the last argument makes this constraint the table's primary key
                // on Id. That lets rows be looked up by Id, and adding a row whose Id is already
                // present throws a ConstraintException. The constraint needs columnId to be in
                // Columns already, which is why it is added after all the columns.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // A seed of -1 and a step of -1 number new rows -1, -2, -3 and so on, so Ids
                // assigned in memory are negative and do not clash with positive Ids.
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                // Id must never be DBNull. Auto-increment fills it for new rows, so callers do not
                // set it.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                // Required with no default: a row added with DBNull here is rejected with a
                // NoNullAllowedException.
                this.columnInvoiceFileId.AllowDBNull = false;
                // Assigning a string longer than MaxLength throws an ArgumentException. A
                // 3-character value is stored here, while a 4-character value is rejected.
                this.columnCurrencyId.MaxLength = 3;
                this.columnLanguageId.MaxLength = 2;
                // TypeId, Deposit and Electronic have no DefaultValue, so each must be set on a
                // new row before it is added to Rows.
                this.columnTypeId.AllowDBNull = false;
                this.columnDeposit.AllowDBNull = false;
                this.columnElectronic.AllowDBNull = false;
                // VoucherNum accepts up to 32 characters. Longer values are rejected, not
                // truncated.
                this.columnVoucherNum.MaxLength = 32;
                this.columnContinousFulfilment.AllowDBNull = false;
                // 2147483647 is int.MaxValue, so these note columns are not effectively limited by
                // length.
                this.columnHeadNoteDefault.MaxLength = 2147483647;
                this.columnHeadNoteForeign.MaxLength = 2147483647;
                this.columnFootNoteDefault.MaxLength = 2147483647;
                this.columnFootNoteForeign.MaxLength = 2147483647;
                // The postal limits run name 80, country id 2, street 800, city 128, region 32,
                // zip 12 and contact 50. The Real and Post blocks below reuse the 2, 800, 128, 32
                // and 12 limits.
                this.columnPostalName.MaxLength = 80;
                this.columnPostalCountryId.MaxLength = 2;
                this.columnPostalStreet.MaxLength = 800;
                this.columnPostalCity.MaxLength = 128;
                this.columnPostalRegion.MaxLength = 32;
                this.columnPostalZip.MaxLength = 12;
                this.columnPostalContact.MaxLength = 50;
                // These four required columns have no default, so leaving any of them unset makes
                // adding the row fail.
                this.columnRoundItem.AllowDBNull = false;
                this.columnRoundTotal.AllowDBNull = false;
                this.columnRoundVat.AllowDBNull = false;
                this.columnBankAccountMode.AllowDBNull = false;
                // Like Id, DivisionId counts down from -1 for new rows. Because it is also
                // read-only, callers cannot overwrite the generated value through normal
                // assignment. It is not part of the primary key.
                this.columnDivisionId.AutoIncrement = true;
                this.columnDivisionId.AutoIncrementSeed = -1;
                this.columnDivisionId.AutoIncrementStep = -1;
                this.columnDivisionId.ReadOnly = true;
                // DivisionName is required and capped at 80 characters, so every row must carry a
                // name.
                this.columnDivisionName.AllowDBNull = false;
                this.columnDivisionName.MaxLength = 80;
                this.columnRealCountryId.MaxLength = 2;
                this.columnRealStreet.MaxLength = 800;
                this.columnRealCity.MaxLength = 128;
                this.columnRealRegion.MaxLength = 32;
                this.columnRealZip.MaxLength = 12;
                // int.MaxValue again, which leaves the combined real address string without a
                // practical limit.
                this.columnRealAddress.MaxLength = 2147483647;
                // In the Post block only the country id is required, while every part of the Real
                // block may be DBNull.
                this.columnPostCountryId.AllowDBNull = false;
                this.columnPostCountryId.MaxLength = 2;
                this.columnPostStreet.MaxLength = 800;
                this.columnPostCity.MaxLength = 128;
                this.columnPostRegion.MaxLength = 32;
                this.columnPostZip.MaxLength = 12;
                this.columnPostAddress.MaxLength = 2147483647;
                // The firm-side VAT numbers share a 32-character limit.
                this.columnVATNumber.MaxLength = 32;
                this.columnVATNumberEU.MaxLength = 32;
                this.columnVATNumberGroup.MaxLength = 32;
                // Display names are capped at 50, except PaymentName, which allows 80.
                this.columnBankAccountName.MaxLength = 50;
                this.columnCurrencyName.MaxLength = 50;
                this.columnLanguageName.MaxLength = 50;
                this.columnPaymentName.MaxLength = 80;
                // The four country-name columns each accept up to 50 characters.
                this.columnDivisionRealCountryName.MaxLength = 50;
                this.columnDivisionPostCountryName.MaxLength = 50;
                this.columnInvoicePostalAddressCountryName.MaxLength = 50;
                this.columnInvoiceAddressCountryName.MaxLength = 50;
                // Customer limits: name 80, country id 2, street 128, city 128, region 32, zip 12,
                // contact 50.
                this.columnCustomerName.MaxLength = 80;
                this.columnCustomerCountryId.MaxLength = 2;
                this.columnCustomerStreet.MaxLength = 128;
                this.columnCustomerCity.MaxLength = 128;
                this.columnCustomerRegion.MaxLength = 32;
                this.columnCustomerZip.MaxLength = 12;
                this.columnCustomerContact.MaxLength = 50;
                this.columnFirmName.MaxLength = 80;
                // ElectronicAddress is both read-only and limited to a single character, so
                // through normal assignment it can hold at most one character or DBNull.
                this.columnElectronicAddress.ReadOnly = true;
                this.columnElectronicAddress.MaxLength = 1;
                // TaxCurrencyId is required with no default, unlike CurrencyId, which may be
                // DBNull.
                this.columnTaxCurrencyId.AllowDBNull = false;
                this.columnTaxCurrencyId.MaxLength = 3;
                // Read-only and capped at 15 characters.
                this.columnAccountCode.ReadOnly = true;
                this.columnAccountCode.MaxLength = 15;
                // Read-only, with the same 32-character limit as VoucherNum.
                this.columnInvalidatedVoucherNum.ReadOnly = true;
                this.columnInvalidatedVoucherNum.MaxLength = 32;
                // Both columns are required with no default.
                this.columnTransactionTypeId.AllowDBNull = false;
                this.columnCashAccounting.AllowDBNull = false;
                // The three customer VAT columns are read-only, so their values only change when
                // the row is filled or loaded.
                this.columnCustomerVATNumber.ReadOnly = true;
                this.columnCustomerVATNumber.MaxLength = 128;
                this.columnCustomerVATNumberEU.ReadOnly = true;
                this.columnCustomerVATNumberEU.MaxLength = 128;
                this.columnCustomerVATNumberGroup.ReadOnly = true;
                this.columnCustomerVATNumberGroup.MaxLength = 128;
                // Required boolean with no default value.
                this.columnBruttoCalcMode.AllowDBNull = false;
                // Trade-term id up to 3 characters. The source, destination and document number
                // fields allow 50 each.
                this.columnInCoTermId.MaxLength = 3;
                this.columnInCoTermSrc.MaxLength = 50;
                this.columnInCoTermDst.MaxLength = 50;
                this.columnInCoTermDocNr.MaxLength = 50;
                // Only the first transport name is read-only, so the foreign one can still be
                // assigned.
                this.columnTransportModeName.ReadOnly = true;
                this.columnTransportModeName.MaxLength = 80;
                this.columnForeignTransportModeName.MaxLength = 80;
                // The three GLN columns accept at most 13 characters each.
                this.columnFirmGLN.MaxLength = 13;
                this.columnInvoiceAddressGLN.MaxLength = 13;
                this.columnInvoicePostalAddressGLN.MaxLength = 13;
                // Read-only date. MaxLength is not set here because it cannot be assigned on a
                // non-text column.
                this.columnInvalidatedVoucherDate.ReadOnly = true;
                this.columnPeriod.MaxLength = 50;
                // Required integer with no default.
                this.columnOrdinalNumber.AllowDBNull = false;
                this.columnExciseAuthorisationNumber.MaxLength = 50;
                // int.MaxValue, so the customer address strings are not effectively limited.
                this.columnCustomerAddress.MaxLength = 2147483647;
                this.columnCustomerPostalAddress.MaxLength = 2147483647;
                this.columnUTR.MaxLength = 32;
                this.columnVATNumberCorporateTaxGroup.MaxLength = 32;
                // Required with a default of false. Together with the default below, every new row
                // starts with this flag cleared.
                this.columnRemotePrint.AllowDBNull = false;
                this.columnRemotePrint.DefaultValue = false;
                // A default of 0 means a new row starts with CancellationState 0 unless the caller
                // changes it.
                this.columnCancellationState.AllowDBNull = false;
                this.columnCancellationState.DefaultValue = 0;
                // Required, with false as the default.
                this.columnIsAggregate.AllowDBNull = false;
                this.columnIsAggregate.DefaultValue = false;
                // Required but with no default, so IsSimplified must be set before the row is
                // added. This differs from IsAggregate just above.
                this.columnIsSimplified.AllowDBNull = false;
                this.columnOnlineTransactionId.MaxLength = 128;
                // Required with a default of 0, so new rows pass the non-null check without
                // setting it.
                this.columnEDIManagerId.AllowDBNull = false;
                this.columnEDIManagerId.DefaultValue = 0;
                // The last two required booleans have no default, and leaving either as DBNull
                // makes adding the row throw a NoNullAllowedException.
                this.columnIsContinousFulfilmentPreBilled.AllowDBNull = false;
                this.columnNoFinancialSettlementRequired.AllowDBNull = false;
            }

            /// <summary>
            /// Creates a row that has this table's schema but is not yet in Rows. Columns with a
            /// DefaultValue already hold it, and the Id and DivisionId counters supply the next
            /// negative values. Required columns without a default must still be set, and the row
            /// must be added through Rows.Add before it takes part in the table or its events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public InvoiceRow NewInvoiceRow() {
                // NewRow goes through the NewRowFromBuilder override below, which always builds an
                // InvoiceRow, so this cast succeeds.
                return ((InvoiceRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by the base table each time it needs a row object, so every row this table
            /// creates, including rows filled or loaded into it, is an InvoiceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder is supplied by the base table. Passing it on ties the new row to
                // this table's columns.
                return new InvoiceRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base table, which uses it where it needs the row
            /// type, such as when it creates row arrays. It must agree with the type that
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceRow);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. It raises the base RowChanged event first,
            /// then the typed InvoiceRowChanged event with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers of the untyped RowChanged event run
                // before typed subscribers.
                base.OnRowChanged(e);
                // With no subscribers the event field is null, so no typed event object is created
                // or raised.
                if ((this.InvoiceRowChanged != null)) {
                    // The cast is safe because rows in this table come from NewRowFromBuilder. The
                    // action value, such as add, change or delete, is passed through unchanged.
                    this.InvoiceRowChanged(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied, mirroring OnRowChanged: the base RowChanging
            /// event is raised first, then the typed InvoiceRowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Keeps the base event first, matching OnRowChanged, so untyped handlers always
                // see the change before typed ones.
                base.OnRowChanging(e);
                // Skipped when nothing is subscribed. Otherwise the typed handlers get the row as
                // an InvoiceRow along with the pending action.
                if ((this.InvoiceRowChanging != null)) {
                    this.InvoiceRowChanging(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
