namespace RalbeRio.Invoice.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnInvoiceFileId = base.Columns["InvoiceFileId"];
                this.columnBankAccountId = base.Columns["BankAccountId"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnCurrencyRate = base.Columns["CurrencyRate"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnDeposit = base.Columns["Deposit"];
                this.columnElectronic = base.Columns["Electronic"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnPaymentId = base.Columns["PaymentId"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnRoundingValue = base.Columns["RoundingValue"];
                this.columnContinousFulfilment = base.Columns["ContinousFulfilment"];
                this.columnHeadNoteDefault = base.Columns["HeadNoteDefault"];
                this.columnHeadNoteForeign = base.Columns["HeadNoteForeign"];
                this.columnFootNoteDefault = base.Columns["FootNoteDefault"];
                this.columnFootNoteForeign = base.Columns["FootNoteForeign"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnPostalPartnerId = base.Columns["PostalPartnerId"];
                this.columnPostalDepartmentId = base.Columns["PostalDepartmentId"];
                this.columnPostalContactId = base.Columns["PostalContactId"];
                this.columnPostalName = base.Columns["PostalName"];
                this.columnPostalCountryId = base.Columns["PostalCountryId"];
                this.columnPostalStreet = base.Columns["PostalStreet"];
                this.columnPostalCity = base.Columns["PostalCity"];
                this.columnPostalRegion = base.Columns["PostalRegion"];
                this.columnPostalZip = base.Columns["PostalZip"];
                this.columnPostalContact = base.Columns["PostalContact"];
                this.columnRoundItem = base.Columns["RoundItem"];
                this.columnRoundTotal = base.Columns["RoundTotal"];
                this.columnRoundVat = base.Columns["RoundVat"];
                this.columnBankAccountMode = base.Columns["BankAccountMode"];
                this.columnDivisionId = base.Columns["DivisionId"];
                this.columnDivisionName = base.Columns["DivisionName"];
                this.columnRealCountryId = base.Columns["RealCountryId"];
                this.columnRealStreet = base.Columns["RealStreet"];
                this.columnRealCity = base.Columns["RealCity"];
                this.columnRealRegion = base.Columns["RealRegion"];
                this.columnRealZip = base.Columns["RealZip"];
                this.columnRealAddress = base.Columns["RealAddress"];
                this.columnPostAddrReal = base.Columns["PostAddrReal"];
                this.columnPostAddrInherited = base.Columns["PostAddrInherited"];
                this.columnPostCountryId = base.Columns["PostCountryId"];
                this.columnPostStreet = base.Columns["PostStreet"];
                this.columnPostCity = base.Columns["PostCity"];
                this.columnPostRegion = base.Columns["PostRegion"];
                this.columnPostZip = base.Columns["PostZip"];
                this.columnPostAddress = base.Columns["PostAddress"];
                this.columnVATNumber = base.Columns["VATNumber"];
                this.columnVATNumberEU = base.Columns["VATNumberEU"];
                this.columnVATNumberGroup = base.Columns["VATNumberGroup"];
                this.columnBankAccountName = base.Columns["BankAccountName"];
                this.columnCurrencyName = base.Columns["CurrencyName"];
                this.columnLanguageName = base.Columns["LanguageName"];
                this.columnPaymentMode = base.Columns["PaymentMode"];
                this.columnPaymentName = base.Columns["PaymentName"];
                this.columnDivisionRealCountryName = base.Columns["DivisionRealCountryName"];
                this.columnDivisionPostCountryName = base.Columns["DivisionPostCountryName"];
                this.columnInvoicePostalAddressCountryName = base.Columns["InvoicePostalAddressCountryName"];
                this.columnInvoiceAddressCountryName = base.Columns["InvoiceAddressCountryName"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerCountryId = base.Columns["CustomerCountryId"];
                this.columnCustomerStreet = base.Columns["CustomerStreet"];
                this.columnCustomerCity = base.Columns["CustomerCity"];
                this.columnCustomerRegion = base.Columns["CustomerRegion"];
                this.columnCustomerZip = base.Columns["CustomerZip"];
                this.columnCustomerContact = base.Columns["CustomerContact"];
                this.columnFirmName = base.Columns["FirmName"];
                this.columnElectronicAddress = base.Columns["ElectronicAddress"];
                this.columnTaxCurrencyId = base.Columns["TaxCurrencyId"];
                this.columnTaxCurrencyRate = base.Columns["TaxCurrencyRate"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnInvalidatedVoucherNum = base.Columns["InvalidatedVoucherNum"];
                this.columnTransactionTypeId = base.Columns["TransactionTypeId"];
                this.columnCashAccounting = base.Columns["CashAccounting"];
                this.columnCustomerVATNumber = base.Columns["CustomerVATNumber"];
                this.columnCustomerVATNumberEU = base.Columns["CustomerVATNumberEU"];
                this.columnCustomerVATNumberGroup = base.Columns["CustomerVATNumberGroup"];
                this.columnBruttoCalcMode = base.Columns["BruttoCalcMode"];
                this.columnInCoTermId = base.Columns["InCoTermId"];
                this.columnInCoTermSrc = base.Columns["InCoTermSrc"];
                this.columnInCoTermDst = base.Columns["InCoTermDst"];
                this.columnInCoTermDocNr = base.Columns["InCoTermDocNr"];
                this.columnTransportModeName = base.Columns["TransportModeName"];
                this.columnForeignTransportModeName = base.Columns["ForeignTransportModeName"];
                this.columnFirmGLN = base.Columns["FirmGLN"];
                this.columnInvoiceAddressGLN = base.Columns["InvoiceAddressGLN"];
                this.columnInvoicePostalAddressGLN = base.Columns["InvoicePostalAddressGLN"];
                this.columnOutputFormat = base.Columns["OutputFormat"];
                this.columnInvalidatedVoucherDate = base.Columns["InvalidatedVoucherDate"];
                this.columnPeriod = base.Columns["Period"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnScontoDays = base.Columns["ScontoDays"];
                this.columnScontoRate = base.Columns["ScontoRate"];
                this.columnExciseAuthorisationNumber = base.Columns["ExciseAuthorisationNumber"];
                this.columnContainsMediatedService = base.Columns["ContainsMediatedService"];
                this.columnInterestPercent = base.Columns["InterestPercent"];
                this.columnCustomerAddress = base.Columns["CustomerAddress"];
                this.columnCustomerPostalAddress = base.Columns["CustomerPostalAddress"];
                this.columnUTR = base.Columns["UTR"];
                this.columnVATNumberCorporateTaxGroup = base.Columns["VATNumberCorporateTaxGroup"];
                this.columnDeliveryPartnerName = base.Columns["DeliveryPartnerName"];
                this.columnDeliveryAddress = base.Columns["DeliveryAddress"];
                this.columnRemotePrint = base.Columns["RemotePrint"];
                this.columnGroupTaxMember = base.Columns["GroupTaxMember"];
                this.columnCancellationState = base.Columns["CancellationState"];
                this.columnIsAggregate = base.Columns["IsAggregate"];
                this.columnIsSimplified = base.Columns["IsSimplified"];
                this.columnImageFileStoreId = base.Columns["ImageFileStoreId"];
                this.columnOnlineTransactionId = base.Columns["OnlineTransactionId"];
                this.columnEDIManagerId = base.Columns["EDIManagerId"];
                this.columnIsContinousFulfilmentPreBilled = base.Columns["IsContinousFulfilmentPreBilled"];
                this.columnNoFinancialSettlementRequired = base.Columns["NoFinancialSettlementRequired"];
                this.columnAvatarId = base.Columns["AvatarId"];
            }
        }
    }
}

#pragma warning restore 1591
