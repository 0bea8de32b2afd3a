/*
 * Sends trade-card create, modify, delete, finalize and query requests for one user to the
 * service, and turns the replies into response objects and result summaries. The create, modify,
 * delete and finalize operations go through PostManageTradeCards, which wraps a single operation,
 * posts it via WebRequestManager to the address from ServiceUri and deserializes the reply; the
 * two Query overloads repeat that flow for queryTradeCards. The public Delete and Finalize
 * wrappers further reduce the reply to a success flag, a message and the returned card info.
 * ServiceUri and EKAERUser are set once in the constructor and read on every call.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V21
{
    class TradeCardManager
    {
        public ServiceUri ServiceUri { get; private set; }
        public EKAERUser EKAERUser { get; private set; }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="serviceUri"></param>
        /// <param name="ekaerUser"></param>
        public TradeCardManager(ServiceUri serviceUri, EKAERUser ekaerUser)
        {
            // Neither argument is checked; a null ServiceUri would throw only when a request calls
            // GetUri.
            this.ServiceUri = serviceUri;
            this.EKAERUser = ekaerUser;
        }

        /// <summary>
        /// manageTradeCardsRequest XML
        /// </summary>
        /// <param name="tradeCardOperation"></param>
        /// <param name="idPrefix"></param>
        /// <param name="response"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool PostManageTradeCards(TradeCardOperationType tradeCardOperation, string idPrefix, out manageTradeCardsResponse response, out BaseResultType1 result, bool validation = false)
        {
            // Both outs start null so that every exit path, including a failure with no
            // recognizable fault, leaves them defined.
            response = null;
            result = null;
            // The one-letter prefix differs per operation (C, M, D, F, and Q in the queries) and
            // is handed to WebRequestManager together with the user.
            var requestId = new WebRequestManager(EKAERUser, idPrefix);
            // The request holds exactly one operation, so the callers read only the first entry of
            // tradeCardOperationsResults.
            var request = new manageTradeCardsRequest()
            {
                tradeCardOperations = new TradeCardOperationType[] { tradeCardOperation }
            };
            // With validation set, the same request goes to the validateTradeCardRequest operation
            // instead of manageTradeCards.
            string requestType = validation ? "validateTradeCardRequest" : "manageTradeCards";
            // The success flag decides how retvalObj is read: on success as reply XML text, on
            // failure as a possible TechnicalFault.
            var response_ok = requestId.GetResponse(request, ServiceUri.GetUri(requestType), out object retvalObj);
            if (response_ok)
            {
                // A successful call whose retvalObj is not a string leaves both outs null while
                // still returning true.
                if (retvalObj is string)
                {
                    using (StringReader reader = new StringReader(retvalObj as string))
                    {
                        var xmlSerializer = new XmlSerializer(typeof(manageTradeCardsResponse));
                        response = (manageTradeCardsResponse)xmlSerializer.Deserialize(reader);
                        reader.Close();
                    }
                    // This is the reply's top-level result, separate from the per-operation
                    // results inside tradeCardOperationsResults.
                    result = response.result;
                }
            }
            else
            {
                // Any other failure object leaves result null, so callers get no message.
                if (retvalObj is TechnicalFault fault)
                {
                    result = fault.CreateBaseResultType1();
                }
            }

            // The return value reports only the call-level outcome; whether the operation itself
            // succeeded is in result and the per-operation results.
            return response_ok;
        }

        /// <summary>
        /// manageTradeCardsRequest: delete
        /// </summary>
        /// <param name="tcn"></param>
        /// <param name="reason"></param>
        /// <param name="response"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool Delete(string tcn, string reason, out manageTradeCardsResponse response, out BaseResultType1 result)
        {
            // Item carries the card number and statusChangeModReasonText the reason for deletion.
            var operation = new TradeCardOperationType()
            {
                index = 1,
                operation = OperationType.delete,
                Item = tcn,
                statusChangeModReasonText = reason
            };
            return PostManageTradeCards(operation, "D", out response, out result);
        }

        /// <summary>
        /// EKAER törlése: azonosítójának és indoklásnak békötésével
        /// </summary>
        /// <param name="tcn"></param>
        /// <param name="reason"></param>
        /// <param name="tradeCardInfo"></param>
        /// <returns></returns>
        public bool Delete(string tcn, string reason, out TradeCardInfoType tradeCardInfo, out string responseMsg)
        {
            tradeCardInfo = null;
            var retval = Delete(tcn, reason, out manageTradeCardsResponse response, out BaseResultType1 result);
            if (retval)
            {
                // A successful call with no per-operation results is treated as failure and
                // reports the top-level message instead.
                if (response != null && response.tradeCardOperationsResults != null && response.tradeCardOperationsResults.Length > 0)
                {
                    var operationResult = response.tradeCardOperationsResults[0];
                    // Success now depends on the first operation's funcCode: a reply whose
                    // top-level result is OK but whose operation result is ERROR returns false
                    // with that operation's message.
                    retval = operationResult.result.funcCode == FunctionCodeType1.OK;
                    responseMsg = operationResult.result.msg;
                    tradeCardInfo = operationResult.tradeCardInfo;
                }
                else
                {
                    retval = false;
                    responseMsg = result?.msg;
                }
            }
            else
            {
                // On call failure the message comes from the TechnicalFault, or is null when none
                // was returned.
                responseMsg = result?.msg;
            }

            return retval;
        }

        /// <summary>
        /// manageTradeCardsRequest: finalize
        /// </summary>
        /// <param name="tcn"></param>
        /// <param name="arrivalDate"></param>
        /// <param name="response"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool Finalize(string tcn, DateTime? arrivalDate, out manageTradeCardsResponse response, out BaseResultType1 result)
        {
            // The arrivalDate cast goes through OptionalDateTime's implicit operator from
            // DateTime?, so Item1 is always an object; a null arrivalDate gives an object whose
            // Value is null.
            var operation = new TradeCardOperationType()
            {
                index = 1,
                operation = OperationType.finalize,
                Item = tcn,
                Item1 = (OptionalDateTime)arrivalDate
            };
            if (operation.Item1 != null && operation.Item1.Value.HasValue)
            {
                // The element name follows the time of day: an arrival at 00:00:00 is sent as
                // arrivalDateOnly, one at 14:30:00 as arrivalDate; with no date the element name
                // keeps its default.
                operation.Item1ElementName = operation.Item1.Value.Value.TimeOfDay == TimeSpan.Zero ? Item1ChoiceType1.arrivalDateOnly : Item1ChoiceType1.arrivalDate;
            }

            return PostManageTradeCards(operation, "F", out response, out result);
        }

        /// <summary>
        /// EKAER lezárása: azonosítójának és érkezési időpontjának megadásával
        /// </summary>
        /// <param name="tcn"></param>
        /// <param name="arrivalDate"></param>
        /// <param name="tradeCardInfo"></param>
        /// <returns></returns>
        public bool Finalize(string tcn, DateTime? arrivalDate, out TradeCardInfoType tradeCardInfo, out string responseMsg)
        {
            tradeCardInfo = null;
            // The reply is read the same way as in the public Delete: true only when the call
            // succeeded and the first operation result's funcCode is OK.
            var retval = Finalize(tcn, arrivalDate, out manageTradeCardsResponse response, out BaseResultType1 result);
            if (retval)
            {
                if (response != null && response.tradeCardOperationsResults != null && response.tradeCardOperationsResults.Length > 0)
                {
                    var operationResult = response.tradeCardOperationsResults[0];
                    retval = operationResult.result.funcCode == FunctionCodeType1.OK;
                    responseMsg = operationResult.result.msg;
                    tradeCardInfo = operationResult.tradeCardInfo;
                }
                else
                {
                    retval = false;
                    responseMsg = result?.msg;
                }
            }
            else
            {
                responseMsg = result?.msg;
            }

            return retval;
        }

        /// <summary>
        /// queryTradeCardsRequest: tcn
        /// </summary>
        /// <param name="tcn"></param>
        /// <param name="response"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        public bool Query(string tcn, out queryTradeCardsResponse response, out BaseResultType1 result)
        {
            // Same flow as PostManageTradeCards, but with the queryTradeCardsResponse type and the
            // fixed Q prefix.
            response = null;
            result = null;
            var requestId = new WebRequestManager(EKAERUser, "Q");
            // A string Item is serialized as the tcn element, chosen by the XmlElement attributes
            // on queryTradeCardsRequest.Item.
            var request = new queryTradeCardsRequest()
            {
                Item = tcn
            };
            string requestType = "queryTradeCards";
            var response_ok = requestId.GetResponse(request, ServiceUri.GetUri(requestType), out object retvalObj);
            if (response_ok)
            {
                if (retvalObj is string)
                {
                    using (StringReader reader = new StringReader(retvalObj as string))
                    {
                        var xmlSerializer = new XmlSerializer(typeof(queryTradeCardsResponse));
                        response = (queryTradeCardsResponse)xmlSerializer.Deserialize(reader);
                        reader.Close();
                    }
                    result = response.result;
                }
            }
            else
            {
                if (retvalObj is TechnicalFault fault)
                {
                    result = fault.CreateBaseResultType1();
                }
            }

            return response_ok;
        }

        /// <summary>
        /// queryTradeCardsRequest: queryParams
        /// </summary>
        /// <param name="queryParams"></param>
        /// <param name="response"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        public bool Query(QueryParamsType queryParams, out queryTradeCardsResponse response, out BaseResultType1 result)
        {
            response = null;
            result = null;
            var requestId = new WebRequestManager(EKAERUser, "Q");
            // A QueryParamsType Item is serialized as the queryParams element; unless changed, its
            // maxRowNum is 1000.
            var request = new queryTradeCardsRequest()
            {
                Item = queryParams
            };
            string requestType = "queryTradeCards";
            var response_ok = requestId.GetResponse(request, ServiceUri.GetUri(requestType), out object retvalObj);
            if (response_ok)
            {
                if (retvalObj is string)
                {
                    using (StringReader reader = new StringReader(retvalObj as string))
                    {
                        var xmlSerializer = new XmlSerializer(typeof(queryTradeCardsResponse));
                        response = (queryTradeCardsResponse)xmlSerializer.Deserialize(reader);
                        reader.Close();
                    }
                    // The returned cards, if any, are in response.tradeCards; result holds only
                    // the top-level outcome.
                    result = response.result;
                }
            }
            else
            {
                if (retvalObj is TechnicalFault fault)
                {
                    result = fault.CreateBaseResultType1();
                }
            }

            return response_ok;
        }

        /// <summary>
        /// EKAER létrehozása
        /// </summary>
        /// <param name="tradeCard"></param>
        /// <param name="response"></param>
        /// <param name="result"></param>
        /// <param name="validation"></param>
        /// <returns></returns>
        public bool Create(TradeCardType1 tradeCard, out manageTradeCardsResponse response, out BaseResultType1 result, bool validation = false)
        {
            // Create and Modify differ only in OperationType and prefix; both pass the validation
            // flag through unchanged.
            var operation = new TradeCardOperationType()
            {
                index = 1,
                operation = OperationType.create,
                Item = tradeCard
            };
            return PostManageTradeCards(operation, "C", out response, out result, validation);
        }

        /// <summary>
        /// EKAER módosítása
        /// </summary>
        /// <param name="tradeCard"></param>
        /// <param name="response"></param>
        /// <param name="result"></param>
        /// <param name="validation"></param>
        /// <returns></returns>
        public bool Modify(TradeCardType1 tradeCard, out manageTradeCardsResponse response, out BaseResultType1 result, bool validation = false)
        {
            var operation = new TradeCardOperationType()
            {
                index = 1,
                operation = OperationType.modify,
                Item = tradeCard
            };
            return PostManageTradeCards(operation, "M", out response, out result, validation);
        }
    }
}
