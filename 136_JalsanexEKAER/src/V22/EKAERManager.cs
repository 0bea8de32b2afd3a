/*
 * Converts trade cards between the application's EKAER model classes and the XML service types,
 * and runs the query, create, modify, delete and finalize calls. Each call goes through a new
 * TradeCardManager that is built from the manager's ServiceUri and EKAERUser. Outgoing data is
 * normalized first: item weights are rounded, plate numbers are stripped and upper-cased, and VAT
 * numbers are passed through VatNumberCleaner. Replies are mapped back into EKAERTradeCardInfo
 * graphs. Outcomes come back as a bool plus an out message instead of exceptions. EKAERUser holds
 * the credentials, and EKAERUtil holds the enum mappings and the request XML validation against
 * embedded schemas.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Jalsanex.EKAER.V22;

namespace Jalsanex.EKAER.V22
{

    #region ------------ EKAERManager ---------------------

    /// <summary>
    /// The public operations share one pattern: build a fresh TradeCardManager, call it, and treat
    /// the call as successful only when it returns true and the result's funcCode is OK. Any other
    /// outcome is turned into a readable message.
    /// </summary>
    internal class EKAERManager
    {
        /// <summary>
        /// Built once in the constructor from the settings and reused by every operation except
        /// AuthenticationTest, so a settings change after construction has no effect here.
        /// </summary>
        private readonly EKAERUser mEKAERUser;
        private readonly ServiceUri mServiceUri;

        /// <summary>
        /// Kept after construction, but the constructor only reads it to build the user and the
        /// service URI.
        /// </summary>
        private readonly EKAERSettings mEKAERSettings;
        
        /// <summary>
        /// Matches every non-word character and the underscore. A plate such as "ab-12 3" is
        /// reduced to letters and digits, for example "AB123" after upper-casing.
        /// </summary>
        private readonly System.Text.RegularExpressions.Regex RxPlateNumCleaner = new System.Text.RegularExpressions.Regex(@"\W|_");

        /// <summary>
        /// A null settings object throws ArgumentNullException at once. TestMode alone decides
        /// which service endpoint the ServiceUri points at.
        /// </summary>
        public EKAERManager(EKAERSettings settings)
        {
            mEKAERSettings = settings ?? throw new ArgumentNullException(nameof(settings));

            mEKAERUser = new EKAERUser
            {
                LoginName = mEKAERSettings.LoginName,
                PasswordHash = mEKAERSettings.PasswordHash,
                SigningKey = mEKAERSettings.SigningKey,
                VATNumber = mEKAERSettings.TaxNumber
            };
            mServiceUri = new ServiceUri(mEKAERSettings.TestMode);
        }

        /// <summary>
        /// Uses only its arguments, not the stored settings, so a set of credentials can be checked
        /// without changing this manager. Success means the service accepted the call with funcCode
        /// OK, whether or not a card was found.
        /// </summary>
        public bool AuthenticationTest(bool testMode, string loginName, string passwordHash, string signingKey, string vatNumber, out string message)
        {
            message = null;
            bool retval = false;
            ServiceUri serviceUri = new ServiceUri(testMode);
            EKAERUser user = new EKAERUser
            {
                LoginName = loginName,
                PasswordHash = passwordHash,
                SigningKey = signingKey,
                VATNumber = vatNumber
            };

            // A dedicated ServiceUri and EKAERUser are built from the parameters, so the test runs
            // against the chosen mode and login.
            TradeCardManager manager = new TradeCardManager(serviceUri, user);
            BaseResultType1 result;

            // A fixed trade card number is queried. Only the authentication outcome of the reply
            // matters here.
            if (manager.Query("AT001", out queryTradeCardsResponse resp, out result) && result.funcCode == FunctionCodeType1.OK)
            {
                retval = true;
            }
            else
            {
                // Unlike the other operations, this returns only the raw msg text, without
                // function and reason codes. It is null when no result came back.
                message = result?.msg;
            }

            return retval;
        }

        /// <summary>
        /// Formats the result as the message text, a line break, and then funcCode and reasonCode
        /// in parentheses separated by " : ". All failure paths except AuthenticationTest use this
        /// format.
        /// </summary>
        private string CreateResultMessage(BaseResultType1 result)
        {
            return string.Format("{0}{1}({2} : {3})", result.msg, Environment.NewLine, result.funcCode, result.reasonCode);
        }

        #region ------------ EKAER -> Cobra ------------------------------------

        /// <summary>
        /// Maps a service trade card onto EKAERTradeCardInfo. Each XmlSerializer value with a
        /// matching "Specified" flag becomes a nullable that is null when the flag is false. A null
        /// input gives null, so callers can pass optional reply parts directly.
        /// </summary>
        private EKAERTradeCardInfo CreateEKAERTradeCardInfo(TradeCardInfoType tradeCard)
        {
            if (tradeCard == null)
            {
                return null;
            }

            // Item and Item1 are the load and arrival choice elements. They are converted to
            // DateTime? by explicit casts defined on their type, and nested locations and vehicles
            // go through the null-tolerant helpers below.
            EKAERTradeCardInfo retval = new EKAERTradeCardInfo
            {
                VATNumber = tradeCard.VATNumber,
                TaxIdentifier = tradeCard.taxIdentifier,
                TotalWeight = tradeCard.totalWeightSpecified ? tradeCard.totalWeight : (decimal?)null,
                TotalValue = tradeCard.totalValueSpecified ? tradeCard.totalValue : (decimal?)null,
                TotalAssuranceLocked = tradeCard.totalAssuranceLockedSpecified ? tradeCard.totalAssuranceLocked : (decimal?)null,
                FinalizationTime = tradeCard.finalizationTimeSpecified ? tradeCard.finalizationTime : (DateTime?)null,
                InsDate = tradeCard.insDateSpecified ? tradeCard.insDate : (DateTime?)null,
                TcnValidityStart = tradeCard.tcnValidityStartSpecified ? tradeCard.tcnValidityStart : (DateTime?)null,
                TcnValidityEnd = tradeCard.tcnValidityEndSpecified ? tradeCard.tcnValidityEnd : (DateTime?)null,
                InsUser = tradeCard.insUser,
                ModUser = tradeCard.modUser,
                ModDate = tradeCard.modDateSpecified ? tradeCard.modDate : (DateTime?)null,
                TCN = tradeCard.tcn,
                OrderNumber = tradeCard.orderNumber,
                IsSellerDelivery = tradeCard.isSellerDelivery,
                ModByCarrierEnabled = tradeCard.modByCarrierEnabled,
                Carrier = tradeCard.carrier,
                CarrierText = tradeCard.carrierText,
                IsIntermodal = tradeCard.isIntermodal,
                IsDestinationCompanyIdentical = tradeCard.isDestinationCompanyIdenticalSpecified ? tradeCard.isDestinationCompanyIdentical : (bool?)null,
                SellerName = tradeCard.sellerName,
                SellerVatNumber = tradeCard.sellerVatNumber,
                SellerCountry = tradeCard.sellerCountry,
                SellerAddress = tradeCard.sellerAddress,
                DestinationName = tradeCard.destinationName,
                DestinationVatNumber = tradeCard.destinationVatNumber,
                DestinationCountry = tradeCard.destinationCountry,
                DestinationAddress = tradeCard.destinationAddress,
                LoadLocation = CreateEKAERLocation(tradeCard.loadLocation),
                UnloadLocation = CreateEKAERLocation(tradeCard.unloadLocation),
                PlateNumberModReasonText = tradeCard.plateNumberModReasonText,
                Vehicle = CreateEKAERVehicle(tradeCard.vehicle),
                Vehicle2 = CreateEKAERVehicle(tradeCard.vehicle2),
                LoadDate = (DateTime?)tradeCard.Item,
                ArrivalDate = (DateTime?)tradeCard.Item1,
                StatusChangeModReasonText = tradeCard.statusChangeModReasonText
            };

            // Each enum switch has no default branch, so a value not listed leaves the matching
            // property at its own default.
            switch (tradeCard.status)
            {
                case TradeCardStatusType.P:
                    retval.Status = EKAERTradeCardStatus.Value.Prepare;
                    break;
                case TradeCardStatusType.S:
                    retval.Status = EKAERTradeCardStatus.Value.Active;
                    break;
                case TradeCardStatusType.F:
                    retval.Status = EKAERTradeCardStatus.Value.Finalized;
                    break;
                case TradeCardStatusType.I:
                    retval.Status = EKAERTradeCardStatus.Value.Inactive;
                    break;
                case TradeCardStatusType.D:
                    retval.Status = EKAERTradeCardStatus.Value.Deleted;
                    break;
            }

            switch (tradeCard.tradeType)
            {
                case TradeType.E:
                    retval.TradeType = EKAERTradeType.Value.Export;
                    break;
                case TradeType.D:
                    retval.TradeType = EKAERTradeType.Value.Domestic;
                    break;
                case TradeType.I:
                    retval.TradeType = EKAERTradeType.Value.Import;
                    break;
            }

            switch (tradeCard.unloadReporter)
            {
                case UnloadReporterType.S:
                    retval.UnloadReporter = EKAERUnloadReporter.Value.Seller;
                    break;
                case UnloadReporterType.D:
                    retval.UnloadReporter = EKAERUnloadReporter.Value.Destination;
                    break;
            }

            switch (tradeCard.tradeCardType)
            {
                case TradeCardType.S:
                    retval.TradeCardType = EKAERTradeCardType.Value.Simple;
                    break;
                case TradeCardType.N:
                    retval.TradeCardType = EKAERTradeCardType.Value.Normal;
                    break;
            }

            // A null deliveryPlans array is treated as empty, so the result always has a
            // DeliveryPlans collection, even when it holds no plans.
            foreach (var deliveryPlan in tradeCard.deliveryPlans ?? new DeliveryPlanType[0])
            {
                retval.DeliveryPlans.Add(CreateEKAERDeliveryPlan(deliveryPlan));
            }

            return retval;
        }

        /// <summary>
        /// Copies the address and contact fields one to one, and returns null for a missing
        /// location so an absent load or unload location stays absent.
        /// </summary>
        private EKAERLocation CreateEKAERLocation(LocationType location)
        {
            if (location != null)
            {
                return new EKAERLocation
                {
                    Name = location.name,
                    VATNumber = location.VATNumber,
                    Phone = location.phone,
                    Email = location.email,
                    Country = location.country,
                    ZipCode = location.zipCode,
                    City = location.city,
                    Street = location.street,
                    StreetType = location.streetType,
                    StreetNumber = location.streetNumber,
                    LotNumber = location.lotNumber
                };
            }
            return null;
        }

        /// <summary>
        /// Only the plate number and country are carried over. The plate is copied as received,
        /// without the cleaning applied on the outgoing path.
        /// </summary>
        private EKAERVehicle CreateEKAERVehicle(BasicVehicleDetailType vehicle)
        {
            if (vehicle != null)
            {
                return new EKAERVehicle
                {
                    PlateNumber = vehicle.plateNumber,
                    Country = vehicle.country
                };
            }
            return null;
        }

        /// <summary>
        /// Returns null for a null plan. Otherwise it maps both locations and the identity fields,
        /// then converts every item through CreateEKAERTradeCardItem.
        /// </summary>
        private EKAERDeliveryPlan CreateEKAERDeliveryPlan(DeliveryPlanType deliveryPlan)
        {
            // The nested conditional turns the flag-and-value pair into true, false or null. For
            // example, Specified=false gives null whatever the stored bool holds.
            EKAERDeliveryPlan retval = deliveryPlan != null ? new EKAERDeliveryPlan()
            {
                LoadLocation = CreateEKAERLocation(deliveryPlan.loadLocation),
                UnloadLocation = CreateEKAERLocation(deliveryPlan.unloadLocation),
                IsDestinationCompanyIdentical = deliveryPlan.isDestinationCompanyIdenticalSpecified ? (deliveryPlan.isDestinationCompanyIdentical ? (bool?)true : (bool?)false) : null,
                ExternalId = deliveryPlan.externalId,
                Id = deliveryPlan.id,
            } : null;

            if (retval != null)
            {
                // Items are added in the order they arrive, and a null entry becomes a null item
                // through CreateEKAERTradeCardItem.
                foreach (var item in deliveryPlan.items)
                {
                    retval.Items.Add(CreateEKAERTradeCardItem(item));
                }
            }

            return retval;
        }

        /// <summary>
        /// Maps one line item. Weight is copied directly, while value, expiration, VAT exemption
        /// and the audit dates become null when their Specified flag is false.
        /// </summary>
        private EKAERTradeCardItem CreateEKAERTradeCardItem(TradeCardItemType item)
        {
            EKAERTradeCardItem retval = item != null ? new EKAERTradeCardItem
            {
                ExternalId = item.itemExternalId,
                Id = item.id,
                ProductVtsz = item.productVtsz,
                ProductName = item.productName,
                AdrNumber = item.adrNumber,
                TransportLincense = item.transportLincense,
                Weight = item.weight,
                Value = item.valueSpecified ? item.value : (decimal?)null,
                ValueModReasonText = item.valueModReasonText,
                WeightModReasonText = item.weightModReasonText,
                FactoryItemNumber = item.factoryItemNumber,
                ImporterItemNumber = item.importerItemNumber,
                ExpirationDate = item.expirationDateSpecified ? item.expirationDate : (DateTime?)null,
                BatchNumber = item.batchNumber,
                StatusModReasonText = item.statusModReasonText,
                ProductModReasonText = item.productModReasonText,
                VATRateAssuranceExemption = item.vatRateAssuranceExemptionSpecified ? item.vatRateAssuranceExemption : (bool?)null,
                InsDate = item.insDateSpecified ? item.insDate : (DateTime?)null,
                InsUser = item.insUser,
                ModDate = item.modDateSpecified ? item.modDate : (DateTime?)null,
                ModUser = item.modUser
            } : null;

            if (retval != null)
            {
                // ItemOperation is set only when the reply says the operation is present.
                // Otherwise the model's own default is kept.
                if (item.itemOperationSpecified)
                {
                    switch (item.itemOperation)
                    {
                        case ItemOperationType.create:
                            retval.ItemOperation = EKAERTradeCardItemOperation.Value.Create;
                            break;
                        case ItemOperationType.modify:
                            retval.ItemOperation = EKAERTradeCardItemOperation.Value.Modify;
                            break;
                        case ItemOperationType.delete:
                            retval.ItemOperation = EKAERTradeCardItemOperation.Value.Delete;
                            break;
                    }
                }

                // Trade reason has no Specified flag, so it is always mapped: S becomes Sell, A
                // becomes Own, W becomes Work and O becomes Other.
                switch (item.tradeReason)
                {
                    case TradeReasonType.S:
                        retval.TradeReason = EKAERTradeReason.Value.Sell;
                        break;
                    case TradeReasonType.A:
                        retval.TradeReason = EKAERTradeReason.Value.Own;
                        break;
                    case TradeReasonType.W:
                        retval.TradeReason = EKAERTradeReason.Value.Work;
                        break;
                    case TradeReasonType.O:
                        retval.TradeReason = EKAERTradeReason.Value.Other;
                        break;
                }
            }

            return retval;
        }

        #endregion


        #region ------------ Cobra -> EKAER ------------------------------------

        /// <summary>
        /// Looks up a single card by number. An OK reply with an empty card list counts as failure
        /// with a not-found message, unlike QueryTradeCards, where an empty list is a success.
        /// </summary>
        public bool GetTradeCardInfo(string tradeCardNumber, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            message = null;
            bool retval = false;

            TradeCardManager manager = new TradeCardManager(mServiceUri, mEKAERUser);
            queryTradeCardsResponse resp;
            BaseResultType1 result;

            // The short-circuit ensures result is only read for OK when Query returned true.
            if (manager.Query(tradeCardNumber, out resp, out result) && result.funcCode == FunctionCodeType1.OK)
            {
                // Both a null array and a zero-length array are handled as "not found".
                if (resp.tradeCards == null || resp.tradeCards.Length < 1)
                {
                    message = LocalText.QueryTradeCards_NotFound;
                }
                else
                {
                    retval = true;
                    // Only the first returned card is used. Any further matches are ignored.
                    var tradeCard = resp.tradeCards[0];
                    tradeCardInfo = CreateEKAERTradeCardInfo(tradeCard);
                }
            }
            else
            {
                message = CreateResultMessage(result);
            }

            return retval;
        }

        /// <summary>
        /// Fills the caller-owned list and returns true on an OK reply, even when no card matched.
        /// On failure the list stays empty and message holds the formatted result.
        /// </summary>
        public bool QueryTradeCards(EKAERQueryParams queryParams, List<EKAERTradeCardInfo> tradeCardInfoList, out string message)
        {
            // Cleared first so results from an earlier call never mix with this one, including
            // when the call fails.
            tradeCardInfoList.Clear();

            message = null;
            bool retval = false;

            TradeCardManager manager = new TradeCardManager(mServiceUri, mEKAERUser);
            // FromDate and ToDate are read through .Value, so both must be set. MaxRowNum is sent
            // as its string form.
            QueryParamsType qryParams = new QueryParamsType()
            {
                insertFromDate = queryParams.FromDate.Value,
                insertToDate = queryParams.ToDate.Value,
                orderNumber = queryParams.OrderNumber,
                tradeTypeSpecified = queryParams.TradeType != EKAERTradeType.Value.All,
                statusSpecified = queryParams.Status != EKAERTradeCardStatus.Value.All && queryParams.Status != EKAERTradeCardStatus.Value.None,
                plateNumber = queryParams.PlateNumber,
                sellerVatNumber = queryParams.SellerVATNumber,
                destinationVatNumber = queryParams.DestinationVATNumber,
                maxRowNum = queryParams.MaxRowNum.ToString()
            };

            // Together with tradeTypeSpecified, this leaves the trade type out of the request for
            // All, so cards of every type are returned.
            switch (queryParams.TradeType)
            {
                case EKAERTradeType.Value.Import:
                    qryParams.tradeType = TradeType.I;
                    break;
                case EKAERTradeType.Value.Export:
                    qryParams.tradeType = TradeType.E;
                    break;
                case EKAERTradeType.Value.Domestic:
                    qryParams.tradeType = TradeType.D;
                    break;
            }

            // All and None both disable the status filter. Every other status maps to its
            // one-letter service code, for example Active becomes S.
            switch (queryParams.Status)
            {
                case EKAERTradeCardStatus.Value.All:
                case EKAERTradeCardStatus.Value.None:
                    qryParams.statusSpecified = false;
                    break;
                case EKAERTradeCardStatus.Value.Prepare:
                    qryParams.status = TradeCardStatusType.P;
                    break;
                case EKAERTradeCardStatus.Value.Active:
                    qryParams.status = TradeCardStatusType.S;
                    break;
                case EKAERTradeCardStatus.Value.Finalized:
                    qryParams.status = TradeCardStatusType.F;
                    break;
                case EKAERTradeCardStatus.Value.Inactive:
                    qryParams.status = TradeCardStatusType.I;
                    break;
                case EKAERTradeCardStatus.Value.Deleted:
                    qryParams.status = TradeCardStatusType.D;
                    break;
            }

            // The query uses the filter object instead of a card number and returns every matching
            // card.
            if (manager.Query(qryParams, out queryTradeCardsResponse resp, out BaseResultType1 result) && result.funcCode == FunctionCodeType1.OK)
            {
                retval = true;

                // Cards are converted in reply order. A null or empty array simply adds nothing.
                if (resp.tradeCards != null && resp.tradeCards.Length > 0)
                {
                    foreach (var tradeCard in resp.tradeCards)
                    {
                        tradeCardInfoList.Add(CreateEKAERTradeCardInfo(tradeCard));
                    }
                }
            }
            else
            {
                message = CreateResultMessage(result);
            }

            return retval;
        }

        /// <summary>
        /// The argument must be the TradeCardType1 produced by CreateTradeCardObject or
        /// DeserializeTradeCard. Any other object, including null, throws ArgumentException before
        /// any network call.
        /// </summary>
        public bool CreateTradeCard(object tradeCardObj, out EKAERTradeCardInfo tradeCardInfo, out string message, bool validation = false)
        {
            // The pattern match also binds tradeCard for the rest of the method.
            if (!(tradeCardObj is TradeCardType1 tradeCard))
            {
                throw new ArgumentException($"{nameof(tradeCardObj)} is not of type {typeof(TradeCardType1)}");
            }

            // Rounds item weights in place, so the caller's object is changed before it is sent.
            NormalizeTradeCard(tradeCard);

            tradeCardInfo = null;
            message = null;
            bool retval = false;

            TradeCardManager manager = new TradeCardManager(mServiceUri, mEKAERUser);
            manageTradeCardsResponse resp;
            BaseResultType1 result;

            // There are two result levels: the whole call, checked here, and the per-card
            // operation result, checked below. Both must be OK for success.
            if (manager.Create(tradeCard, out resp, out result, validation) && result.funcCode == FunctionCodeType1.OK)
            {
                if (resp.tradeCardOperationsResults == null || resp.tradeCardOperationsResults.Length < 1)
                {
                    message = CreateResultMessage(result);
                }
                else
                {
                    // Only one card is sent, so only the first operation result is inspected.
                    var operationResult = resp.tradeCardOperationsResults[0];

                    if (operationResult.result.funcCode == FunctionCodeType1.OK)
                    {
                        if (operationResult.tradeCardInfo != null)
                        {
                            tradeCardInfo = CreateEKAERTradeCardInfo(operationResult.tradeCardInfo);
                        }

                        // On success the message collects every warning and every NAV validation
                        // as "code: message", one per line. It is an empty string when there are
                        // none.
                        StringBuilder sbMessage = new StringBuilder();
                        if (operationResult.warnings != null)
                        {
                            foreach (var warning in operationResult.warnings)
                            {
                                sbMessage.AppendLine(string.Format("{0}", warning));
                            }
                        }
                        if (operationResult.NAVValidations != null)
                        {
                            foreach (var navValidation in operationResult.NAVValidations)
                            {
                                sbMessage.AppendLine(string.Format("{0}: {1}", navValidation.code, navValidation.message));
                            }
                        }
                        // tradeCardInfo can still be null on success if the reply carried no card
                        // info.
                        message = sbMessage.ToString();

                        retval = true;
                    }
                    else
                    {
                        message = CreateResultMessage(operationResult.result);
                    }
                }
            }
            else
            {
                message = CreateResultMessage(result);
            }

            return retval;
        }

        /// <summary>
        /// Same flow as CreateTradeCard, including in-place weight rounding and both result levels,
        /// but it calls Modify so the card in the object is updated instead of created.
        /// </summary>
        public bool ModifyTradeCard(object tradeCardObj, out EKAERTradeCardInfo tradeCardInfo, out string message, bool validation = false)
        {
            if (!(tradeCardObj is TradeCardType1 tradeCard))
            {
                throw new ArgumentException($"{nameof(tradeCardObj)} is not of type {typeof(TradeCardType1)}");
            }

            // Normalization must come before the call, because the service receives the object
            // exactly as it is after this step.
            NormalizeTradeCard(tradeCard);

            tradeCardInfo = null;
            message = null;
            bool retval = false;

            TradeCardManager manager = new TradeCardManager(mServiceUri, mEKAERUser);
            manageTradeCardsResponse resp;
            BaseResultType1 result;

            // The validation flag is passed through to the manager unchanged.
            if (manager.Modify(tradeCard, out resp, out result, validation) && result.funcCode == FunctionCodeType1.OK)
            {
                if (resp.tradeCardOperationsResults == null || resp.tradeCardOperationsResults.Length < 1)
                {
                    message = CreateResultMessage(result);
                }
                else
                {
                    var operationResult = resp.tradeCardOperationsResults[0];

                    if (operationResult.result.funcCode == FunctionCodeType1.OK)
                    {
                        if (operationResult.tradeCardInfo != null)
                        {
                            tradeCardInfo = CreateEKAERTradeCardInfo(operationResult.tradeCardInfo);
                        }

                        StringBuilder sbMessage = new StringBuilder();
                        if (operationResult.warnings != null)
                        {
                            foreach (var warning in operationResult.warnings)
                            {
                                sbMessage.AppendLine(string.Format("{0}", warning));
                            }
                        }
                        if (operationResult.NAVValidations != null)
                        {
                            foreach (var navValidation in operationResult.NAVValidations)
                            {
                                sbMessage.AppendLine(string.Format("{0}: {1}", navValidation.code, navValidation.message));
                            }
                        }
                        message = sbMessage.ToString();
                        retval = true;
                    }
                    else
                    {
                        message = CreateResultMessage(operationResult.result);
                    }
                }
            }
            else
            {
                message = CreateResultMessage(result);
            }

            return retval;
        }

        /// <summary>
        /// The manager builds the out message itself. The returned card info is converted only when
        /// the delete succeeds, and stays null otherwise.
        /// </summary>
        public bool DeleteTradeCard(string tradeCardNumber, string reason, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;

            TradeCardManager manager = new TradeCardManager(mServiceUri, mEKAERUser);
            // Out variables declared inline receive the manager's card info and message directly.
            bool retval = manager.Delete(tradeCardNumber, reason, out TradeCardInfoType tci, out message);
            if (retval)
            {
                tradeCardInfo = CreateEKAERTradeCardInfo(tci);
            }

            return retval;
        }

        /// <summary>
        /// Finalizes a card with an optional arrival date. It follows the same
        /// delegate-then-convert pattern as DeleteTradeCard.
        /// </summary>
        public bool FinalizeTradeCard(string tradeCardNumber, DateTime? arrivalDate, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;

            TradeCardManager manager = new TradeCardManager(mServiceUri, mEKAERUser);
            bool retval = manager.Finalize(tradeCardNumber, arrivalDate, out TradeCardInfoType tci, out message);
            if (retval)
            {
                tradeCardInfo = CreateEKAERTradeCardInfo(tci);
            }

            return retval;
        }

        /// <summary>
        /// Builds the header of an outgoing card: type codes, parties, load date and vehicles.
        /// Items and delivery plans are not copied from tradeCardInfo. The result is typed as
        /// object so callers pass it back unchanged to Create, Modify or Serialize.
        /// </summary>
        public object CreateTradeCardObject(EKAERTradeCardInfo tradeCardInfo)
        {
            VatNumberCleaner vatCleaner = new VatNumberCleaner();
            // The comparison ignores case, and a null country gives false. The flag tells
            // VatNumberCleaner whether the number is Hungarian.
            var isSellerCountryHungarian = "HU".Equals(tradeCardInfo.SellerCountry, StringComparison.InvariantCultureIgnoreCase);
            var isDestCountryHungarian = "HU".Equals(tradeCardInfo.DestinationCountry, StringComparison.InvariantCultureIgnoreCase);

            // isDestinationCompanyIdentical is written together with its Specified flag, so
            // XmlSerializer omits the element when the model value is null.
            TradeCardType1 retval = new TradeCardType1()
            {
                orderNumber = tradeCardInfo.OrderNumber,
                tradeType = EKAERUtil.GetTradeType(tradeCardInfo.TradeType),
                tradeCardType = EKAERUtil.GetTradeCardType(tradeCardInfo.TradeCardType),
                modByCarrierEnabled = tradeCardInfo.ModByCarrierEnabled,
                carrier = tradeCardInfo.Carrier,
                carrierText = tradeCardInfo.CarrierText,
                isIntermodal = tradeCardInfo.IsIntermodal,
                isDestinationCompanyIdentical = tradeCardInfo.IsDestinationCompanyIdentical ?? false,
                isDestinationCompanyIdenticalSpecified = tradeCardInfo.IsDestinationCompanyIdentical.HasValue,
                sellerName = tradeCardInfo.SellerName,
                sellerVatNumber = vatCleaner.CleanValue(tradeCardInfo.SellerVatNumber, isSellerCountryHungarian),
                sellerCountry = tradeCardInfo.SellerCountry,
                sellerAddress = tradeCardInfo.SellerAddress,
                destinationName = tradeCardInfo.DestinationName,
                destinationVatNumber = vatCleaner.CleanValue(tradeCardInfo.DestinationVatNumber, isDestCountryHungarian),
                destinationCountry = tradeCardInfo.DestinationCountry,
                destinationAddress = tradeCardInfo.DestinationAddress,
                unloadReporter = EKAERUtil.GetUnloadReporterType(tradeCardInfo.UnloadReporter),
                Item = (OptionalDateTime)tradeCardInfo.LoadDate,
            };

            // With no load date, ItemElementName keeps its default and no date kind is chosen.
            if (retval.Item.Value.HasValue)
            {
                // A load date whose time of day is exactly midnight is sent as a load day, and any
                // other time is sent as a load date-time. For example, 2.3 00:00 becomes loadDateOnly
                // and 2.3 08:30 becomes loadDate. A real load at midnight is therefore
                // reported as a day only.
                retval.ItemElementName = retval.Item.Value.Value.TimeOfDay == TimeSpan.Zero
                    ? ItemChoiceType.loadDateOnly
                    : ItemChoiceType.loadDate;
            }

            // Each vehicle is sent only if present, and its plate is cleaned. A plate that cleans
            // to nothing is sent as null.
            if (tradeCardInfo.Vehicle != null)
            {
                retval.vehicle = new BasicVehicleDetailType
                {
                    plateNumber = CleanPlateNumber(tradeCardInfo.Vehicle.PlateNumber),
                    country = tradeCardInfo.Vehicle.Country
                };
            }

            if (tradeCardInfo.Vehicle2 != null)
            {
                retval.vehicle2 = new BasicVehicleDetailType
                {
                    plateNumber = CleanPlateNumber(tradeCardInfo.Vehicle2.PlateNumber),
                    country = tradeCardInfo.Vehicle2.Country
                };
            }

            return retval;
        }

        /// <summary>
        /// Rounds every item weight, both top-level items and items inside delivery plans, to
        /// TradeCardItem_Weight_Decimals places with midpoints away from zero. For example, 1.2345
        /// becomes 1.235 and 2.0004 becomes 2.000.
        /// </summary>
        private void NormalizeTradeCard(TradeCardType1 tradeCard)
        {
            // A local helper, so null arrays and null items are skipped in both places it is used.
            void roundItems(TradeCardItemType[] items)
            {
                if (items == null) return;
                foreach (var it in items)
                {
                    if (it != null)
                        it.weight = Math.Round(it.weight, EKAERUtil.TradeCardItem_Weight_Decimals, MidpointRounding.AwayFromZero);
                }
            }

            // Top-level items are rounded first, then each delivery plan's items. Null plans are
            // skipped through the null-conditional operator.
            roundItems(tradeCard.items);

            if (tradeCard.deliveryPlans != null)
            {
                foreach (var dp in tradeCard.deliveryPlans)
                {
                    roundItems(dp?.items);
                }
            }
        }

        /// <summary>
        /// Upper-cases and trims the plate, then deletes every character the regex matches. Both
        /// null input and a result that becomes empty come back as null. For example, "-_-" turns
        /// into an empty string and then into null.
        /// </summary>
        private string CleanPlateNumber(string input)
        {
            // Upper-casing happens before the regex, but the regex only removes characters, so the
            // order does not change which characters remain.
            var retval = string.IsNullOrEmpty(input) ? null : input.ToUpper().Trim();
            if (retval != null)
            {
                retval = RxPlateNumCleaner.Replace(retval, string.Empty);
            }
            // Catches a plate that contained only separators, so an empty string is never sent.
            if (string.IsNullOrEmpty(retval))
            {
                retval = null;
            }
            return retval;
        }

        /// <summary>
        /// Writes the card as compact XML with no declaration and with the EKAER management
        /// namespace as the default namespace, so elements carry no prefix. DeserializeTradeCard
        /// reads this format back.
        /// </summary>
        public string SerializeTradeCard(object tradeCardObj)
        {
            if (!(tradeCardObj is TradeCardType1 tradeCard))
            {
                throw new ArgumentException($"{nameof(tradeCardObj)} is not of type {typeof(TradeCardType1)}");
            }

            string retval = null;

            // The writer reports UTF-8 as its encoding, which XmlWriter would otherwise take from
            // StringWriter as UTF-16.
            using (var sw = new Jalsanex.Util.StringWriterWithEncoding(Encoding.UTF8))
            {
                // OmitDuplicates drops repeated namespace declarations on child elements.
                var settings = new XmlWriterSettings
                {
                    Indent = false,
                    OmitXmlDeclaration = true,
                    NamespaceHandling = NamespaceHandling.OmitDuplicates
                };
                using (var xw = XmlWriter.Create(sw, settings))
                {
                    // The second argument sets the default namespace for the root and for types
                    // that do not name their own namespace.
                    XmlSerializer serializer = new XmlSerializer(tradeCard.GetType(), "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement");
                    XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                    // Mapping the empty prefix to the namespace makes it the default xmlns,
                    // instead of a generated prefix.
                    ns.Add(string.Empty, "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement");
                    serializer.Serialize(xw, tradeCard, ns);
                    xw.Flush();
                    xw.Close();
                }

                // Read only after the XmlWriter has been closed, so its buffered output is already
                // in the StringWriter.
                retval = sw.ToString();
                sw.Flush();
                sw.Close();
            }

            return retval;
        }

        /// <summary>
        /// Reverses SerializeTradeCard using the same type and default namespace. Malformed XML or
        /// a wrong root makes XmlSerializer throw InvalidOperationException.
        /// </summary>
        public object DeserializeTradeCard(string tradeCardXML)
        {
            object retval = null;

            using (var sr = new StringReader(tradeCardXML))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(TradeCardType1), "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement");
                retval = serializer.Deserialize(sr);
            }

            return retval;
        }

        /// <summary>
        /// Appends the delivery plans of a TradeCardType1 to the given info without clearing it
        /// first, so a second call adds the plans again. A non-matching object throws
        /// ArgumentException.
        /// </summary>
        internal void FillDeliveryPlans(object tradeCardObj, ref EKAERTradeCardInfo tradeCardInfo)
        {
            TradeCardType1 tradeCard = tradeCardObj as TradeCardType1;
            if (tradeCard == null)
            {
                throw new ArgumentException($"{nameof(tradeCardObj)} is not of type {typeof(TradeCardType1)}");
            }

            // A card with no delivery plans leaves the info unchanged.
            if (tradeCard.deliveryPlans != null)
            {
                foreach (var deliveryPlan in tradeCard.deliveryPlans)
                {
                    tradeCardInfo.DeliveryPlans.Add(CreateEKAERDeliveryPlan(deliveryPlan));
                }
            }
        }

        #endregion
    }

    #endregion

    #region ------------ EKAERUser ---------------------

    /// <summary>
    /// The DefaultValue attributes tell serializers that honor them to skip a member whose value is
    /// null.
    /// </summary>
    [Serializable()]
    public sealed class EKAERUser : Jalsanex.Context.SerializableBase
    {
        /// <summary>
        /// Backing field for VATNumber, which holds null or at most eight characters.
        /// </summary>
        private string mVATNumber;

        public EKAERUser() { }

        [System.ComponentModel.DefaultValue(null)]
        public string LoginName
        {
            get; set;
        }

        [System.ComponentModel.DefaultValue(null)]
        public string PasswordHash
        {
            get; set;
        }

        [System.ComponentModel.DefaultValue(null)]
        public string SigningKey
        {
            get; set;
        }

        /// <summary>
        /// The setter stores null for null, empty or whitespace input and keeps only the first
        /// eight characters of longer input. For example, "12345678-2-42" is stored as "12345678".
        /// </summary>
        public string VATNumber
        {
            get
            {
                return mVATNumber;
            }
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    mVATNumber = null;
                }
                else if (value.Length > 8)
                {
                    mVATNumber = value.Substring(0, 8);
                }
                else
                {
                    mVATNumber = value;
                }
            }
        }
    }
    #endregion

    #region ------------ EKAERUtil ---------------------

    /// <summary>
    /// Holds mapping helpers used when building outgoing cards, the weight precision used by
    /// normalization, and the schema set used to validate request XML.
    /// </summary>
    public class EKAERUtil
    {
        // USED FOR NORMALIZATION
        public const int TradeCardItem_Weight_Decimals = 3;

        #region ------------ Xml Validation -------------

        /// <summary>
        /// Stays null until Schemas is first read, then caches the loaded set for the rest of the
        /// process.
        /// </summary>
        static System.Xml.Schema.XmlSchemaSet mSchemas;

        /// <summary>
        /// Loads both embedded schema files into one set on first use. Every later call to
        /// ValidateRequestXml reuses that set.
        /// </summary>
        static System.Xml.Schema.XmlSchemaSet Schemas
        {
            get
            {
                // The common schema is added before the management schema, and both are parsed
                // from resource text through XmlReader.
                if (mSchemas == null)
                {
                    mSchemas = new System.Xml.Schema.XmlSchemaSet();

                    string common = GetResourceText("Cobra.EKAER.V22.common.xsd");
                    mSchemas.Add(null, XmlReader.Create(new StringReader(common)));

                    string management = GetResourceText("Cobra.EKAER.V22.ekaermanagement.xsd");
                    mSchemas.Add(null, XmlReader.Create(new StringReader(management)));
                }
                return mSchemas;
            }
        }

        #endregion

        #region --------- public methods --------

        public static TradeType GetTradeType(EKAERTradeType.Value tradeTypeValue)
        {
            TradeType retval = TradeType.D;

            switch (tradeTypeValue)
            {
                case EKAERTradeType.Value.Import:
                    retval = TradeType.I;
                    break;
                case EKAERTradeType.Value.Export:
                    retval = TradeType.E;
                    break;
            }

            return retval;
        }

        /// <summary>
        /// Only Simple maps to S. Every other value gives N.
        /// </summary>
        public static TradeCardType GetTradeCardType(EKAERTradeCardType.Value tradeCardTypeValue)
        {
            TradeCardType retval = TradeCardType.N;

            if (tradeCardTypeValue == EKAERTradeCardType.Value.Simple)
            {
                retval = TradeCardType.S;
            }

            return retval;
        }

        /// <summary>
        /// Only Destination maps to D. Every other value gives the seller code S.
        /// </summary>
        public static UnloadReporterType GetUnloadReporterType(EKAERUnloadReporter.Value tradeCardTypeValue)
        {
            UnloadReporterType retval = UnloadReporterType.S;

            if (tradeCardTypeValue == EKAERUnloadReporter.Value.Destination)
            {
                retval = UnloadReporterType.D;
            }

            return retval;
        }

        #endregion

        #region --------- validation for request xml --------

        /// <summary>
        /// Parses the request and validates it against the cached schemas. XDocument.Parse throws
        /// on malformed XML instead of returning false.
        /// </summary>
        internal static bool ValidateRequestXml(string requestXml, out string errorMessage)
        {
            bool okay = true;
            var doc = System.Xml.Linq.XDocument.Parse(requestXml);
            string errorMsg = null;
            // Validation calls this handler for each problem it finds, instead of throwing.
            doc.Validate(Schemas, (o, e) =>
            {
                string prefix = "Info";
                switch (e.Severity)
                {
                    case System.Xml.Schema.XmlSeverityType.Error:
                        prefix = "Error";
                        // Only error-level events make the result false. Warnings and anything
                        // else still count as valid.
                        okay = false;
                        break;
                    case System.Xml.Schema.XmlSeverityType.Warning:
                        prefix = "Warning";
                        break;
                }

                // Each event overwrites the previous one, so only the last message is reported.
                // For example, two errors followed by a warning return false with just the warning
                // text.
                errorMsg = prefix + ": " + e.Message;
            });

            // Stays null when validation reported nothing.
            errorMessage = errorMsg;

            return okay;
        }

        #endregion

        #region --------- local methods --------

        /// <summary>
        /// Reads a whole embedded resource as text. For an unknown resource name the stream is
        /// null, and the StreamReader constructor then throws ArgumentNullException.
        /// </summary>
        static private string GetResourceText(string resourceName)
        {
            string retval = null;
            // Names must be the full manifest names, including their dotted prefix.
            using (Stream stream = typeof(EKAERUtil).Assembly.GetManifestResourceStream(resourceName))
            {
                using (StreamReader reader = new StreamReader(stream))
                {
                    retval = reader.ReadToEnd();
                }
            }
            return retval;
        }

        #endregion

    }

    #endregion
}
