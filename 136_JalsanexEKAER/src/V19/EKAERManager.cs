/*
 * Converts between the 1.9 service's generated XML types and the version-neutral EKAER model
 * classes, and runs queries and deletes through TradeCardManager. The constructor builds one
 * EKAERUser and one ServiceUri from the settings, and GetTradeCardInfo and DeleteTradeCard reuse
 * both; AuthenticationTest builds its own pair from its arguments instead. Each operation reports
 * through a bool return with out values, and a null result or a non-OK funcCode counts as failure.
 * Trade cards cross the public methods as object and are cast to TradeCardType1, which throws
 * ArgumentException on a mismatch. Conversion descends from a card to its delivery plans and then
 * to their items.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER.V19
{
    /// <summary>
    /// The 1.9 client behind the version facade: authentication test, trade card query and delete,
    /// and the trade card XML of this version. Creating, modifying, finalizing and listing trade
    /// cards are not offered by the facade for 1.9.
    /// </summary>
    internal class EKAERManager
    {
        /// <summary>
        /// Set once in the constructor and shared by every query and delete made through this
        /// instance.
        /// </summary>
        private readonly EKAERUser mEKAERUser;
        private readonly ServiceUri mServiceUri;

        /// <summary>
        /// Only the settings reference itself is checked; empty or null credential values are
        /// copied as they are.
        /// </summary>
        public EKAERManager(EKAERSettings settings)
        {
            if (settings == null)
                throw new ArgumentNullException(nameof(settings));

            mEKAERUser = new EKAERUser
            {
                LoginName = settings.LoginName,
                PasswordHash = settings.PasswordHash,
                SigningKey = settings.SigningKey,
                VATNumber = settings.TaxNumber
            };

            mServiceUri = new ServiceUri(settings.TestMode);
        }

        /// <summary>
        /// Ignores the stored user and endpoint and sends "AT001" as the trade card number to
        /// query. Only the result code decides success, and the response body is not examined.
        /// </summary>
        public bool AuthenticationTest(bool testMode, string loginName, string passwordHash, string signingKey, string vatNumber, out string message)
        {
            message = null;

            var user = new EKAERUser
            {
                LoginName = loginName,
                PasswordHash = passwordHash,
                SigningKey = signingKey,
                VATNumber = vatNumber
            };

            var tradeCardManager = new TradeCardManager(new ServiceUri(testMode), user);
            queryTradeCardsResponse response;
            BaseResultType1 result;

            // Both parts must hold: a true return from Query with a null result, or with any
            // funcCode other than OK, still fails.
            if (tradeCardManager.Query("AT001", out response, out result) && result != null && result.funcCode == FunctionCodeType1.OK)
            {
                return true;
            }

            // Only the service text is passed on here, without the codes that GetTradeCardInfo
            // appends; with no result at all the message stays null.
            message = result != null ? result.msg : null;
            return false;
        }

        public bool GetTradeCardInfo(string tradeCardNumber, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            message = null;

            // A new TradeCardManager is created for each call, but it always gets the shared user
            // and endpoint.
            var tradeCardManager = new TradeCardManager(mServiceUri, mEKAERUser);
            queryTradeCardsResponse response;
            BaseResultType1 result;

            if (tradeCardManager.Query(tradeCardNumber, out response, out result) && result != null && result.funcCode == FunctionCodeType1.OK)
            {
                // An OK answer with a missing or empty tradeCards array is treated as not found
                // and returns false with the localized message.
                if (response.tradeCards == null || response.tradeCards.Length < 1)
                {
                    message = LocalText.QueryTradeCards_NotFound;
                    return false;
                }

                // Only the first returned card is converted; any further entries are ignored.
                tradeCardInfo = CreateEKAERTradeCardInfo(response.tradeCards[0]);
                return true;
            }

            // Builds msg, then a line break, then funcCode and reasonCode in parentheses joined by
            // " : ". For example, msg "Failed" gives "Failed", a new line, and "(code : reason)".
            // The reasonCode is printed even when reasonCodeSpecified is false.
            message = result != null ? string.Format("{0}{1}({2} : {3})", result.msg, Environment.NewLine, result.funcCode, result.reasonCode) : null;
            return false;
        }

        /// <summary>
        /// The message comes from Delete unchanged. The info is filled only on success, and it can
        /// still be null if Delete returns true with a null card, because null maps to null.
        /// </summary>
        public bool DeleteTradeCard(string tradeCardNumber, string reason, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            var tradeCardManager = new TradeCardManager(mServiceUri, mEKAERUser);

            TradeCardInfoType tradeCard;
            bool returnValue = tradeCardManager.Delete(tradeCardNumber, reason, out tradeCard, out message);

            if (returnValue)
            {
                tradeCardInfo = CreateEKAERTradeCardInfo(tradeCard);
            }

            return returnValue;
        }

        /// <summary>
        /// Writes a compact fragment with no indentation and no XML declaration. A
        /// TradeCardInfoType also passes the cast, because it derives from TradeCardType1.
        /// </summary>
        public string SerializeTradeCard(object tradeCardObj)
        {
            var tradeCard = tradeCardObj as TradeCardType1;
            if (tradeCard == null)
            {
                throw new ArgumentException(string.Format("{0} is not of type {1}", nameof(tradeCardObj), typeof(TradeCardType1)));
            }

            using (var sww = new StringWriterWithEncoding(Encoding.UTF8))
            {
                var settings = new XmlWriterSettings
                {
                    Indent = false,
                    OmitXmlDeclaration = true,
                    NamespaceHandling = NamespaceHandling.OmitDuplicates
                };

                using (var writer = XmlWriter.Create(sww, settings))
                {
                    var serializer = new XmlSerializer(tradeCard.GetType(), WebRequestManager.DefaultNamespace);
                    var namespaces = new XmlSerializerNamespaces();
                    // Mapping the empty prefix to the default namespace makes it appear as a plain
                    // xmlns declaration on the root instead of a generated prefix. OmitDuplicates
                    // stops child elements from repeating it.
                    namespaces.Add(string.Empty, WebRequestManager.DefaultNamespace);
                    serializer.Serialize(writer, tradeCard, namespaces);
                }

                // The string is read only after the XmlWriter's using block has disposed and
                // flushed it; reading inside that block could return a truncated document.
                return sww.ToString();
            }
        }

        /// <summary>
        /// The inverse of SerializeTradeCard; the value is a TradeCardType1 returned as object.
        /// XmlSerializer throws InvalidOperationException on malformed input.
        /// </summary>
        public object DeserializeTradeCard(string tradeCardXML)
        {
            using (var stringReader = new StringReader(tradeCardXML))
            {
                var serializer = new XmlSerializer(typeof(TradeCardType1), WebRequestManager.DefaultNamespace);
                return serializer.Deserialize(stringReader);
            }
        }

        /// <summary>
        /// Appends rather than replaces. An info built by CreateEKAERTradeCardInfo already holds
        /// the card's plans, so calling this with the same card adds them a second time. The ref
        /// parameter is never reassigned, and tradeCardInfo must not be null.
        /// </summary>
        internal void FillDeliveryPlans(object tradeCardObj, ref EKAERTradeCardInfo tradeCardInfo)
        {
            var tradeCard = tradeCardObj as TradeCardType1;
            if (tradeCard == null)
            {
                throw new ArgumentException(string.Format("{0} is not of type {1}", nameof(tradeCardObj), typeof(TradeCardType1)));
            }

            if (tradeCard.deliveryPlans != null)
            {
                foreach (DeliveryPlanType deliveryPlan in tradeCard.deliveryPlans)
                {
                    // A null plan in the array becomes a null entry in the list, because
                    // CreateEKAERDeliveryPlan maps null to null.
                    tradeCardInfo.DeliveryPlans.Add(CreateEKAERDeliveryPlan(deliveryPlan));
                }
            }
        }

        /// <summary>
        /// Each value-type field that has a Specified flag becomes null when the flag is false, so
        /// an absent value stays distinct from a real zero. For example, totalWeight 0 with the
        /// flag false gives TotalWeight null, and with the flag true gives 0. ModByCarrierEnabled
        /// has no flag and is copied as is.
        /// </summary>
        private EKAERTradeCardInfo CreateEKAERTradeCardInfo(TradeCardInfoType tradeCard)
        {
            if (tradeCard == null)
            {
                return null;
            }

            var returnValue = new EKAERTradeCardInfo
            {
                VATNumber = tradeCard.VATNumber,
                TotalWeight = tradeCard.totalWeightSpecified ? tradeCard.totalWeight : default(decimal?),
                TotalValue = tradeCard.totalValueSpecified ? tradeCard.totalValue : default(decimal?),
                FinalizationTime = tradeCard.finalizationTimeSpecified ? tradeCard.finalizationTime : default(DateTime?),
                InsDate = tradeCard.insDateSpecified ? tradeCard.insDate : default(DateTime?),
                InsUser = tradeCard.insUser,
                ModUser = tradeCard.modUser,
                ModDate = tradeCard.modDateSpecified ? tradeCard.modDate : default(DateTime?),
                TCN = tradeCard.tcn,
                OrderNumber = tradeCard.orderNumber,
                ModByCarrierEnabled = tradeCard.modByCarrierEnabled,
                Carrier = tradeCard.carrier,
                CarrierText = tradeCard.carrierText,
                IsDestinationCompanyIdentical = tradeCard.isDestinationCompanyIdenticalSpecified ? tradeCard.isDestinationCompanyIdentical : default(bool?),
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
                Vehicle = CreateEKAERVehicle(tradeCard.vehicle),
                Vehicle2 = CreateEKAERVehicle(tradeCard.vehicle2),
                LoadDate = tradeCard.loadDateSpecified ? tradeCard.loadDate : default(DateTime?),
                ArrivalDate = tradeCard.arrivalDateSpecified ? tradeCard.arrivalDate : default(DateTime?),
                StatusChangeModReasonText = tradeCard.statusChangeModReasonText
            };

            // None of these switches has a default branch, so an unmatched code leaves the target
            // property at the value it held after construction.
            switch (tradeCard.status)
            {
                case TradeCardStatusType.P: returnValue.Status = EKAERTradeCardStatus.Value.Prepare; break;
                case TradeCardStatusType.S: returnValue.Status = EKAERTradeCardStatus.Value.Active; break;
                case TradeCardStatusType.F: returnValue.Status = EKAERTradeCardStatus.Value.Finalized; break;
                case TradeCardStatusType.I: returnValue.Status = EKAERTradeCardStatus.Value.Inactive; break;
                case TradeCardStatusType.D: returnValue.Status = EKAERTradeCardStatus.Value.Deleted; break;
            }

            switch (tradeCard.tradeType)
            {
                case TradeType.E: returnValue.TradeType = EKAERTradeType.Value.Export; break;
                case TradeType.D: returnValue.TradeType = EKAERTradeType.Value.Domestic; break;
                case TradeType.I: returnValue.TradeType = EKAERTradeType.Value.Import; break;
            }

            switch (tradeCard.unloadReporter)
            {
                case UnloadReporterType.S: returnValue.UnloadReporter = EKAERUnloadReporter.Value.Seller; break;
                case UnloadReporterType.D: returnValue.UnloadReporter = EKAERUnloadReporter.Value.Destination; break;
            }

            switch (tradeCard.tradeCardType)
            {
                case TradeCardType.S: returnValue.TradeCardType = EKAERTradeCardType.Value.Simple; break;
                case TradeCardType.N: returnValue.TradeCardType = EKAERTradeCardType.Value.Normal; break;
            }

            // A null deliveryPlans array leaves the list as constructed.
            if (tradeCard.deliveryPlans != null)
            {
                foreach (DeliveryPlanType deliveryPlan in tradeCard.deliveryPlans)
                {
                    returnValue.DeliveryPlans.Add(CreateEKAERDeliveryPlan(deliveryPlan));
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Used for the load and unload locations of both cards and delivery plans; a null location
        /// stays null.
        /// </summary>
        private EKAERLocation CreateEKAERLocation(LocationType location)
        {
            if (location == null)
            {
                return null;
            }

            return new EKAERLocation
            {
                Name = location.name,
                VATNumber = location.VATNumber,
                Country = location.country,
                ZipCode = location.zipCode,
                City = location.city,
                Street = location.street,
                StreetType = location.streetType,
                StreetNumber = location.streetNumber,
                LotNumber = location.lotNumber
            };
        }

        private EKAERVehicle CreateEKAERVehicle(BasicVehicleDetailType vehicle)
        {
            return vehicle == null ? null : new EKAERVehicle { PlateNumber = vehicle.plateNumber, Country = vehicle.country };
        }

        /// <summary>
        /// Items are nested under each plan; a null items array adds nothing, and a null item adds
        /// a null entry.
        /// </summary>
        private EKAERDeliveryPlan CreateEKAERDeliveryPlan(DeliveryPlanType deliveryPlan)
        {
            if (deliveryPlan == null)
            {
                return null;
            }

            var returnValue = new EKAERDeliveryPlan
            {
                LoadLocation = CreateEKAERLocation(deliveryPlan.loadLocation),
                UnloadLocation = CreateEKAERLocation(deliveryPlan.unloadLocation),
                IsDestinationCompanyIdentical = deliveryPlan.isDestinationCompanyIdenticalSpecified ? deliveryPlan.isDestinationCompanyIdentical : default(bool?),
                ExternalId = deliveryPlan.externalId,
                Id = deliveryPlan.id
            };

            if (deliveryPlan.items != null)
            {
                foreach (TradeCardItemType item in deliveryPlan.items)
                {
                    returnValue.Items.Add(CreateEKAERTradeCardItem(item));
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Weight has no Specified flag in the data type, so it is copied directly; Value is null
        /// unless valueSpecified is set.
        /// </summary>
        private EKAERTradeCardItem CreateEKAERTradeCardItem(TradeCardItemType item)
        {
            if (item == null)
            {
                return null;
            }

            var returnValue = new EKAERTradeCardItem
            {
                ExternalId = item.itemExternalId,
                Id = item.id,
                ProductVtsz = item.productVtsz,
                ProductName = item.productName,
                AdrNumber = item.adrNumber,
                TransportLincense = item.transportLincense,
                Weight = item.weight,
                Value = item.valueSpecified ? item.value : default(decimal?),
                FactoryItemNumber = item.factoryItemNumber,
                ImporterItemNumber = item.importerItemNumber,
                BatchNumber = item.batchNumber
            };

            // ItemOperation is assigned only when the flag is set; otherwise it keeps its default.
            if (item.itemOperationSpecified)
            {
                switch (item.itemOperation)
                {
                    case ItemOperationType.create: returnValue.ItemOperation = EKAERTradeCardItemOperation.Value.Create; break;
                    case ItemOperationType.modify: returnValue.ItemOperation = EKAERTradeCardItemOperation.Value.Modify; break;
                    case ItemOperationType.delete: returnValue.ItemOperation = EKAERTradeCardItemOperation.Value.Delete; break;
                }
            }

            // Unlike itemOperation, tradeReason has no flag, so it is mapped every time.
            switch (item.tradeReason)
            {
                case TradeReasonType.S: returnValue.TradeReason = EKAERTradeReason.Value.Sell; break;
                case TradeReasonType.A: returnValue.TradeReason = EKAERTradeReason.Value.Own; break;
                case TradeReasonType.W: returnValue.TradeReason = EKAERTradeReason.Value.Work; break;
                case TradeReasonType.O: returnValue.TradeReason = EKAERTradeReason.Value.Other; break;
            }

            return returnValue;
        }
    }
}
