using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using Jalsanex.Util;

namespace Jalsanex.EKAER.V21
{
    internal class EKAERManager
    {
        #region Fields

        private readonly EKAERUser mEKAERUser;
        private readonly ServiceUri mServiceUri;
        private readonly EKAERSettings mEKAERSettings;
        private readonly Regex RxPlateNumCleaner = new Regex(@"\W|_");

        #endregion Fields

        #region Constructors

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

        #endregion Constructors

        #region Methods

        public bool AuthenticationTest(bool testMode, string loginName, string passwordHash, string signingKey, string vatNumber, out string message)
        {
            message = null;
            bool returnValue = false;

            ServiceUri serviceUri = new ServiceUri(testMode);
            EKAERUser user = new EKAERUser
            {
                LoginName = loginName,
                PasswordHash = passwordHash,
                SigningKey = signingKey,
                VATNumber = vatNumber
            };

            TradeCardManager tradeCardManager = new TradeCardManager(serviceUri, user);
            BaseResultType1 result;

            if (tradeCardManager.Query("AT001", out queryTradeCardsResponse response, out result) && (result.funcCode == FunctionCodeType1.OK))
            {
                returnValue = true;
            }
            else
            {
                message = result?.msg;
            }

            return returnValue;
        }

        private string CreateResultMessage(BaseResultType1 result)
        {
            return $"{result.msg}{Environment.NewLine}({result.funcCode} : {result.reasonCode})";
        }

        private EKAERTradeCardInfo CreateEKAERTradeCardInfo(TradeCardInfoType tradeCard)
        {
            EKAERTradeCardInfo returnValue;

            if (tradeCard == null)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new EKAERTradeCardInfo
                {
                    VATNumber = tradeCard.VATNumber,
                    TaxIdentifier = tradeCard.taxIdentifier,
                    TotalWeight = tradeCard.totalWeightSpecified ? tradeCard.totalWeight : default(Decimal?),
                    TotalValue = tradeCard.totalValueSpecified ? tradeCard.totalValue : default(Decimal?),
                    TotalAssuranceLocked = tradeCard.totalAssuranceLockedSpecified ? tradeCard.totalAssuranceLocked : default(Decimal?),
                    FinalizationTime = tradeCard.finalizationTimeSpecified ? tradeCard.finalizationTime : default(DateTime?),
                    InsDate = tradeCard.insDateSpecified ? tradeCard.insDate : default(DateTime?),
                    TcnValidityStart = tradeCard.tcnValidityStartSpecified ? tradeCard.tcnValidityStart : default(DateTime?),
                    TcnValidityEnd = tradeCard.tcnValidityEndSpecified ? tradeCard.tcnValidityEnd : default(DateTime?),
                    InsUser = tradeCard.insUser,
                    ModUser = tradeCard.modUser,
                    ModDate = tradeCard.modDateSpecified ? tradeCard.modDate : default(DateTime?),
                    TCN = tradeCard.tcn,
                    OrderNumber = tradeCard.orderNumber,
                    IsSellerDelivery = tradeCard.isSellerDelivery,
                    ModByCarrierEnabled = tradeCard.modByCarrierEnabled,
                    Carrier = tradeCard.carrier,
                    CarrierText = tradeCard.carrierText,
                    IsIntermodal = tradeCard.isIntermodal,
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
                    PlateNumberModReasonText = tradeCard.plateNumberModReasonText,
                    Vehicle = CreateEKAERVehicle(tradeCard.vehicle),
                    Vehicle2 = CreateEKAERVehicle(tradeCard.vehicle2),
                    LoadDate = tradeCard.Item,
                    ArrivalDate = tradeCard.Item1,
                    StatusChangeModReasonText = tradeCard.statusChangeModReasonText
                };

                switch (tradeCard.status)
                {
                    case TradeCardStatusType.P:
                        returnValue.Status = EKAERTradeCardStatus.Value.Prepare;
                        break;

                    case TradeCardStatusType.S:
                        returnValue.Status = EKAERTradeCardStatus.Value.Active;
                        break;

                    case TradeCardStatusType.F:
                        returnValue.Status = EKAERTradeCardStatus.Value.Finalized;
                        break;

                    case TradeCardStatusType.I:
                        returnValue.Status = EKAERTradeCardStatus.Value.Inactive;
                        break;

                    case TradeCardStatusType.D:
                        returnValue.Status = EKAERTradeCardStatus.Value.Deleted;
                        break;
                }

                switch (tradeCard.tradeType)
                {
                    case TradeType.E:
                        returnValue.TradeType = EKAERTradeType.Value.Export;
                        break;

                    case TradeType.D:
                        returnValue.TradeType = EKAERTradeType.Value.Domestic;
                        break;

                    case TradeType.I:
                        returnValue.TradeType = EKAERTradeType.Value.Import;
                        break;
                }

                switch (tradeCard.unloadReporter)
                {
                    case UnloadReporterType.S:
                        returnValue.UnloadReporter = EKAERUnloadReporter.Value.Seller;
                        break;

                    case UnloadReporterType.D:
                        returnValue.UnloadReporter = EKAERUnloadReporter.Value.Destination;
                        break;
                }

                switch (tradeCard.tradeCardType)
                {
                    case TradeCardType.S:
                        returnValue.TradeCardType = EKAERTradeCardType.Value.Simple;
                        break;

                    case TradeCardType.N:
                        returnValue.TradeCardType = EKAERTradeCardType.Value.Normal;
                        break;
                }

                if (tradeCard.deliveryPlans != null)
                {
                    foreach (DeliveryPlanType tcDeliveryPlan in tradeCard.deliveryPlans)
                    {
                        returnValue.DeliveryPlans.Add(CreateEKAERDeliveryPlan(tcDeliveryPlan));
                    }
                }
            }

