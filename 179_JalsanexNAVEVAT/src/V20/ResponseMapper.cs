/*
 * Turns the service's response objects, from both the V10 namespace and this V20 namespace, into
 * the library's own result model. Each internal entry method takes one response and builds one
 * result object, handing nested parts to private helpers. Several helpers are shared across entry
 * points, such as the declaration/statement info mappers, the digest mappers, the summary mapper
 * and the tax code information mapper, so a change to one of them affects every response that uses
 * it. Optional scalars that come with a companion "Specified" flag become null when the flag is
 * false, so a schema default is not reported as a real value. Null source arrays are skipped and
 * add no items. The class holds no state, and its methods can be called in any order.
 */
using Jalsanex.NAV.Common;
using V10 = Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    internal static class ResponseMapper
    {
        /// <summary>
        /// Returns null when the response has no result block. Success is true only when funcCode
        /// equals OK, and any other code gives false. FuncCode keeps the enum member's name as
        /// text, and errorCode and message are copied unchanged.
        /// </summary>
        internal static EVATResult? MapResult(V10.BasicResultType? result)
        {
            if (result == null)
            {
                return null;
            }

            return new EVATResult
            {
                Success = result.funcCode == V10.FunctionCodeType.OK,
                NavResultCode = result.errorCode,
                FuncCode = result.funcCode.ToString(),
                Message = result.message,
                RetryAfterSeconds = MapRetryAfterSeconds(result.notifications),
            };
        }

        /// <summary>
        /// Walks the notifications in array order and returns the first RETRY_AFTER entry whose
        /// text parses as an integer. For example, the entries RETRY_AFTER "abc" and then
        /// RETRY_AFTER "30" give 30. A null array, an empty array or no matching entry gives null.
        /// </summary>
        private static int? MapRetryAfterSeconds(V10.NotificationType[]? notifications)
        {
            if (notifications == null)
            {
                return null;
            }

            foreach (var notification in notifications)
            {
                // The code check runs first, so TryParse is only attempted on RETRY_AFTER entries.
                // NumberStyles.Integer accepts surrounding whitespace and a leading sign, so " -5
                // " parses to -5. Text that overflows Int32 fails to parse, and the entry is
                // passed over.
                if (notification.notificationCode == "RETRY_AFTER" &&
                    int.TryParse(notification.notificationText, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var seconds))
                {
                    return seconds;
                }
            }

            return null;
        }

        /// <summary>
        /// Each source item becomes one AttachmentListItem in the same order. When the response
        /// carries no attachment array, the result's list gets no items rather than the method
        /// failing.
        /// </summary>
        internal static AttachmentList MapAttachmentList(QueryAttachmentListResponse source)
        {
            var result = new AttachmentList();
            if (source.attachmentList is not null)
            {
                foreach (var item in source.attachmentList)
                {
                    result.AttachmentListItems.Add(MapAttachmentListItem(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Copies the claim check fields one to one. The content hash is read through a
        /// null-conditional, so a missing hash element gives a null ContentHash instead of an
        /// exception.
        /// </summary>
        private static AttachmentListItem MapAttachmentListItem(AttachmentListItemType source)
        {
            return new AttachmentListItem
            {
                ClaimCheckId = source.claimCheckId,
                FileName = source.fileName,
                FileExtension = source.fileExtension,
                ContentHash = source.contentHash?.Value,
                ClaimCheckIdValidFrom = source.claimCheckIdValidFrom,
                ClaimCheckIdValidTo = source.claimCheckIdValidTo,
                FileStatus = source.fileStatus,
            };
        }

        /// <summary>
        /// Copies only the claim check id and its validity window from the upload response. No
        /// other part of the response reaches the result.
        /// </summary>
        internal static AttachmentUploadResult MapAttachmentUploadResult(ManageAttachmentUploadResponse source)
        {
            return new AttachmentUploadResult
            {
                ClaimCheckId = source.claimCheckId,
                ClaimCheckIdValidFrom = source.claimCheckIdValidFrom,
                ClaimCheckIdValidTo = source.claimCheckIdValidTo,
            };
        }

        /// <summary>
        /// The digest goes through MapDeclarationDigest and may come out null when the response has
        /// none. Each tax code information entry is mapped in order by the same helper that the
        /// invoice tax code path uses.
        /// </summary>
        internal static CustomsDeclarationTaxCode MapCustomsDeclarationTaxCode(QueryCustomsDeclarationTaxCodeResponse source)
        {
            var result = new CustomsDeclarationTaxCode
            {
                DeclarationDigest = MapDeclarationDigest(source.declarationDigest),
            };
            if (source.taxCodeInformation is not null)
            {
                foreach (var item in source.taxCodeInformation)
                {
                    result.TaxCodeInformationList.Add(MapTaxCodeInformation(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Page numbers are copied unchanged, so paging logic elsewhere sees the values the service
        /// sent. Each digest is mapped by MapDeclarationDigest, which passes null through.
        /// </summary>
        internal static CustomsDeclarationDigestList MapCustomsDeclarationDigestList(
            QueryCustomsDeclarationDigestResponse source)
        {
            var result = new CustomsDeclarationDigestList
            {
                AvailablePage = source.availablePage,
                CurrentPage = source.currentPage,
            };
            if (source.declarationDigest is not null)
            {
                foreach (var item in source.declarationDigest)
                {
                    result.DeclarationDigestList.Add(MapDeclarationDigest(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Returns null for a null digest, which lets callers pass an optional element straight in.
        /// Only the indirect representative self-taxation indicator is gated by its Specified flag.
        /// The other fields, including the importer's indicator and both amounts, are copied as
        /// they stand.
        /// </summary>
        internal static DeclarationDigest? MapDeclarationDigest(DeclarationDigestType? source)
        {
            if (source == null)
            {
                return null;
            }

            return new DeclarationDigest
            {
                CdpsId = source.cdpsId,
                ResolutionId = source.resolutionId,
                DeclarationOperation = source.declarationOperation,
                ImporterTaxNumber = source.importerTaxNumber,
                IndirectRepresentativeTaxNumber = source.indirectRepresentativeTaxNumber,
                ImporterSelfTaxationIndicator = source.importerSelfTaxationIndicator,
                IndirectRepresentativeSelfTaxationIndicator = source.indirectRepresentativeSelfTaxationIndicatorSpecified
                    ? source.indirectRepresentativeSelfTaxationIndicator
                    : null,
                TaxpointDate = source.taxpointDate,
                DeliveryDate = source.deliveryDate,
                TotalNetAmount = source.totalNetAmount,
                TotalVatAmount = source.totalVatAmount,
            };
        }

        /// <summary>
        /// Declaration items and statement items share AnalyticsListItemType, so one mapper serves
        /// both lists, and each list keeps its own items. The null-conditional on the wrapper
        /// covers both a missing wrapper and a wrapper with no item array.
        /// </summary>
        internal static DeclarationList MapDeclarationList(QueryDeclarationListResponse source)
        {
            var result = new DeclarationList();
            if (source.declarationList?.declarationListItem is not null)
            {
                foreach (var item in source.declarationList.declarationListItem)
                {
                    result.DeclarationListItems.Add(MapDeclarationListItem(item));
                }
            }

            if (source.statementList?.statementListItem is not null)
            {
                foreach (var item in source.statementList.statementListItem)
                {
                    result.StatementListItems.Add(MapDeclarationListItem(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Copies the common identifying fields first, then fills details from the choice element
        /// Item.
        /// </summary>
        private static DeclarationListItem MapDeclarationListItem(AnalyticsListItemType source)
        {
            var result = new DeclarationListItem
            {
                DeclarationProcessingId = source.declarationProcessingId,
                DeclarationSchema = source.declarationSchema,
                OriginalRequestVersion = source.originalRequestVersion,
            };

            // Item holds one of two detail types. A DeclarationInfoType fills DeclarationInfo and
            // a StatementInfoType fills StatementInfo, so at most one of them is set. A null or
            // any other type leaves both unset without an error.
            switch (source.Item)
            {
                case DeclarationInfoType declarationInfo:
                    result.DeclarationInfo = MapDeclarationInfo(declarationInfo);
                    break;
                case StatementInfoType statementInfo:
                    result.StatementInfo = MapStatementInfo(statementInfo);
                    break;
            }

            return result;
        }

        /// <summary>
        /// The modification reference passes through its own null-safe mapper.
        /// RefundEntitlementCode is null unless its Specified flag is true, and every other field
        /// is copied directly.
        /// </summary>
        private static DeclarationInfo MapDeclarationInfo(DeclarationInfoType source)
        {
            return new DeclarationInfo
            {
                ModificationReference = MapModificationReference(source.modificationReference),
                TaxNumber = source.taxNumber,
                DeclarationType = source.declarationType,
                DeclarationKind = source.declarationKind,
                DeclarationFrequency = source.declarationFrequency,
                DeclarationPeriodStart = source.declarationPeriodStart,
                DeclarationPeriodEnd = source.declarationPeriodEnd,
                Version = source.version,
                DeclarationMethod = source.declarationMethod,
                NavCorrection = source.navCorrection,
                RefundEntitlementCode = source.refundEntitlementCodeSpecified
                    ? source.refundEntitlementCode
                    : null,
                Vpid = source.vpid,
            };
        }

        /// <summary>
        /// Returns null when the declaration is not a modification; otherwise the three reference
        /// fields are copied unchanged.
        /// </summary>
        private static ModificationReference? MapModificationReference(ModificationReferenceType? source)
        {
            if (source == null)
            {
                return null;
            }

            return new ModificationReference
            {
                DeclarationReferenceId = source.declarationReferenceId,
                DeclarationReferenceIndex = source.declarationReferenceIndex,
                BarCodeReference = source.barCodeReference,
            };
        }

        /// <summary>
        /// The statement counterpart of MapDeclarationInfo. Only the taxpayer title depends on a
        /// Specified flag, and the modification reference uses the statement-specific reference
        /// type.
        /// </summary>
        private static StatementInfo MapStatementInfo(StatementInfoType source)
        {
            return new StatementInfo
            {
                ModificationReference = MapStatementModificationReference(source.modificationReference),
                TaxIdentificationNumber = source.taxIdentificationNumber,
                TaxpayerTitle = source.taxpayerTitleSpecified ? source.taxpayerTitle : null,
                SurName = source.surName,
                FirstName = source.firstName,
                VatIdentificationNumber = source.vatIdentificationNumber,
                PredecessorVatIdentificationNumber = source.predecessorVatIdentificationNumber,
                StatementMethod = source.statementMethod,
                StatementFrequency = source.statementFrequency,
                StatementPeriodStart = source.statementPeriodStart,
                StatementPeriodEnd = source.statementPeriodEnd,
                Version = source.version,
            };
        }

        /// <summary>
        /// Same shape as MapModificationReference, but for the statement reference type; null in
        /// gives null out.
        /// </summary>
        private static StatementModificationReference? MapStatementModificationReference(StatementModificationReferenceType? source)
        {
            if (source == null)
            {
                return null;
            }

            return new StatementModificationReference
            {
                StatementReferenceId = source.statementReferenceId,
                StatementReferenceIndex = source.statementReferenceIndex,
                BarCodeReference = source.barCodeReference,
            };
        }

        /// <summary>
        /// Tolerates a response with no declarationData. In that case ContentHash,
        /// DeclarationSummary, BevfeldData and OriginalRequestVersion are null, and
        /// DeclarationSchema falls back to VAT_DECLARATION.
        /// </summary>
        internal static DeclarationData MapDeclarationData(QueryDeclarationDataResponse source)
        {
            var data = source.declarationData;
            var result = new DeclarationData
            {
                ContentHash = data?.contentHash?.Value,
                DeclarationSchema = data?.declarationSchema ?? DeclarationSchemaType.VAT_DECLARATION,
                DeclarationSummary = MapDeclarationSummary(data?.declarationSummary),
                BevfeldData = data?.BevfeldData,
                OriginalRequestVersion = data?.originalRequestVersion,
            };

            // Same declaration-or-statement choice as in MapDeclarationListItem. A null data
            // object makes the switch value null, which matches no case, so both detail properties
            // stay unset.
            switch (data?.Item)
            {
                case DeclarationInfoType declarationInfo:
                    result.DeclarationInfo = MapDeclarationInfo(declarationInfo);
                    break;
                case StatementInfoType statementInfo:
                    result.StatementInfo = MapStatementInfo(statementInfo);
                    break;
            }

            return result;
        }

        /// <summary>
        /// SumAccountedTax is copied without a flag check. Residual, payable, deductible and
        /// transferable sums and the lapsed residual tax indicator are null unless their Specified
        /// flags are true. A summary carrying only an accounted tax of 1000 therefore maps to
        /// SumAccountedTax 1000 with the rest null.
        /// </summary>
        private static DeclarationSummary? MapDeclarationSummary(DeclarationSummaryType? source)
        {
            if (source == null)
            {
                return null;
            }

            return new DeclarationSummary
            {
                SumResidualTax = source.sumResidualTaxSpecified ? source.sumResidualTax : null,
                SumAccountedTax = source.sumAccountedTax,
                SumPayableTax = source.sumPayableTaxSpecified ? source.sumPayableTax : null,
                SumDeductibleTax = source.sumDeductibleTaxSpecified ? source.sumDeductibleTax : null,
                SumTransferableTax = source.sumTransferableTaxSpecified ? source.sumTransferableTax : null,
                LapsedResidualTaxIndicator = source.lapsedResidualTaxIndicatorSpecified
                    ? source.lapsedResidualTaxIndicator
                    : null,
            };
        }

        /// <summary>
        /// Copies the upload id, its validity window and the id of any upload it cancelled, with no
        /// conversion.
        /// </summary>
        internal static DeclarationUploadResult MapDeclarationUploadResult(ManageDeclarationUploadResponse source)
        {
            return new DeclarationUploadResult
            {
                DeclarationUploadId = source.declarationUploadId,
                DeclarationUploadValidFrom = source.declarationUploadValidFrom,
                DeclarationUploadValidTo = source.declarationUploadValidTo,
                CancelledDeclarationUploadId = source.cancelledDeclarationUploadId,
            };
        }

        /// <summary>
        /// The partition arrives as text and goes through ParsePartitionNumber, so a non-numeric
        /// value shows up as -1 rather than throwing.
        /// </summary>
        internal static DeclarationPartitionResult MapDeclarationPartitionResult(ManageDeclarationPartitionResponse source)
        {
            return new DeclarationPartitionResult
            {
                DeclarationUploadId = source.declarationUploadId,
                Partition = ParsePartitionNumber(source.partition),
            };
        }

        /// <summary>
        /// Only the processing id is carried over from the finalize response.
        /// </summary>
        internal static DeclarationFinalizeResult MapDeclarationFinalizeResult(ManageDeclarationFinalizeResponse source)
        {
            return new DeclarationFinalizeResult
            {
                DeclarationProcessingId = source.declarationProcessingId,
            };
        }

        /// <summary>
        /// A missing status block returns an object with IsEmpty set and all other members left at
        /// their defaults. Callers can then tell "no status yet" apart from a status that has
        /// content.
        /// </summary>
        internal static DeclarationProcessingStatus MapDeclarationProcessingStatus(
            QueryDeclarationProcessingStatusResponse source)
        {
            var data = source.declarationProcessingStatus;
            if (data == null)
            {
                return new DeclarationProcessingStatus { IsEmpty = true };
            }

            // Status and long-run warning go through null-safe helpers. The content hash is read
            // through a null-conditional, and the remaining fields are copied unchanged.
            var result = new DeclarationProcessingStatus
            {
                DeclarationStatus = MapDeclarationStatus(data.declarationStatus),
                LongRunWarningStatus = MapLongRunWarningStatus(data.longRunWarningStatus),
                DeclarationUploadId = data.declarationUploadId,
                ContentHash = data.contentHash?.Value,
                DeclarationSchema = data.declarationSchema,
                OriginalRequestVersion = data.originalRequestVersion,
            };

            // Sets DeclarationInfo or StatementInfo from the choice element, with the same rules
            // as the list and data mappers.
            switch (data.Item)
            {
                case DeclarationInfoType declarationInfo:
                    result.DeclarationInfo = MapDeclarationInfo(declarationInfo);
                    break;
                case StatementInfoType statementInfo:
                    result.StatementInfo = MapStatementInfo(statementInfo);
                    break;
            }

            // Technical and business messages land in separate lists. The overload of
            // MapValidationMessage is picked by the element type, so each list keeps the fields
            // its source type offers.
            if (data.technicalValidationMessages is not null)
            {
                foreach (var message in data.technicalValidationMessages)
                {
                    result.TechnicalValidationMessages.Add(MapValidationMessage(message));
                }
            }

            if (data.businessValidationMessages is not null)
            {
                foreach (var message in data.businessValidationMessages)
                {
                    result.BusinessValidationMessages.Add(MapValidationMessage(message));
                }
            }

            return result;
        }

        /// <summary>
        /// Returns null when the status element is absent; otherwise copies its code and message.
        /// </summary>
        private static DeclarationStatus? MapDeclarationStatus(DeclarationStatusType? source)
        {
            if (source == null)
            {
                return null;
            }

            return new DeclarationStatus
            {
                StatusCode = source.declarationStatusCode,
                StatusMessage = source.declarationStatusMessage,
            };
        }

        /// <summary>
        /// Same null-in, null-out pattern as MapDeclarationStatus, for the long-run warning
        /// element.
        /// </summary>
        private static LongRunWarningStatus? MapLongRunWarningStatus(LongRunWarningStatusType? source)
        {
            if (source == null)
            {
                return null;
            }

            return new LongRunWarningStatus
            {
                StatusCode = source.longRunWarningStatusCode,
                StatusMessage = source.longRunWarningStatusMessage,
            };
        }

        /// <summary>
        /// The result code enum becomes its member name as text. Technical messages carry no
        /// pointer, so the pointer fields stay unset.
        /// </summary>
        private static ValidationMessage MapValidationMessage(V10.TechnicalValidationResultType source)
        {
            return new ValidationMessage
            {
                ValidationResultCode = source.validationResultCode.ToString(),
                ValidationErrorCode = source.validationErrorCode,
                Message = source.message,
            };
        }

        /// <summary>
        /// The pointer is optional. When it is missing, tag, value and line number are all null,
        /// and when it is present each is copied as it stands.
        /// </summary>
        private static ValidationMessage MapValidationMessage(BusinessValidationResultType source)
        {
            return new ValidationMessage
            {
                ValidationResultCode = source.validationResultCode.ToString(),
                ValidationErrorCode = source.validationErrorCode,
                Message = source.message,
                PointerTag = source.pointer?.tag,
                PointerValue = source.pointer?.value,
                PointerLineNumber = source.pointer?.lineNumber,
            };
        }

        /// <summary>
        /// Hash, summary and the BevfeldData value are taken straight from the submission response,
        /// and the summary uses the same Specified-flag rules as a queried declaration.
        /// </summary>
        internal static DeclarationSubmissionResult MapDeclarationSubmissionResult(ManageDeclarationSubmissionResponse source)
        {
            return new DeclarationSubmissionResult
            {
                ContentHash = source.contentHash?.Value,
                DeclarationSummary = MapDeclarationSummary(source.declarationSummary),
                BevfeldData = source.bevfeldData,
            };
        }

        /// <summary>
        /// Parses with invariant culture and integer style, so "3" gives 3 and " 12 " gives 12.
        /// Text that is not an integer, or that overflows Int32 such as "99999999999", gives -1.
        /// </summary>
        private static int ParsePartitionNumber(string partition)
        {
            return int.TryParse(partition, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var value) ? value : -1;
        }

        /// <summary>
        /// Only the query id is returned; a caller uses it to fetch the result later through
        /// MapDocumentList's response.
        /// </summary>
        internal static DocumentQueryId MapDocumentQueryId(QueryDocumentListResponse source)
        {
            return new DocumentQueryId
            {
                QueryId = source.queryId,
            };
        }

        /// <summary>
        /// A missing documentList reads as PROCESSING, with null availability times and no digests.
        /// Each availability time is set only when its Specified flag is true. The comparison with
        /// true is needed because the null-conditional gives a bool? that cannot drive the
        /// conditional directly.
        /// </summary>
        internal static DocumentList MapDocumentList(QueryDocumentListResultResponse source)
        {
            var data = source.documentList;
            var result = new DocumentList
            {
                QueryResultStatus = data?.queryResultStatus ?? QueryResultStatusType.PROCESSING,
                QueryResultAvailableFrom = data?.queryResultAvailableFromSpecified == true
                    ? data.queryResultAvailableFrom
                    : null,
                QueryResultAvailableTo = data?.queryResultAvailableToSpecified == true
                    ? data.queryResultAvailableTo
                    : null,
            };

            // Invoice, cash register and declaration digests fill three separate lists. Each array
            // is checked for null on its own, so any mix of them can be present.
            if (data?.invoiceDigest is not null)
            {
                foreach (var item in data.invoiceDigest)
                {
                    result.InvoiceDigestList.Add(MapInvoiceDigest(item));
                }
            }

            if (data?.cashRegisterDigest is not null)
            {
                foreach (var item in data.cashRegisterDigest)
                {
                    result.CashRegisterDigestList.Add(MapCashRegisterDigest(item));
                }
            }

            if (data?.declarationDigest is not null)
            {
                foreach (var item in data.declarationDigest)
                {
                    result.DeclarationDigestList.Add(MapDeclarationDigest(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Declared as nullable, but this body always builds an item. All six net and VAT amounts
        /// are copied without flag checks.
        /// </summary>
        private static CashRegisterDigestItem? MapCashRegisterDigest(CashRegisterDigestType source)
        {
            return new CashRegisterDigestItem
            {
                TaxpointDate = source.taxpointDate,
                ApNumber = source.apNumber,
                RegisterType = source.registerType,
                BaseReceiptNetAmount = source.baseReceiptNetAmount,
                StornoReceiptNetAmount = source.stornoReceiptNetAmount,
                ReturnReceiptNetAmount = source.returnReceiptNetAmount,
                BaseReceiptVatAmount = source.baseReceiptVatAmount,
                StornoReceiptVatAmount = source.stornoReceiptVatAmount,
                ReturnReceiptVatAmount = source.returnReceiptVatAmount,
            };
        }

        /// <summary>
        /// The invoice digest may be null. Tax code information and VAT-relevant warnings are
        /// mapped into their own lists in source order, and a null array adds nothing.
        /// </summary>
        internal static InvoiceTaxCodeInfo MapInvoiceTaxCodeInfo(QueryInvoiceTaxCodeResponse source)
        {
            var result = new InvoiceTaxCodeInfo
            {
                InvoiceDigest = MapInvoiceDigest(source.invoiceDigest),
            };

            if (source.taxCodeInformation is not null)
            {
                foreach (var item in source.taxCodeInformation)
                {
                    result.TaxCodeInformationList.Add(MapTaxCodeInformation(item));
                }
            }

            if (source.vatRelevantWarning is not null)
            {
                foreach (var item in source.vatRelevantWarning)
                {
                    result.VatRelevantWarningList.Add(MapVatRelevantWarning(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Shared by invoice tax code queries and document lists. Every field with a Specified
        /// companion is nulled when the flag is false; for example, an unset batchIndex gives a
        /// null BatchIndex rather than 0. Fields without a flag, such as invoice number, currency
        /// and insDate, are copied directly.
        /// </summary>
        internal static InvoiceDigest? MapInvoiceDigest(InvoiceDigestType? source)
        {
            if (source == null)
            {
                return null;
            }

            return new InvoiceDigest
            {
                InvoiceNumber = source.invoiceNumber,
                BatchIndex = source.batchIndexSpecified ? source.batchIndex : null,
                InvoiceOperation = source.invoiceOperation,
                InvoiceCategory = source.invoiceCategory,
                InvoiceIssueDate = source.invoiceIssueDate,
                SupplierTaxNumber = source.supplierTaxNumber,
                SupplierGroupMemberTaxNumber = source.supplierGroupMemberTaxNumber,
                SupplierName = source.supplierName,
                CustomerTaxNumber = source.customerTaxNumber,
                CustomerGroupMemberTaxNumber = source.customerGroupMemberTaxNumber,
                CustomerName = source.customerName,
                PaymentMethod = source.paymentMethodSpecified ? source.paymentMethod : null,
                PaymentDate = source.paymentDateSpecified ? source.paymentDate : null,
                InvoiceAppearance = source.invoiceAppearanceSpecified ? source.invoiceAppearance : null,
                Source = source.sourceSpecified ? source.source : null,
                InvoiceDeliveryDate = source.invoiceDeliveryDateSpecified ? source.invoiceDeliveryDate : null,
                Currency = source.currency,
                InvoiceNetAmount = source.invoiceNetAmountSpecified ? source.invoiceNetAmount : null,
                InvoiceNetAmountHUF = source.invoiceNetAmountHUFSpecified ? source.invoiceNetAmountHUF : null,
                InvoiceVatAmount = source.invoiceVatAmountSpecified ? source.invoiceVatAmount : null,
                InvoiceVatAmountHUF = source.invoiceVatAmountHUFSpecified ? source.invoiceVatAmountHUF : null,
                TransactionId = source.transactionId,
                Index = source.indexSpecified ? source.index : null,
                OriginalInvoiceNumber = source.originalInvoiceNumber,
                ModificationIndex = source.modificationIndexSpecified ? source.modificationIndex : null,
                InsDate = source.insDate,
                CompletenessIndicator = source.completenessIndicatorSpecified ? source.completenessIndicator : null,
            };
        }

        /// <summary>
        /// Copies the standard tax code and line number, then maps each tax position in order.
        /// </summary>
        internal static TaxCodeInformation MapTaxCodeInformation(TaxCodeInformationType source)
        {
            var result = new TaxCodeInformation
            {
                StandardTaxCode = source.standardTaxCode,
                LineNumber = source.lineNumber,
            };

            if (source.taxPosition is not null)
            {
                foreach (var item in source.taxPosition)
                {
                    result.TaxPositions.Add(MapTaxPosition(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Base and amount are copied as they stand. Deduction options may be absent and then map
        /// to null.
        /// </summary>
        private static TaxPosition MapTaxPosition(TaxPositionType source)
        {
            return new TaxPosition
            {
                PositionType = source.positionType,
                TaxBase = source.taxBase,
                TaxAmount = source.taxAmount,
                DeductionOptions = MapDeductionOptions(source.deductionOptions),
            };
        }

        /// <summary>
        /// DeductionRate is null unless its Specified flag is set, while DeductionAmount is always
        /// copied.
        /// </summary>
        private static DeductionOptions? MapDeductionOptions(DeductionOptionsType? source)
        {
            if (source == null)
            {
                return null;
            }

            return new DeductionOptions
            {
                DeductionRate = source.deductionRateSpecified ? source.deductionRate : null,
                DeductionAmount = source.deductionAmount,
            };
        }

        /// <summary>
        /// Fields pass through with their source types; unlike MapValidationMessage, the result
        /// code is not turned into text.
        /// </summary>
        internal static VatRelevantWarning MapVatRelevantWarning(VatRelevantWarningType source)
        {
            return new VatRelevantWarning
            {
                ValidationResultCode = source.validationResultCode,
                ValidationErrorCode = source.validationErrorCode,
                Message = source.message,
            };
        }

        /// <summary>
        /// Returns null for a missing catalog. Otherwise it copies the validity dates and maps each
        /// tax code. An unknown sheet or field enum value in any tax code throws and aborts the
        /// whole catalog.
        /// </summary>
        internal static TaxCodeCatalog? MapTaxCodeCatalog(TaxCodeCatalogType? source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new TaxCodeCatalog
            {
                ValidFrom = source.validFrom,
                ValidTo = source.validTo,
            };

            if (source.taxCodes is not null)
            {
                foreach (var item in source.taxCodes)
                {
                    result.TaxCodeList.Add(MapTaxCode(item));
                }
            }

            return result;
        }

        /// <summary>
        /// The mandatory subpage depends on a Specified flag, so the whole source object is handed
        /// to MapSheetName rather than only the enum.
        /// </summary>
        private static TaxCode MapTaxCode(TaxCodesType source)
        {
            var result = new TaxCode
            {
                StandardTaxCode = source.standardTaxCode,
                TransactionCode = source.transactionCode,
                MandatorySubpage = MapSheetName(source),
                PayableTaxCode = source.payableTaxCode,
                DeductibleTaxCode = source.deductibleTaxCode,
            };

            // Descriptions and declaration lines fill separate lists, and either array may be
            // null.
            if (source.taxCodeDescription is not null)
            {
                foreach (var item in source.taxCodeDescription)
                {
                    result.Descriptions.Add(MapTaxCodeDescription(item));
                }
            }

            if (source.declarationLineData is not null)
            {
                foreach (var item in source.declarationLineData)
                {
                    result.DeclarationLineList.Add(MapDeclarationLine(item));
                }
            }

            return result;
        }

        /// <summary>
        /// An unspecified subpage maps to None. Each of the nine known sheet values has its own
        /// counterpart, and any other value throws ArgumentOutOfRangeException. Adding a sheet to
        /// the schema therefore needs a matching arm here.
        /// </summary>
        private static SheetName.Value MapSheetName(TaxCodesType source)
        {
            if (!source.mandatorySubpageSpecified)
            {
                return SheetName.Value.None;
            }

            return source.mandatorySubpage switch
            {
                SheetNameType.VAT_SHEET_2 => SheetName.Value.VatSheet2,
                SheetNameType.VAT_SHEET_4 => SheetName.Value.VatSheet4,
                SheetNameType.VAT_SHEET_6 => SheetName.Value.VatSheet6,
                SheetNameType.VAT_SHEET_7 => SheetName.Value.VatSheet7,
                SheetNameType.VAT_SHEET_8 => SheetName.Value.VatSheet8,
                SheetNameType.VAT_SHEET_9 => SheetName.Value.VatSheet9,
                SheetNameType.VAT_SHEET_170 => SheetName.Value.VatSheet170,
                SheetNameType.VAT_SHEET_A88 => SheetName.Value.VatSheetA88,
                SheetNameType.VAT_SHEET_EUNY => SheetName.Value.VatSheetEuny,
                _ => throw new System.ArgumentOutOfRangeException(nameof(source.mandatorySubpage), source.mandatorySubpage, "Unknown SheetNameType value"),
            };
        }

        /// <summary>
        /// There is no "unspecified" case for field types. Each of the seven known values maps to
        /// its counterpart, and anything else throws ArgumentOutOfRangeException.
        /// </summary>
        private static FieldType.Value MapFieldType(FieldTypeType source)
        {
            return source switch
            {
                FieldTypeType.NET_AMOUNT => FieldType.Value.NetAmount,
                FieldTypeType.VAT_AMOUNT => FieldType.Value.VatAmount,
                FieldTypeType.QUANTITY => FieldType.Value.Quantity,
                FieldTypeType.CORRECTED_VAT_AMOUNT => FieldType.Value.CorrectedVatAmount,
                FieldTypeType.REVERSED_VAT_AMOUNT => FieldType.Value.ReversedVatAmount,
                FieldTypeType.IND_REP_VAT_AMOUNT => FieldType.Value.IndirectRepresentativeVatAmount,
                FieldTypeType.OTHER => FieldType.Value.Other,
                _ => throw new System.ArgumentOutOfRangeException(nameof(source), source, "Unknown FieldTypeType value"),
            };
        }

        /// <summary>
        /// Each field data entry becomes a DeclarationField with its id and a converted type. A
        /// line with no field array keeps an empty Fields list.
        /// </summary>
        private static DeclarationLine MapDeclarationLine(DeclarationLineDataType source)
        {
            var result = new DeclarationLine { LineNumber = source.declarationLineNumber };
            if (source.declarationFieldData is not null)
            {
                foreach (var f in source.declarationFieldData)
                {
                    result.Fields.Add(new DeclarationField
                    {
                        FieldId = f.fieldId,
                        FieldType = MapFieldType(f.fieldType),
                    });
                }
            }

            return result;
        }

        /// <summary>
        /// RO, SK and EN take their names from LocalizationCode. Any other localization value falls
        /// back to the enum member's own name, so an unlisted language still gets a code instead of
        /// failing.
        /// </summary>
        private static TaxCodeDescription MapTaxCodeDescription(TaxCodeDescriptionType source)
        {
            var result = new TaxCodeDescription { Description = source.description };
            result.LanguageCode = source.localization switch
            {
                V10.LocalizationType.RO => LocalizationCode.Instance.Name(LocalizationCode.Value.RO),
                V10.LocalizationType.SK => LocalizationCode.Instance.Name(LocalizationCode.Value.SK),
                V10.LocalizationType.EN => LocalizationCode.Instance.Name(LocalizationCode.Value.EN),
                _ => source.localization.ToString(),
            };

            return result;
        }
    }
}
