namespace RalbeRio.Partner {
    public partial class ComplexPartnerDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableBank = ((BankDataTable)(base.Tables["Bank"]));
            if ((initTable == true)) {
                if ((this.tableBank != null)) {
                    this.tableBank.InitVars();
                }
            }
            this.tableChannel = ((ChannelDataTable)(base.Tables["Channel"]));
            if ((initTable == true)) {
                if ((this.tableChannel != null)) {
                    this.tableChannel.InitVars();
                }
            }
            this.tableClientNo = ((ClientNoDataTable)(base.Tables["ClientNo"]));
            if ((initTable == true)) {
                if ((this.tableClientNo != null)) {
                    this.tableClientNo.InitVars();
                }
            }
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
            this.tableDepartment = ((DepartmentDataTable)(base.Tables["Department"]));
            if ((initTable == true)) {
                if ((this.tableDepartment != null)) {
                    this.tableDepartment.InitVars();
                }
            }
            this.tableDepartmentChannel = ((DepartmentChannelDataTable)(base.Tables["DepartmentChannel"]));
            if ((initTable == true)) {
                if ((this.tableDepartmentChannel != null)) {
                    this.tableDepartmentChannel.InitVars();
                }
            }
            this.tableDepartmentContact = ((DepartmentContactDataTable)(base.Tables["DepartmentContact"]));
            if ((initTable == true)) {
                if ((this.tableDepartmentContact != null)) {
                    this.tableDepartmentContact.InitVars();
                }
            }
            this.tableLanguage = ((LanguageDataTable)(base.Tables["Language"]));
            if ((initTable == true)) {
                if ((this.tableLanguage != null)) {
                    this.tableLanguage.InitVars();
                }
            }
            this.tablePartner = ((PartnerDataTable)(base.Tables["Partner"]));
            if ((initTable == true)) {
                if ((this.tablePartner != null)) {
                    this.tablePartner.InitVars();
                }
            }
            this.tablePartnerBankAccount = ((PartnerBankAccountDataTable)(base.Tables["PartnerBankAccount"]));
            if ((initTable == true)) {
                if ((this.tablePartnerBankAccount != null)) {
                    this.tablePartnerBankAccount.InitVars();
                }
            }
            this.tablePartnerClientNo = ((PartnerClientNoDataTable)(base.Tables["PartnerClientNo"]));
            if ((initTable == true)) {
                if ((this.tablePartnerClientNo != null)) {
                    this.tablePartnerClientNo.InitVars();
                }
            }
            this.tablePostRegion = ((PostRegionDataTable)(base.Tables["PostRegion"]));
            if ((initTable == true)) {
                if ((this.tablePostRegion != null)) {
                    this.tablePostRegion.InitVars();
                }
            }
            this.tableZip = ((ZipDataTable)(base.Tables["Zip"]));
            if ((initTable == true)) {
                if ((this.tableZip != null)) {
                    this.tableZip.InitVars();
                }
            }
            this.tablePayment = ((PaymentDataTable)(base.Tables["Payment"]));
            if ((initTable == true)) {
                if ((this.tablePayment != null)) {
                    this.tablePayment.InitVars();
                }
            }
            this.tablePriceType = ((PriceTypeDataTable)(base.Tables["PriceType"]));
            if ((initTable == true)) {
                if ((this.tablePriceType != null)) {
                    this.tablePriceType.InitVars();
                }
            }
            this.tableSeatDepartment = ((SeatDepartmentDataTable)(base.Tables["SeatDepartment"]));
            if ((initTable == true)) {
                if ((this.tableSeatDepartment != null)) {
                    this.tableSeatDepartment.InitVars();
                }
            }
            this.tableSeatDepartmentChannel = ((SeatDepartmentChannelDataTable)(base.Tables["SeatDepartmentChannel"]));
            if ((initTable == true)) {
                if ((this.tableSeatDepartmentChannel != null)) {
                    this.tableSeatDepartmentChannel.InitVars();
                }
            }
            this.tableSeatDepartmentContact = ((SeatDepartmentContactDataTable)(base.Tables["SeatDepartmentContact"]));
            if ((initTable == true)) {
                if ((this.tableSeatDepartmentContact != null)) {
                    this.tableSeatDepartmentContact.InitVars();
                }
            }
            this.tableContact = ((ContactDataTable)(base.Tables["Contact"]));
            if ((initTable == true)) {
                if ((this.tableContact != null)) {
                    this.tableContact.InitVars();
                }
            }
            this.tablePartNo = ((PartNoDataTable)(base.Tables["PartNo"]));
            if ((initTable == true)) {
                if ((this.tablePartNo != null)) {
                    this.tablePartNo.InitVars();
                }
            }
            this.tableCurrency = ((CurrencyDataTable)(base.Tables["Currency"]));
            if ((initTable == true)) {
                if ((this.tableCurrency != null)) {
                    this.tableCurrency.InitVars();
                }
            }
            this.tableDepartmentEmployee = ((DepartmentEmployeeDataTable)(base.Tables["DepartmentEmployee"]));
            if ((initTable == true)) {
                if ((this.tableDepartmentEmployee != null)) {
                    this.tableDepartmentEmployee.InitVars();
                }
            }
            this.tableDepartmentAgentPartner = ((DepartmentAgentPartnerDataTable)(base.Tables["DepartmentAgentPartner"]));
            if ((initTable == true)) {
                if ((this.tableDepartmentAgentPartner != null)) {
                    this.tableDepartmentAgentPartner.InitVars();
                }
            }
            this.tableSeatDepartmentEmployee = ((SeatDepartmentEmployeeDataTable)(base.Tables["SeatDepartmentEmployee"]));
            if ((initTable == true)) {
                if ((this.tableSeatDepartmentEmployee != null)) {
                    this.tableSeatDepartmentEmployee.InitVars();
                }
            }
            this.tableSeatDepartmentAgentPartner = ((SeatDepartmentAgentPartnerDataTable)(base.Tables["SeatDepartmentAgentPartner"]));
            if ((initTable == true)) {
                if ((this.tableSeatDepartmentAgentPartner != null)) {
                    this.tableSeatDepartmentAgentPartner.InitVars();
                }
            }
            this.tablePartnerCreditLimit = ((PartnerCreditLimitDataTable)(base.Tables["PartnerCreditLimit"]));
            if ((initTable == true)) {
                if ((this.tablePartnerCreditLimit != null)) {
                    this.tablePartnerCreditLimit.InitVars();
                }
            }
            this.tablePartnerDefaultInterest = ((PartnerDefaultInterestDataTable)(base.Tables["PartnerDefaultInterest"]));
            if ((initTable == true)) {
                if ((this.tablePartnerDefaultInterest != null)) {
                    this.tablePartnerDefaultInterest.InitVars();
                }
            }
            this.tablePartnerDiscountPercent = ((PartnerDiscountPercentDataTable)(base.Tables["PartnerDiscountPercent"]));
            if ((initTable == true)) {
                if ((this.tablePartnerDiscountPercent != null)) {
                    this.tablePartnerDiscountPercent.InitVars();
                }
            }
            this.tablePartnerVoucherFormat = ((PartnerVoucherFormatDataTable)(base.Tables["PartnerVoucherFormat"]));
            if ((initTable == true)) {
                if ((this.tablePartnerVoucherFormat != null)) {
                    this.tablePartnerVoucherFormat.InitVars();
                }
            }
            this.tableCategory = ((CategoryDataTable)(base.Tables["Category"]));
            if ((initTable == true)) {
                if ((this.tableCategory != null)) {
                    this.tableCategory.InitVars();
                }
            }
            this.tableSystemDefault = ((SystemDefaultDataTable)(base.Tables["SystemDefault"]));
            if ((initTable == true)) {
                if ((this.tableSystemDefault != null)) {
                    this.tableSystemDefault.InitVars();
                }
            }
            this.tablePartnerDirectDebit = ((PartnerDirectDebitDataTable)(base.Tables["PartnerDirectDebit"]));
            if ((initTable == true)) {
                if ((this.tablePartnerDirectDebit != null)) {
                    this.tablePartnerDirectDebit.InitVars();
                }
            }
            this.tableDirectDebitOriginator = ((DirectDebitOriginatorDataTable)(base.Tables["DirectDebitOriginator"]));
            if ((initTable == true)) {
                if ((this.tableDirectDebitOriginator != null)) {
                    this.tableDirectDebitOriginator.InitVars();
                }
            }
            this.tablePublicPlaceKind = ((PublicPlaceKindDataTable)(base.Tables["PublicPlaceKind"]));
            if ((initTable == true)) {
                if ((this.tablePublicPlaceKind != null)) {
                    this.tablePublicPlaceKind.InitVars();
                }
            }
            this.tablePartnerForbiddenAction = ((PartnerForbiddenActionDataTable)(base.Tables["PartnerForbiddenAction"]));
            if ((initTable == true)) {
                if ((this.tablePartnerForbiddenAction != null)) {
                    this.tablePartnerForbiddenAction.InitVars();
                }
            }
            this.tableStock = ((StockDataTable)(base.Tables["Stock"]));
            if ((initTable == true)) {
                if ((this.tableStock != null)) {
                    this.tableStock.InitVars();
                }
            }
            this.tableSeatDepartmentContactView = ((SeatDepartmentContactViewDataTable)(base.Tables["SeatDepartmentContactView"]));
            if ((initTable == true)) {
                if ((this.tableSeatDepartmentContactView != null)) {
                    this.tableSeatDepartmentContactView.InitVars();
                }
            }
            this.tableAvatarCategory = ((AvatarCategoryDataTable)(base.Tables["AvatarCategory"]));
            if ((initTable == true)) {
                if ((this.tableAvatarCategory != null)) {
                    this.tableAvatarCategory.InitVars();
                }
            }
            this.tableProductCategory = ((ProductCategoryDataTable)(base.Tables["ProductCategory"]));
            if ((initTable == true)) {
                if ((this.tableProductCategory != null)) {
                    this.tableProductCategory.InitVars();
                }
            }
            this.tableNaturalPerson = ((NaturalPersonDataTable)(base.Tables["NaturalPerson"]));
            if ((initTable == true)) {
                if ((this.tableNaturalPerson != null)) {
                    this.tableNaturalPerson.InitVars();
                }
            }
            this.tableZipByCode = ((ZipByCodeDataTable)(base.Tables["ZipByCode"]));
            if ((initTable == true)) {
                if ((this.tableZipByCode != null)) {
                    this.tableZipByCode.InitVars();
                }
            }
            this.tableZipByCity = ((ZipByCityDataTable)(base.Tables["ZipByCity"]));
            if ((initTable == true)) {
                if ((this.tableZipByCity != null)) {
                    this.tableZipByCity.InitVars();
                }
            }
            this.tableCreditCategory = ((CreditCategoryDataTable)(base.Tables["CreditCategory"]));
            if ((initTable == true)) {
                if ((this.tableCreditCategory != null)) {
                    this.tableCreditCategory.InitVars();
                }
            }
            this.relationfDepartmentPartner = base.Relations["fDepartmentPartner"];
            this.relationfDepartmentChannelDepartment = base.Relations["fDepartmentChannelDepartment"];
            this.relationfDepartmentContactDepartment = base.Relations["fDepartmentContactDepartment"];
            this.relationfPartnerBankAccountPartner = base.Relations["fPartnerBankAccountPartner"];
            this.relationfPartnerClientNoPartner = base.Relations["fPartnerClientNoPartner"];
            this.relationfSeatDepartmentPartner = base.Relations["fSeatDepartmentPartner"];
            this.relationfSeatDepartmentChannelSeatDepartment = base.Relations["fSeatDepartmentChannelSeatDepartment"];
            this.relationfSeatDepartmentContactSeatDepartment = base.Relations["fSeatDepartmentContactSeatDepartment"];
            this.relationfDepartmentEmployeeDepartment = base.Relations["fDepartmentEmployeeDepartment"];
            this.relationfDepartmentAgentPartnerDepartment = base.Relations["fDepartmentAgentPartnerDepartment"];
            this.relationfSeatDepartmentEmployeeDepartment = base.Relations["fSeatDepartmentEmployeeDepartment"];
            this.relationfSeatDepartmentAgentPartnerDepartment = base.Relations["fSeatDepartmentAgentPartnerDepartment"];
            this.relationfPartnerCreditLimitPartner = base.Relations["fPartnerCreditLimitPartner"];
            this.relationfPartnerDefaultInterestPartner = base.Relations["fPartnerDefaultInterestPartner"];
            this.relationfPartnerDiscountPercentPartner = base.Relations["fPartnerDiscountPercentPartner"];
            this.relationfPartnerVoucherFormatPartner = base.Relations["fPartnerVoucherFormatPartner"];
            this.relationfPartnerDirectDebitPartner = base.Relations["fPartnerDirectDebitPartner"];
            this.relationfPartnerForbiddenActionPartner = base.Relations["fPartnerForbiddenActionPartner"];
            this.relationfNaturalPersonPartner = base.Relations["fNaturalPersonPartner"];
            this.relationfPartnerPayment = base.Relations["fPartnerPayment"];
        }
    }
}
