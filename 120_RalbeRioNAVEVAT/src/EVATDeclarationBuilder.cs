/*
 * Turns a queried VAT declaration value and its header settings into a NAV 2.0 VatDeclarationData
 * object tree. Build first computes the declaration summary and checks the modification and
 * correction references. For a self-check it then derives a self-check result from the original
 * summary, and hands the summary and that result to the private section builders. Rule breaches
 * found along the way go into the shared diagnostics object, and building carries on; only null
 * arguments throw. Sections that do not apply are left null, and integer amounts are written as
 * invariant-culture strings.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Jalsanex.NAV.EVAT.V20;

namespace RalbeRio.NAV.EVAT
{
    /// <summary>
    /// NAV 2.0 VAT 신고 XML 조각 빌더.
    /// </summary>
    public class EVATDeclarationBuilder
    {
        /// <summary>
        /// 진단 결과를 새로 만들어 돌려주는 빌드 메서드.
        /// </summary>
        public VatDeclarationData Build(EVATDeclarationValue value, EVATDeclarationHeader header, out EVATDeclarationDiagnostics diagnostics)
        {
            // A fresh diagnostics object is created here, so the caller receives only the problems
            // from this one build.
            diagnostics = new EVATDeclarationDiagnostics();
            return Build(value, header, diagnostics);
        }

        /// <summary>
        /// 조회 결과를 NAV 2.0 XML 객체로 변환합니다.
        /// </summary>
        public VatDeclarationData Build(EVATDeclarationValue value, EVATDeclarationHeader header, EVATDeclarationDiagnostics diagnostics)
        {
            if (value == null)
                throw new ArgumentNullException("value");
            if (header == null)
                throw new ArgumentNullException("header");
            if (diagnostics == null)
                throw new ArgumentNullException("diagnostics");

            // The summary is calculated once, up front, because validation, the statements section
            // and the summary section all read the same totals.
            EVATDeclarationSummary summary = EVATDeclarationSummary.Calculate(value, header);
            ValidateModification(header, summary, diagnostics);

            // The self-check result exists only for a SELF_CHECK declaration that has an original
            // summary; otherwise it stays null. A self-check without an original summary is
            // reported as MISSING_ORIGINAL_SUMMARY by ValidateModification, and the attachment is
            // then built without a current self-check block.
            EVATSelfCheckResult selfCheck = (header.DeclarationMethod == DeclarationMethodType.SELF_CHECK && header.OriginalSummary != null)
                ? EVATSelfCheckCalculator.Calculate(header.OriginalSummary, summary)
                : null;

            VatDeclarationData data = new VatDeclarationData();
            data.declarationInfo = BuildDeclarationInfo(value, header, diagnostics);
            data.declarationStatements = BuildDeclarationStatements(summary, header, selfCheck, diagnostics);
            data.vatAnalytics = BuildVatAnalytics(value);
            data.originalDeclarationSummary = BuildOriginalDeclarationSummary(header);
            data.declarationSummary = BuildDeclarationSummary(summary, header);
            // The self-check attachment is built before the sheet list and passed into it, so a
            // sheet list is produced for a self-check even when there are no reverse-charge lines.
            data.sheetList = BuildSheetList(value, BuildSelfCheckAttachment(header, selfCheck, diagnostics));
            return data;
        }

        /// <summary>
        /// Records one error per broken rule and returns nothing; several errors can be added for
        /// the same header.
        /// </summary>
        private void ValidateModification(EVATDeclarationHeader header, EVATDeclarationSummary summary, EVATDeclarationDiagnostics diagnostics)
        {
            bool isOriginal = header.DeclarationMethod == DeclarationMethodType.BASE;
            bool hasModificationReference = !String.IsNullOrWhiteSpace(header.ModifiedDeclarationProcessingId);

            // A BASE declaration that is not a NAV correction must not carry a reference to a
            // modified declaration.
            if (isOriginal && !header.NavCorrection && hasModificationReference)
                diagnostics.AddError("UNEXPECTED_MODIFICATION_REFERENCE", 0, null, null, null, null, LocalText.MsgErrEVATUnexpectedModificationReference);
            // Any non-BASE method, and any NAV correction, needs a reference id and an index of at
            // least 1; a null index counts as 0. For example, a CORRECTION with id present but
            // index null is reported.
            if ((!isOriginal || header.NavCorrection)
                && (!hasModificationReference || (header.ModificationIndex ?? 0) < 1))
                diagnostics.AddError("MISSING_MODIFICATION_REFERENCE", 0, null, null, null, null, LocalText.MsgErrEVATMissingModificationReference);
            // A NAV correction also needs a bar code reference that passes IsBarCode.
            if (header.NavCorrection && !IsBarCode(header.BarCodeReference))
                diagnostics.AddError("MISSING_BAR_CODE_REFERENCE", 0, null, null, null, null, LocalText.MsgErrEVATMissingBarCodeReference);
            if (header.DeclarationMethod == DeclarationMethodType.SELF_CHECK && header.OriginalSummary == null)
                diagnostics.AddError("MISSING_ORIGINAL_SUMMARY", 0, null, null, null, null, LocalText.MsgErrEVATMissingOriginalSummary);
            // A CORRECTION may not change the accounted tax. For example, an original of 100000
            // against a new summary of 100500 is reported, and both values go into the message.
            if (header.DeclarationMethod == DeclarationMethodType.CORRECTION && header.OriginalSummary != null
                && header.OriginalSummary.SumAccountedTax != summary.SumAccountedTax)
                diagnostics.AddError("CORRECTION_AFFECTS_TAX", 0, null, null, null, null,
                    String.Format(LocalText.MsgErrEVATCorrectionAffectsTax, summary.SumAccountedTax, header.OriginalSummary.SumAccountedTax));
        }

        /// <summary>
        /// Accepts exactly ten characters, all in the range '0' to '9'. There is no trimming, so a
        /// value with a leading space fails, and so does a nine-digit value.
        /// </summary>
        private static bool IsBarCode(string barCode)
        {
            return !String.IsNullOrEmpty(barCode)
                && barCode.Length == 10
                && barCode.All(character => character >= '0' && character <= '9');
        }

        /// <summary>
        /// Filled only for a self-check that has an original summary. Each optional sum is copied
        /// with its Specified flag set only when the value exists, so absent sums stay unspecified.
        /// </summary>
        private static SummaryType BuildOriginalDeclarationSummary(EVATDeclarationHeader header)
        {
            if (header.DeclarationMethod != DeclarationMethodType.SELF_CHECK || header.OriginalSummary == null)
                return null;

            EVATOriginalSummary summary = header.OriginalSummary;
            SummaryType result = new SummaryType();
            result.sumAccountedTax = summary.SumAccountedTax;
            if (summary.SumResidualTax.HasValue)
            {
                result.sumResidualTax = summary.SumResidualTax.Value;
                result.sumResidualTaxSpecified = true;
            }
            if (summary.SumPayableTax.HasValue)
            {
                result.sumPayableTax = summary.SumPayableTax.Value;
                result.sumPayableTaxSpecified = true;
            }
            if (summary.SumDeductibleTax.HasValue)
            {
                result.sumDeductibleTax = summary.SumDeductibleTax.Value;
                result.sumDeductibleTaxSpecified = true;
            }
            if (summary.SumTransferableTax.HasValue)
            {
                result.sumTransferableTax = summary.SumTransferableTax.Value;
                result.sumTransferableTaxSpecified = true;
            }
            return result;
        }

        /// <summary>
        /// Returns null for any method other than SELF_CHECK, which is what lets BuildSheetList
        /// drop the whole sheet list when there is nothing else to report.
        /// </summary>
        private SelfCheckAttachmentType BuildSelfCheckAttachment(EVATDeclarationHeader header, EVATSelfCheckResult selfCheck, EVATDeclarationDiagnostics diagnostics)
        {
            if (header.DeclarationMethod != DeclarationMethodType.SELF_CHECK)
                return null;

            SelfCheckAttachmentType result = new SelfCheckAttachmentType();
            if (header.RepeatedSelfCheck)
            {
                result.repeatedSelfCheck = true;
                result.repeatedSelfCheckSpecified = true;
            }
            // A repeated self-check that modifies a previous allowance returns with only that
            // modification block, and no current self-check block is added even when a self-check
            // result was computed.
            if (header.RepeatedSelfCheck && header.PreviousAllowanceModification != null)
            {
                result.previousSelfCheckAllowanceModification = BuildPreviousAllowanceModification(header.PreviousAllowanceModification);
                return result;
            }
            // No self-check result means there was no original summary; the attachment then holds
            // at most the repeated flag.
            if (selfCheck == null)
                return result;

            CurrentSelfCheckType currentSelfCheck = new CurrentSelfCheckType();
            // Growth and reduction are written only when positive, so an unchanged liability
            // leaves both null.
            currentSelfCheck.liabilityChange = new LiabilityChangeType
            {
                liabilityGrowth = selfCheck.LiabilityGrowth > 0L ? FormatInteger((long)selfCheck.LiabilityGrowth) : null,
                liabilityReduction = selfCheck.LiabilityReduction > 0L ? FormatInteger((long)selfCheck.LiabilityReduction) : null
            };
            if (header.NonStandardAllowanceCalcReason.HasValue)
            {
                currentSelfCheck.nonStandardAllowanceCalcReason = header.NonStandardAllowanceCalcReason.Value;
                currentSelfCheck.nonStandardAllowanceCalcReasonSpecified = true;
            }
            // When the self-check gives an allowance base, an allowance amount is always written;
            // if the header has none, 0 is written and a warning is recorded instead of an error.
            if (selfCheck.AllowanceBase.HasValue)
            {
                currentSelfCheck.allowanceBase = FormatInteger(selfCheck.AllowanceBase);
                currentSelfCheck.allowanceAmount = FormatInteger((long)(header.AllowanceAmount ?? 0L));
                if (!header.AllowanceAmount.HasValue)
                    diagnostics.AddWarning("MISSING_ALLOWANCE_AMOUNT", 0, null, null, null, null, String.Format(LocalText.MsgWarEVATMissingAllowanceAmount, selfCheck.LiabilityGrowth));
            }
            result.currentSelfCheck = currentSelfCheck;
            return result;
        }

        /// <summary>
        /// The sign of ModifiedAmount minus OriginalAmount picks the element, and its absolute
        /// value is written. For example, original 5000 and modified 3000 give a difference of
        /// -2000, so "2000" is written as a reduction. A zero difference is also written as a
        /// reduction, with "0".
        /// </summary>
        private static PreviousSelfCheckAllowanceModificationType BuildPreviousAllowanceModification(EVATPreviousAllowanceModification modification)
        {
            long difference = modification.ModifiedAmount - modification.OriginalAmount;
            return new PreviousSelfCheckAllowanceModificationType
            {
                previousSelfCheckAllowanceBase = FormatInteger((long)modification.Base),
                previousSelfCheckAllowanceAmount = new PreviousSelfCheckAllowanceAmountType { originalAmount = FormatInteger((long)modification.OriginalAmount), modifiedAmount = FormatInteger((long)modification.ModifiedAmount) },
                previousSelfCheckAllowanceAmountModification = new PreviousSelfCheckAllowanceAmountModificationType
                {
                    Item = FormatInteger((long)System.Math.Abs(difference)),
                    ItemElementName = difference > 0L ? ItemChoiceType1.previousSelfCheckAllowanceAmountIncrease : ItemChoiceType1.previousSelfCheckAllowanceAmountReduction
                }
            };
        }

        /// <summary>
        /// Returns null only when there are no reverse-charge supplies, no reverse-charge services
        /// and no self-check attachment.
        /// </summary>
        private static SheetListType BuildSheetList(EVATDeclarationValue value, SelfCheckAttachmentType selfCheckAttachment)
        {
            if (value.ReverseChargeSupplies.Count < 1 && value.ReverseChargeServices.Count < 1 && selfCheckAttachment == null)
                return null;

            SheetListType result = new SheetListType { selfCheckAttachment = selfCheckAttachment };
            // Lines are mapped in list order. For supplies the partner tax number is written as
            // the buyer's, and for services it is written as the supplier's.
            if (value.ReverseChargeSupplies.Count > 0)
                result.reverseChargeSupply = value.ReverseChargeSupplies.Select(line => new ReverseChargeSupplyItemType
                {
                    buyerTaxNumber = line.PartnerTaxNumber,
                    taxpointDate = line.TaxpointDate,
                    customsTariffNumber = line.CustomsTariffNumber,
                    quantity = FormatInteger(line.Quantity),
                    hybridSeed = line.HybridSeed,
                    unitOfMeasure = line.UnitOfMeasure,
                    reverseChargeSupplyTaxBase = FormatInteger((long)line.TaxBase)
                }).ToArray();
            if (value.ReverseChargeServices.Count > 0)
                result.reverseChargeService = value.ReverseChargeServices.Select(line => new ReverseChargeServiceItemType
                {
                    supplierTaxNumber = line.PartnerTaxNumber,
                    taxpointDate = line.TaxpointDate,
                    customsTariffNumber = line.CustomsTariffNumber,
                    quantity = FormatInteger(line.Quantity),
                    hybridSeed = line.HybridSeed,
                    unitOfMeasure = line.UnitOfMeasure,
                    reverseChargeServiceTaxBase = FormatInteger((long)line.TaxBase)
                }).ToArray();
            return result;
        }

        /// <summary>
        /// A null input gives null, so optional amounts drop out. Invariant culture keeps the
        /// digits free of group separators whatever the thread culture is, for example -1500
        /// becomes "-1500".
        /// </summary>
        private static String FormatInteger(long? number)
        {
            return number != null ? number.Value.ToString(CultureInfo.InvariantCulture) : null;
        }

        private DeclarationInfoType BuildDeclarationInfo(EVATDeclarationValue value, EVATDeclarationHeader header, EVATDeclarationDiagnostics diagnostics)
        {
            // The length check trims surrounding whitespace, so " 12345678 " passes. A null, blank
            // or other-length number records an error, and the value is still written as given.
            if (String.IsNullOrWhiteSpace(value.TaxNumber) || value.TaxNumber.Trim().Length != 8)
                diagnostics.AddError("INVALID_TAX_NUMBER", 0, null, null, null, null, String.Format(LocalText.MsgErrEVATInvalidOwnTaxNumber, value.TaxNumber));

            DeclarationInfoType result = new DeclarationInfoType();
            result.taxNumber = value.TaxNumber;
            result.declarationType = header.DeclarationType;
            result.declarationKind = header.DeclarationKind;
            // A period length the code does not recognise does not stop the build; MapFrequency
            // records a warning and falls back to monthly.
            result.declarationFrequency = MapFrequency(value.PeriodMonths, diagnostics);
            result.declarationPeriodStart = value.PeriodStart;
            result.declarationPeriodEnd = value.PeriodEnd;
            result.version = header.Version;
            result.declarationMethod = header.DeclarationMethod;
            result.navCorrection = header.NavCorrection;
            if (header.RefundEntitlementCode.HasValue)
            {
                result.refundEntitlementCode = header.RefundEntitlementCode.Value;
                result.refundEntitlementCodeSpecified = true;
            }

            // The reference is emitted whenever the id is non-empty, even for BASE. A
            // whitespace-only id is emitted here, although ValidateModification treats it as
            // missing. The bar code is included only for a NAV correction and is not checked again
            // here.
            if (!String.IsNullOrEmpty(header.ModifiedDeclarationProcessingId))
                result.modificationReference = new ModificationReferenceType
                {
                    declarationReferenceId = header.ModifiedDeclarationProcessingId,
                    declarationReferenceIndex = header.ModificationIndex == null ? null : header.ModificationIndex.Value.ToString(CultureInfo.InvariantCulture),
                    barCodeReference = header.NavCorrection && !String.IsNullOrEmpty(header.BarCodeReference) ? header.BarCodeReference : null
                };
            return result;
        }

        /// <summary>
        /// Only 1, 3 and 12 months have a matching frequency. For example, 6 months records
        /// UNEXPECTED_PERIOD_LENGTH and returns MONTHLY.
        /// </summary>
        private static DeclarationFrequencyType MapFrequency(int periodMonths, EVATDeclarationDiagnostics diagnostics)
        {
            switch (periodMonths)
            {
                case 1:
                    return DeclarationFrequencyType.MONTHLY;
                case 3:
                    return DeclarationFrequencyType.QUARTERLY;
                case 12:
                    return DeclarationFrequencyType.ANNUAL;
                default:
                    diagnostics.AddWarning("UNEXPECTED_PERIOD_LENGTH", 0, null, null, null, null, String.Format(LocalText.MsgWarEVATUnexpectedPeriodLength, periodMonths));
                    return DeclarationFrequencyType.MONTHLY;
            }
        }

        private VatAnalyticsType BuildVatAnalytics(EVATDeclarationValue value)
        {
            VatAnalyticsType result = new VatAnalyticsType();
            // The row count is the number of items, written as a string to match the item array
            // built next.
            result.totalRowCount = value.Items.Count.ToString(CultureInfo.InvariantCulture);
            result.vatAnalyticsItem = value.Items.Select(BuildVatAnalyticsItem).ToArray();
            // The premium block appears only when at least one ticket count is positive; a zero
            // count inside it is written as null rather than "0".
            if (value.SevenPercentPurchaseTicketCount > 0 || value.TwelvePercentPurchaseTicketCount > 0)
                result.agriculturalCompensationPremium = new AgriculturalCompensationPremiumType
                {
                    sevenPercentCount = value.SevenPercentPurchaseTicketCount > 0 ? value.SevenPercentPurchaseTicketCount.ToString(CultureInfo.InvariantCulture) : null,
                    twelvePercentCount = value.TwelvePercentPurchaseTicketCount > 0 ? value.TwelvePercentPurchaseTicketCount.ToString(CultureInfo.InvariantCulture) : null
                };
            return result;
        }

        /// <summary>
        /// Maps one declaration item, including its nested partner, tax-information and
        /// tax-position data.
        /// </summary>
        private VatAnalyticsItemType BuildVatAnalyticsItem(EVATDeclarationItem item)
        {
            VatAnalyticsItemType result = new VatAnalyticsItemType();
            result.lineNumber = item.LineNumber.ToString(CultureInfo.InvariantCulture);
            result.sourceDocumentId = item.SourceDocumentId;
            result.sourceDocumentIssueDate = item.SourceDocumentIssueDate;
            result.sourceDocumentType = item.SourceDocumentType;
            result.taxpointDate = item.TaxpointDate;
            result.invoiceModificationOrCancellation = item.InvoiceModificationOrCancellation;
            result.partnerInfo = BuildPartnerInfo(item);
            result.taxInformation = item.TaxInformations.Select(BuildTaxInformation).ToArray();
            // General ledger data is added only when a main account exists. The parallel account,
            // when present, is the second array entry, and a missing posting date falls back to
            // the taxpoint date.
            if (!String.IsNullOrEmpty(item.GlAccountId))
            {
                List<string> accounts = new List<string>();
                accounts.Add(item.GlAccountId);
                if (!String.IsNullOrEmpty(item.GlParallelAccountId)) accounts.Add(item.GlParallelAccountId);
                result.generalLedgerInformation = new GeneralLedgerInformationType
                {
                    glAccountId = accounts.ToArray(),
                    glPostingDate = item.GlPostingDate ?? item.TaxpointDate,
                    glTransactionId = item.GlTransactionId
                };
            }
            return result;
        }

        private PartnerInfoType BuildPartnerInfo(EVATDeclarationItem item)
        {
            PartnerInfoType result = new PartnerInfoType();
            result.partnerStatus = item.PartnerStatus;
            result.partnerName = item.PartnerName;
            // Partner tax data is chosen by priority. A domestic number is used only for status
            // Item2; otherwise a community VAT number is used, then a third-state id, and with
            // none of these it stays null. For example, status Item2 with no domestic number but a
            // community number yields communityVatNumber.
            if (item.PartnerStatus == PartnerStatusType.Item2 && !String.IsNullOrEmpty(item.DomesticTaxNumber))
                result.partnerTaxData = new PartnerTaxDataType
                {
                    Item = new DomesticTaxDataType { taxNumber = item.DomesticTaxNumber, groupMemberTaxNumber = item.GroupMemberTaxNumber },
                    ItemElementName = ItemChoiceType.domesticTaxNumber
                };
            else if (!String.IsNullOrEmpty(item.CommunityVatNumber))
                result.partnerTaxData = new PartnerTaxDataType { Item = item.CommunityVatNumber, ItemElementName = ItemChoiceType.communityVatNumber };
            else if (!String.IsNullOrEmpty(item.ThirdStateTaxId))
                result.partnerTaxData = new PartnerTaxDataType { Item = item.ThirdStateTaxId, ItemElementName = ItemChoiceType.thirdStateTaxId };
            return result;
        }

        private TaxInformationType BuildTaxInformation(EVATTaxInformation taxInformation)
        {
            TaxInformationType result = new TaxInformationType();
            result.standardTaxCode = taxInformation.StandardTaxCode;
            result.ownTaxCode = taxInformation.OwnTaxCode;
            // Each tax information keeps its positions in their original order, one output
            // position per input position.
            result.taxPosition = taxInformation.TaxPositions.Select(BuildTaxPosition).ToArray();
            return result;
        }

        private static TaxPositionType BuildTaxPosition(EVATTaxPosition position)
        {
            TaxPositionType result = new TaxPositionType();
            result.positionType = position.PositionType;
            result.taxBase = position.TaxBase;
            result.taxAmount = position.TaxAmount;
            // Deduction options are written only when a rate exists, and a missing deduction
            // amount defaults to the full tax amount.
            if (position.DeductionRate.HasValue)
                result.deductionOptions = new DeductionOptionsType
                {
                    deductionRate = position.DeductionRate.Value,
                    deductionRateSpecified = true,
                    deductionAmount = position.DeductionAmount ?? position.TaxAmount
                };
            return result;
        }

        private static DeclarationSummaryType BuildDeclarationSummary(EVATDeclarationSummary summary, EVATDeclarationHeader header)
        {
            DeclarationSummaryType result = new DeclarationSummaryType();
            result.sumAccountedTax = summary.SumAccountedTax;
            if (summary.SumResidualTax.HasValue) { result.sumResidualTax = summary.SumResidualTax.Value; result.sumResidualTaxSpecified = true; }
            if (summary.SumPayableTax.HasValue) { result.sumPayableTax = summary.SumPayableTax.Value; result.sumPayableTaxSpecified = true; }
            if (summary.SumDeductibleTax.HasValue) { result.sumDeductibleTax = summary.SumDeductibleTax.Value; result.sumDeductibleTaxSpecified = true; }
            if (summary.SumTransferableTax.HasValue) { result.sumTransferableTax = summary.SumTransferableTax.Value; result.sumTransferableTaxSpecified = true; }
            // The lapsed indicator is set only when the header value is explicitly true; null and
            // false both leave it unspecified.
            if (header.LapsedResidualTaxIndicator == true)
            {
                result.lapsedResidualTaxIndicator = true;
                result.lapsedResidualTaxIndicatorSpecified = true;
            }
            return result;
        }

        /// <summary>
        /// Gives null when no statement is needed, NO when one is needed but no refund is paid, and
        /// YES with return details when a refundable return is requested.
        /// </summary>
        private DeclarationStatementsType BuildDeclarationStatements(EVATDeclarationSummary summary, EVATDeclarationHeader header, EVATSelfCheckResult selfCheck, EVATDeclarationDiagnostics diagnostics)
        {
            bool returnRequested = header.ReturnDecision == Jalsanex.NAV.EVAT.ReturnDecisionType.Value.FullReturn;
            // This is the self-check case where liability went down while the summary is not
            // refundable; a statement is still needed then.
            bool repeatedSelfCheckLiability = selfCheck != null && selfCheck.LiabilityReduction > 0L && !summary.IsRefundable;
            // Example: a refundable summary without a FullReturn request, and with no reduction,
            // gives null.
            if (!(summary.IsRefundable && returnRequested) && !repeatedSelfCheckLiability)
                return null;

            // Reaching this point without both a request and a refundable summary means only the
            // self-check reduction case applies. For example, not refundable with a reduction of
            // 20000 gives NO.
            if (!returnRequested || !summary.IsRefundable)
                return new DeclarationStatementsType
                {
                    returnDecision = ReturnDecisionType.NO,
                    returnDecisionSpecified = true
                };

            // A refund is paid here, so the bank account is required; publicLlcIndicator is always
            // written as false.
            return new DeclarationStatementsType
            {
                returnDecision = ReturnDecisionType.YES,
                returnDecisionSpecified = true,
                returnStatements = new ReturnStatementsType
                {
                    returnMethod = BuildReturnMethod(header.ReturnBankAccount, diagnostics),
                    publicLlcIndicator = false,
                    expediteReturnIndicator = header.ExpediteReturnIndicator
                }
            };
        }

        /// <summary>
        /// With no account, an error is recorded and the return method is left null.
        /// </summary>
        private ReturnMethodType BuildReturnMethod(EVATReturnBankAccount account, EVATDeclarationDiagnostics diagnostics)
        {
            if (account == null)
            {
                diagnostics.AddError("MISSING_RETURN_BANK_ACCOUNT", 0, null, null, null, null, LocalText.MsgErrEVATMissingReturnBankAccount);
                return null;
            }
            // A domestic account needs only the provider name and account number, and neither is
            // checked for blanks.
            if (account.IsDomestic)
                return new ReturnMethodType
                {
                    Item = new DomesticPaymentServiceProviderType
                    {
                        domesticProviderName = account.ProviderName,
                        domesticBankAccountNumber = account.AccountNumber
                    }
                };

            // For a foreign account the names of all blank fields are collected, so a single error
            // lists them all, for example "providerName, swiftCode". The method is still built
            // from whatever values are present.
            List<string> missingFields = new List<string>();
            if (String.IsNullOrWhiteSpace(account.ProviderName)) missingFields.Add("providerName");
            if (String.IsNullOrWhiteSpace(account.ProviderAddress)) missingFields.Add("providerAddress");
            if (String.IsNullOrWhiteSpace(account.OwnerName)) missingFields.Add("bankAccountOwnerName");
            if (String.IsNullOrWhiteSpace(account.AccountNumber)) missingFields.Add("bankAccountNumber");
            if (String.IsNullOrWhiteSpace(account.SwiftCode)) missingFields.Add("swiftCode");
            if (String.IsNullOrWhiteSpace(account.CountryCode)) missingFields.Add("countryCode");
            if (String.IsNullOrWhiteSpace(account.CurrencyCode)) missingFields.Add("currencyCode");
            if (missingFields.Count > 0)
                diagnostics.AddError("INCOMPLETE_RETURN_BANK_ACCOUNT", 0, null, null, null, null, String.Format(LocalText.MsgErrEVATIncompleteReturnBankAccount, String.Join(", ", missingFields)));

            return new ReturnMethodType
            {
                Item = new ForeignPaymentServiceProviderType
                {
                    foreignProviderName = account.ProviderName,
                    foreignProviderAddress = account.ProviderAddress,
                    foreignBankAccountOwnerName = account.OwnerName,
                    foreignBankAccountNumber = account.AccountNumber,
                    ibanIndicator = account.IsIban,
                    swiftCode = account.SwiftCode,
                    countryCode = account.CountryCode,
                    currencyCode = account.CurrencyCode
                }
            };
        }
    }
}