            return returnValue;
        }

        private EKAERLocation CreateEKAERLocation(LocationType location)
        {
            EKAERLocation returnValue;

            if (location != null)
            {
                returnValue = new EKAERLocation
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
            else
            {
                returnValue = null;
            }

            return returnValue;
        }

        private EKAERVehicle CreateEKAERVehicle(BasicVehicleDetailType vehicle)
        {
            EKAERVehicle returnValue;

            if (vehicle != null)
            {
                returnValue = new EKAERVehicle
                {
                    PlateNumber = vehicle.plateNumber,
                    Country = vehicle.country
                };
            }
            else
            {
                returnValue = null;
            }

            return returnValue;
        }

        private EKAERDeliveryPlan CreateEKAERDeliveryPlan(DeliveryPlanType deliveryPlan)
        {
            EKAERDeliveryPlan returnValue;

            if (deliveryPlan != null)
            {
                returnValue = new EKAERDeliveryPlan
                {
                    LoadLocation = CreateEKAERLocation(deliveryPlan.loadLocation),
                    UnloadLocation = CreateEKAERLocation(deliveryPlan.unloadLocation),
                    IsDestinationCompanyIdentical = deliveryPlan.isDestinationCompanyIdenticalSpecified ? deliveryPlan.isDestinationCompanyIdentical : default(bool?),
                    ExternalId = deliveryPlan.externalId,
                    Id = deliveryPlan.id
                };
            }
            else
            {
                returnValue = null;
            }

            if (returnValue != null && deliveryPlan.items != null)
            {
                foreach (TradeCardItemType deliveryPlanItem in deliveryPlan.items)
                {
                    returnValue.Items.Add(CreateEKAERTradeCardItem(deliveryPlanItem));
                }
            }

            return returnValue;
        }

        private EKAERTradeCardItem CreateEKAERTradeCardItem(TradeCardItemType item)
        {
            EKAERTradeCardItem returnValue;
            if (item != null)
            {
                returnValue = new EKAERTradeCardItem
                {
                    ExternalId = item.itemExternalId,
                    Id = item.id,
                    ProductVtsz = item.productVtsz,
                    ProductName = item.productName,
                    AdrNumber = item.adrNumber,
                    TransportLincense = item.transportLincense,
                    Weight = item.weight,
                    Value = item.valueSpecified ? item.value : default(decimal?),
                    ValueModReasonText = item.valueModReasonText,
                    WeightModReasonText = item.weightModReasonText,
                    FactoryItemNumber = item.factoryItemNumber,
                    ImporterItemNumber = item.importerItemNumber,
                    ExpirationDate = item.expirationDateSpecified ? item.expirationDate : default(DateTime?),
                    BatchNumber = item.batchNumber,
                    StatusModReasonText = item.statusModReasonText,
                    ProductModReasonText = item.productModReasonText,
                    VATRateAssuranceExemption = item.vatRateAssuranceExemptionSpecified ? item.vatRateAssuranceExemption : default(bool?),
                    InsDate = item.insDateSpecified ? item.insDate : default(DateTime?),
                    InsUser = item.insUser,
                    ModDate = item.modDateSpecified ? item.modDate : default(DateTime?),
                    ModUser = item.modUser
                };
            }
            else
            {
                returnValue = null;
            }

            if (returnValue != null)
            {
                if (item.itemOperationSpecified)
                {
                    switch (item.itemOperation)
                    {
                        case ItemOperationType.create:
                            returnValue.ItemOperation = EKAERTradeCardItemOperation.Value.Create;
                            break;

                        case ItemOperationType.modify:
                            returnValue.ItemOperation = EKAERTradeCardItemOperation.Value.Modify;
                            break;

                        case ItemOperationType.delete:
                            returnValue.ItemOperation = EKAERTradeCardItemOperation.Value.Delete;
                            break;
                    }
                }

                switch (item.tradeReason)
                {
                    case TradeReasonType.S:
                        returnValue.TradeReason = EKAERTradeReason.Value.Sell;
                        break;

                    case TradeReasonType.A:
                        returnValue.TradeReason = EKAERTradeReason.Value.Own;
                        break;

                    case TradeReasonType.W:
                        returnValue.TradeReason = EKAERTradeReason.Value.Work;
                        break;

                    case TradeReasonType.O:
                        returnValue.TradeReason = EKAERTradeReason.Value.Other;
                        break;
                }
            }

            return returnValue;
        }

        public bool GetTradeCardInfo(string tradeCardNumber, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            message = null;
            bool returnValue = false;

            TradeCardManager tradeCardManager = new TradeCardManager(mServiceUri, mEKAERUser);
            queryTradeCardsResponse response;
            BaseResultType1 result;

            if (tradeCardManager.Query(tradeCardNumber, out response, out result) && (result.funcCode == FunctionCodeType1.OK))
            {
                if (response.tradeCards == null || response.tradeCards.Length < 1)
                {
                    message = LocalText.QueryTradeCards_NotFound;
                }
                else
                {
                    returnValue = true;
                    TradeCardInfoType tradeCard = response.tradeCards[0];
                    tradeCardInfo = CreateEKAERTradeCardInfo(tradeCard);
                }
            }
            else
            {
                message = CreateResultMessage(result);
            }

            return returnValue;
        }

        public bool QueryTradeCards(EKAERQueryParams queryParams, List<EKAERTradeCardInfo> tradeCardInfoList, out string message)
        {
            tradeCardInfoList.Clear();
            message = null;
            bool returnValue = false;

            TradeCardManager tradeCardManager = new TradeCardManager(mServiceUri, mEKAERUser);
            QueryParamsType qp = new QueryParamsType
            {
                insertFromDate = queryParams.FromDate.Value,
                insertToDate = queryParams.ToDate.Value,
                orderNumber = queryParams.OrderNumber,
                tradeTypeSpecified = queryParams.TradeType != default,
                statusSpecified = queryParams.Status != default,
                plateNumber = queryParams.PlateNumber,
                sellerVatNumber = queryParams.SellerVATNumber,
                destinationVatNumber = queryParams.DestinationVATNumber,
                maxRowNum = queryParams.MaxRowNum.ToString()
            };

            switch (queryParams.TradeType)
            {
                case EKAERTradeType.Value.Import:
                    qp.tradeType = TradeType.I;
                    break;
                case EKAERTradeType.Value.Export:
                    qp.tradeType = TradeType.E;
                    break;
                case EKAERTradeType.Value.Domestic:
                    qp.tradeType = TradeType.D;
                    break;
            }

            switch (queryParams.Status)
            {
                case EKAERTradeCardStatus.Value.Prepare:
                    qp.status = TradeCardStatusType.P;
                    break;
                case EKAERTradeCardStatus.Value.Active:
                    qp.status = TradeCardStatusType.S;
                    break;
                case EKAERTradeCardStatus.Value.Finalized:
                    qp.status = TradeCardStatusType.F;
                    break;
                case EKAERTradeCardStatus.Value.Inactive:
                    qp.status = TradeCardStatusType.I;
                    break;
                case EKAERTradeCardStatus.Value.Deleted:
                    qp.status = TradeCardStatusType.D;
                    break;
            }

            if (tradeCardManager.Query(qp, out queryTradeCardsResponse response, out BaseResultType1 result) && (result.funcCode == FunctionCodeType1.OK))
            {
                returnValue = true;

                if (response.tradeCards != null && response.tradeCards.Length > 0)
                {
                    foreach (TradeCardInfoType tradeCard in response.tradeCards)
                    {
                        tradeCardInfoList.Add(CreateEKAERTradeCardInfo(tradeCard));
                    }
                }
            }
            else
            {
                message = CreateResultMessage(result);
            }

            return returnValue;
        }

        public bool CreateTradeCard(object tradeCardObj, out EKAERTradeCardInfo tradeCardInfo, out string message, bool validation = false)
        {
            if (!(tradeCardObj is TradeCardType1 tradeCard))
            {
                throw new ArgumentException(string.Format("{0} is not of type {1}", nameof(tradeCardObj), typeof(TradeCardType1)));
            }

            tradeCardInfo = null;
            message = null;
            bool returnValue = false;

            NormalizeTradeCard(tradeCard);

            TradeCardManager tradeCardManager = new TradeCardManager(mServiceUri, mEKAERUser);

            if (tradeCardManager.Create(tradeCard, out manageTradeCardsResponse manCardResponse, out BaseResultType1 result, validation) && (result.funcCode == FunctionCodeType1.OK))
            {
                if (manCardResponse.tradeCardOperationsResults == null || manCardResponse.tradeCardOperationsResults.Length < 1)
                {
                    message = CreateResultMessage(result);
                }
                else
                {
                    TradeCardOperationResultType operationResult = manCardResponse.tradeCardOperationsResults[0];

                    if (operationResult.result.funcCode == FunctionCodeType1.OK)
                    {
                        if (operationResult.tradeCardInfo != null)
                        {
                            tradeCardInfo = CreateEKAERTradeCardInfo(operationResult.tradeCardInfo);
                        }

                        StringBuilder sbMsg = new StringBuilder();

                        if (operationResult.warnings != null)
                        {
                            foreach (ReasonCodeType warning in operationResult.warnings)
                            {
                                sbMsg.AppendLine($"{warning}");
                            }
                        }

                        if (operationResult.NAVValidations != null)
                        {
                            foreach (NAVValidationType val in operationResult.NAVValidations)
                            {
                                sbMsg.AppendLine($"{val.code}: {val.message}");
                            }
                        }

                        message = sbMsg.ToString();
                        returnValue = true;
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

            return returnValue;
        }

        public bool ModifyTradeCard(object tradeCardObj, out EKAERTradeCardInfo tradeCardInfo, out string message, bool validation = false)
        {
            if (!(tradeCardObj is TradeCardType1 tradeCard))
            {
                throw new ArgumentException(string.Format("{0} is not of type {1}", nameof(tradeCardObj), typeof(TradeCardType1)));
            }

            tradeCardInfo = null;
            message = null;
            bool returnValue = false;

            NormalizeTradeCard(tradeCard);

            TradeCardManager tradeCardManager = new TradeCardManager(mServiceUri, mEKAERUser);

            if (tradeCardManager.Modify(tradeCard, out manageTradeCardsResponse manCardResponse, out BaseResultType1 result, validation) && (result.funcCode == FunctionCodeType1.OK))
            {
                if (manCardResponse.tradeCardOperationsResults == null || manCardResponse.tradeCardOperationsResults.Length < 1)
                {
                    message = CreateResultMessage(result);
                }
                else
                {
                    TradeCardOperationResultType operationResult = manCardResponse.tradeCardOperationsResults[0];

                    if (operationResult.result.funcCode == FunctionCodeType1.OK)
                    {
                        if (operationResult.tradeCardInfo != null)
                        {
                            tradeCardInfo = CreateEKAERTradeCardInfo(operationResult.tradeCardInfo);
                        }

                        StringBuilder sbMsg = new StringBuilder();

                        if (operationResult.warnings != null)
                        {
                            foreach (ReasonCodeType warning in operationResult.warnings)
                            {
                                sbMsg.AppendLine($"{warning}");
                            }
                        }

                        if (operationResult.NAVValidations != null)
                        {
                            foreach (NAVValidationType val in operationResult.NAVValidations)
                            {
                                sbMsg.AppendLine($"{val.code}: {val.message}");
                            }
                        }

                        message = sbMsg.ToString();
                        returnValue = true;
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

            return returnValue;
        }

        public bool DeleteTradeCard(string tradeCardNumber, string reason, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            TradeCardManager tradeCardManager = new TradeCardManager(mServiceUri, mEKAERUser);

            bool returnValue = tradeCardManager.Delete(tradeCardNumber, reason, out TradeCardInfoType tradeCard, out message);

            if (returnValue)
            {
                tradeCardInfo = CreateEKAERTradeCardInfo(tradeCard);
            }

            return returnValue;
        }

        public bool FinalizeTradeCard(string tradeCardNumber, DateTime? arrivalDate, out EKAERTradeCardInfo tradeCardInfo, out string message)
        {
            tradeCardInfo = null;
            TradeCardManager tradeCardManager = new TradeCardManager(mServiceUri, mEKAERUser);

            bool returnValue = tradeCardManager.Finalize(tradeCardNumber, arrivalDate, out TradeCardInfoType tradeCard, out message);

            if (returnValue)
            {
                tradeCardInfo = CreateEKAERTradeCardInfo(tradeCard);
            }

            return returnValue;
        }

        public object CreateTradeCardObject(EKAERTradeCardInfo tradeCardInfo)
        {
            VatNumberCleaner vatNumberCleaner = new VatNumberCleaner();

            bool isExportFromHungary = "HU".Equals(tradeCardInfo.SellerCountry, StringComparison.InvariantCultureIgnoreCase);
            bool isImportToHungary = "HU".Equals(tradeCardInfo.DestinationCountry, StringComparison.InvariantCultureIgnoreCase);

            TradeCardType1 tradeCardObj = new TradeCardType1
            {
                orderNumber = tradeCardInfo.OrderNumber,
                tradeType = EKAERUtil.GetTradeType(tradeCardInfo.TradeType),
                tradeCardType = EKAERUtil.GetTradeCardType(tradeCardInfo.TradeCardType),
                modByCarrierEnabled = tradeCardInfo.ModByCarrierEnabled,
                carrier = tradeCardInfo.Carrier,
                carrierText = tradeCardInfo.CarrierText,
                isIntermodal = tradeCardInfo.IsIntermodal,
                isDestinationCompanyIdentical = tradeCardInfo.IsDestinationCompanyIdentical.GetValueOrDefault(),
                isDestinationCompanyIdenticalSpecified = tradeCardInfo.IsDestinationCompanyIdentical.HasValue,
                sellerName = tradeCardInfo.SellerName,
                sellerVatNumber = vatNumberCleaner.CleanValue(tradeCardInfo.SellerVatNumber, isExportFromHungary),
                sellerCountry = tradeCardInfo.SellerCountry,
                sellerAddress = tradeCardInfo.SellerAddress,
                destinationName = tradeCardInfo.DestinationName,
                destinationVatNumber = vatNumberCleaner.CleanValue(tradeCardInfo.DestinationVatNumber, isImportToHungary),
                destinationCountry = tradeCardInfo.DestinationCountry,
                destinationAddress = tradeCardInfo.DestinationAddress,
                unloadReporter = EKAERUtil.GetUnloadReporterType(tradeCardInfo.UnloadReporter),
                Item = tradeCardInfo.LoadDate,
            };

            if (tradeCardObj.Item.Value.HasValue)
            {
                tradeCardObj.ItemElementName = tradeCardObj.Item.Value.Value.TimeOfDay == TimeSpan.Zero ? ItemChoiceType.loadDateOnly : ItemChoiceType.loadDate;
            }

            if (tradeCardInfo.Vehicle != null)
            {
                tradeCardObj.vehicle = new BasicVehicleDetailType
                {
                    plateNumber = CleanPlateNumber(tradeCardInfo.Vehicle.PlateNumber),
                    country = tradeCardInfo.Vehicle.Country
                };
            }

            if (tradeCardInfo.Vehicle2 != null)
            {
                tradeCardObj.vehicle2 = new BasicVehicleDetailType
                {
                    plateNumber = CleanPlateNumber(tradeCardInfo.Vehicle2.PlateNumber),
                    country = tradeCardInfo.Vehicle2.Country
                };
            }

            return tradeCardObj;
        }

        private void NormalizeTradeCard(TradeCardType1 tradeCard)
        {
            void roundItems(TradeCardItemType[] items)
            {
                if (items == null) { return; }
                foreach (TradeCardItemType i in items)
                {
                    if (i != null)
                    {
                        i.weight = Math.Round(i.weight, 3, MidpointRounding.AwayFromZero);
                    }
                }
            }

            roundItems(tradeCard.items);

            if (tradeCard.deliveryPlans != null)
            {
                foreach (DeliveryPlanType d in tradeCard.deliveryPlans)
                {
                    roundItems(d?.items);
                }
            }
        }

        private string CleanPlateNumber(string input)
        {
            string output = string.IsNullOrEmpty(input) ? null : input.ToUpper().Trim();
            if (output != null)
            {
                output = RxPlateNumCleaner.Replace(output, string.Empty);
            }

            if (string.IsNullOrEmpty(output))
            {
                output = null;
            }

            return output;
        }

        public string SerializeTradeCard(object tradeCardObj)
        {
            if (!(tradeCardObj is TradeCardType1 tradeCard))
            {
                throw new ArgumentException(string.Format("{0} is not of type {1}", nameof(tradeCardObj), typeof(TradeCardType1)));
            }

            string returnValue = null;

            using (StringWriterWithEncoding sww = new StringWriterWithEncoding(Encoding.UTF8))
            {
                XmlWriterSettings settings = new XmlWriterSettings
                {
                    Indent = false,
                    OmitXmlDeclaration = true,
                    NamespaceHandling = NamespaceHandling.OmitDuplicates
                };

                using (XmlWriter writer = XmlWriter.Create(sww, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(tradeCard.GetType(), "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement");
                    XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                    namespaces.Add(string.Empty, "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement");
                    serializer.Serialize(writer, tradeCard, namespaces);

                    writer.Flush();
                    writer.Close();
                }

                returnValue = sww.ToString();
                sww.Flush();
                sww.Close();
            }

            return returnValue;
        }

        public object DeserializeTradeCard(string tradeCardXML)
        {
            object returnValue = null;

            using (StringReader stringReader = new StringReader(tradeCardXML))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(TradeCardType1), "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement");
                returnValue = serializer.Deserialize(stringReader);
            }

            return returnValue;
        }

        internal void FillDeliveryPlans(object tradeCardObj, ref EKAERTradeCardInfo tradeCardInfo)
        {
            if (!(tradeCardObj is TradeCardType1 tradeCard))
            {
                throw new ArgumentException(string.Format("{0} is not of type {1}", nameof(tradeCardObj), typeof(TradeCardType1)));
            }

            if (tradeCard.deliveryPlans != null)
            {
                foreach (DeliveryPlanType deliveryPlan in tradeCard.deliveryPlans)
                {
                    tradeCardInfo.DeliveryPlans.Add(CreateEKAERDeliveryPlan(deliveryPlan));
                }
            }
        }

        #endregion Methods
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common", IsNullable=false)]
    public class fault : BasicResponseType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public class BasicResponseType : BasicHeaderType {
        
        private BaseResultType resultField;
        
        public BaseResultType result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public class BaseResultType {
        
        private FunctionCodeType funcCodeField;
        
        private ReasonCodeType reasonCodeField;
        
        private string msgField;
        
        public FunctionCodeType funcCode {
            get {
                return this.funcCodeField;
            }
            set {
                this.funcCodeField = value;
            }
        }
        
        public ReasonCodeType reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }
        
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicPackageQueryResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicPackageQueryRequestType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public class BasicHeaderType {
        
        private string requestIdField;
        
        private string versionField;
        
        private System.DateTime timestampField;
        
        public BasicHeaderType() {
            this.versionField = "1.0";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("1.0")]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }
}
